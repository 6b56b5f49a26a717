using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Pairs a source and a target inventory key. Both are stored as passed, and null is not
    /// rejected.
    /// </summary>
    [Serializable]
    public class InvFromToDTO
    {
        /// <summary>
        /// The from and to arguments are assigned directly without checks.
        /// </summary>
        public InvFromToDTO(InvKeyDTO from, InvKeyDTO to)
        {
            this.from = from;
            this.to = to;
        }
        public InvKeyDTO from { get; set; }

        public InvKeyDTO to { get; set; }
    }
    /// <summary>
    /// 库存key的结构体
    /// </summary>
    [Serializable]
    public class InvKeyDTO
    {
        /// <summary>
        /// The parameterless constructor lets serializers create instances.
        /// </summary>
        public InvKeyDTO()
        {
        }
        /// <summary>
        /// This sets only the four location-identifying parts. KEY_LOT and LOT_ATTRS stay null
        /// until they are assigned.
        /// </summary>
        public InvKeyDTO(string lot, string loc, string lpnid, string caseid)
        {
            LOT = lot; LOC = loc; LPN_ID = lpnid; CASE_ID = caseid;
        }
        /// <summary>
        /// 批次
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// 仓位
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// LPNID
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// keylot,品质属性
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 批属性
        /// </summary>
        public LotAttributeDTO LOT_ATTRS { get; set; }
    }

    /// <summary>
    /// Inventory slice used for picking. It names the owner, SKU and location key, with a quantity.
    /// </summary>
    [Serializable]
    public class PickMethodDataDTO
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ownerId">物料货主</param>
        /// <param name="skuId">商品</param>
        /// <param name="lot">批次</param>
        /// <param name="keyLot">KeyLot</param>
        /// <param name="loc">仓位</param>
        /// <param name="lpnid">LPNID</param>
        /// <param name="caseid">CaseID</param>
        /// <param name="qty">数量</param>
        /// <param name="guid">GUID</param>
        public PickMethodDataDTO(string ownerId, string skuId, string lot, string keyLot, string loc,
            string lpnid, string caseid, decimal qty, string guid = null)
        {
            // guid defaults to null when it is omitted.
            LOT = lot; KEY_LOT = keyLot; LOC = loc; LPN_ID = lpnid; CASE_ID = caseid; QTY = qty;
            OWNER_ID = ownerId; SKU_ID = skuId; GUID = guid;
        }
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 物料货主
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        /// KEY_LOT
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 仓位
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        /// LpnId
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        /// CaseId
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal QTY { get; set; }
    }

    /// <summary>
    /// Totals per stock owner, SKU owner and SKU. Stock owner and SKU owner may differ.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InvSumByOwnerSku
    {
        /// <summary>
        /// 库存货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 物料货主
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 可用数量
        /// </summary>
        [DataMember]
        public decimal AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 不可用数量
        /// </summary>
        [DataMember]
        public decimal UNAVAILABLE_QTY { get; set; }
    }

    /// <summary>
    /// Totals per stock owner and SKU owner, without the SKU breakdown.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InvSumByOwner
    {
        /// <summary>
        /// 库存货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 物料货主
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 已配数量
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 可用数量
        /// </summary>
        [DataMember]
        public decimal AVAILABLE_QTY { get; set; }
    }

    /// <summary>
    /// InvSummayQty
    /// </summary>
    public class InvSummayQty
    {
        /// <summary>
        /// Quantity buckets for one inventory summary. No relation between them is enforced here.
        /// </summary>
        public decimal INV_QTY { get; set; }

        public decimal ALLOCATED_QTY { get; set; }

        public decimal PICKED_QTY { get; set; }

        public decimal PUTAWAY_QTY { get; set; }

        public decimal TAKEUP_QTY { get; set; }

        public decimal HOLD_QTY { get; set; }

        public decimal AVAILABLE_QTY { get; set; }
    }


    /// <summary>
    /// 库存移动查询结果
    /// </summary>
    public class InvTransferQueryResult
    {
        /// <summary>
        /// 调拨单
        /// </summary>
        [DataMember]
        public InvTransferQueryDTO InvTransferQueryDTO { get; set; }

        /// <summary>
        /// 第一条调拨单明细
        /// </summary>
        [DataMember]
        public InvTransferDetailQueryDTO FirstDetailQueryDTO { get; set; }
    }
}
