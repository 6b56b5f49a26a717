/*
 * Defines plain data-transfer types for pick detail data about shipping orders, waves, picks,
 * SKUs, locations, lots and containers. None of the types has behaviour. Each one is a set of
 * auto-properties marked [DataMember] so it can be serialized across a service boundary. Some
 * classes nest other query or edit DTOs. Others carry only flat fields or lists of identifiers.
 * Four of the classes are also marked [Serializable] and [DataContract]. The other two are not.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Edit;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inherits from UdfDTO, so the members of that base travel with these. The quantity fields are
    /// non-nullable decimals, so a quantity that was never set reads as 0 rather than as missing.
    /// </summary>
    public class WavePickDetailSumQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DataMember]
        public string WAVE_ID { get; set; }
        [DataMember]
        public decimal WAVE_LINE_ID { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string PICK_ID { get; set; }
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public decimal STOCKUP_QTY { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal SHIPPED_QTY { get; set; }
        [DataMember]
        public decimal REVIEWED_QTY { get; set; }
        /// <summary>
        /// 单位ID
        /// </summary>
        /// <remarks>单位 的唯一标识</remarks>
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string UOM_NAME { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        /// <remarks>包装ID</remarks>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        /// <remarks>包装数量</remarks>
        [DataMember]
        public decimal PACK_QTY { get; set; }
        /// <summary>
        /// 系统批次
        /// </summary>
        /// <remarks>货品的批次值</remarks>
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string KEY_LOT { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// SKU_UDF and LOT_ATTRIBUTE are reference types with no initializer. They stay null until
        /// the code that fills this object assigns them, so check them before you read their
        /// members.
        /// </summary>
        [DataMember]
        public SkuUdfQueryDTO SKU_UDF { get; set; }

        [DataMember]
        public LotAttributeQueryDTO LOT_ATTRIBUTE { get; set; }

        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// The lists from here on (lot template details, pack details) also have no initializer. An
        /// unfilled list is null, not empty. These members and the nested SKU objects all carry
        /// DTOQuery(IsHidden = true), which the flat fields above mostly lack.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string PK_LOGICAL_LOC { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PackDetails { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { set; get; }
        [DataMember, DTOQuery(IsHidden = true)]
        public SkuRuleQueryDTO SKU_RULE { set; get; }
        [DataMember, DTOQuery(IsHidden = true)]
        public SkuBarcodeQueryDTO SKU_BARCODE { set; get; }
        /// <summary>
        ///商家的供应商品牌ID
        /// </summary>
        /// <remarks>商家中的供应商id集合</remarks>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        ///商家的供应商品牌名称
        /// </summary>
        /// <remarks>商家中的供应商name集合</remarks>
        [DataMember]
        public string VENDOR_NAME { get; set; }
    }

    /// <summary>
    /// Has no base class and no [DataContract] attribute, unlike the classes that follow. It
    /// carries one row of order, SKU, status, location, zone and quantity data.
    /// </summary>
    public class VShippingPickGrpLocQueryDTO
    {
        /// <summary>
        /// 发货单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        /// <remarks>货主编码</remarks>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        /// <remarks>货品编码</remarks>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        /// <remarks>货品名称</remarks>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 单据状态代码
        /// </summary>
        [DataMember]
        public int ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 订单状态描述
        /// </summary>
        [DataMember]
        public string ORDER_STATUS_DESCR { get; set; }
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 分配数量
        /// </summary>
        /// <remarks>分配数量</remarks>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 拣货数量
        /// </summary>
        /// <remarks>拣货数量</remarks>
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// 拣货用户自定义3
        /// </summary>
        /// <remarks>拣货用户自定义3</remarks>
        [DataMember]
        public string PICK_UDF3 { get; set; }
        /// <summary>
        /// 拣货用户自定义4
        /// </summary>
        /// <remarks>拣货用户自定义4</remarks>
        [DataMember]
        public string PICK_UDF4 { get; set; }
        /// <summary>
        /// 用于拣货路径规划的货位分组标示。关联ZONE表的主键
        /// </summary>
        /// <remarks>用于拣货路径规划的货位分组标示<br />关联ZONE表的主键</remarks>
        [DataMember]
        public string ZONE_ID { get; set; }
        /// <summary>
        /// 货主商品编码
        /// </summary>
        /// <remarks>货主商品编码</remarks>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        [DataMember]
        public string PK_LOGICAL_LOC { get; set; }
        [DataMember]
        public string LOT_ATTR02 { get; set; }
    }
    /// <summary>
    /// Marked with both [Serializable] and [DataContract]. Under data-contract serialization, only
    /// members marked [DataMember] are written, so a new property added without that attribute will
    /// not travel.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ZCShippingPickDetailQueryDTO
    {
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string PICK_ID { get; set; }
        /// <summary>
        /// Here the _SC field is a string and the int lives in ORDER_STATUS_CODE. Code that maps
        /// between this class and VShippingPickGrpLocQueryDTO has to convert between the two types.
        /// </summary>
        [DataMember]
        public string ORDER_STATUS_SC { get; set; }
        [DataMember]
        public int ORDER_STATUS_CODE { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal SHIPPED_QTY { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 拣货用户自定义3
        /// </summary>
        [DataMember]
        public string PICK_UDF3 { get; set; }
        [DataMember]
        public string PICK_UDF4 { get; set; }
        /// <summary>
        /// Nests an edit DTO from the Edit namespace rather than a query DTO. It is null until
        /// assigned.
        /// </summary>
        [DataMember]
        public ZCLpnEditDTO LPN_DTO { get; set; }
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        public string ZONE_ID { get; set; }
        /// <summary>
        /// AREA_ID is a list while ZONE_ID is a single string, so one query object can name several
        /// areas but only one zone. The list defaults to null.
        /// </summary>
        [DataMember]
        public List<string> AREA_ID { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
    }
    /// <summary>
    /// A reduced shape of the pick detail. It holds an order, a location, quantities, and zone,
    /// area and pack filters, with no pick id, lot or status fields.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShippingPickDetailQuery
    {
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal SHIPPED_QTY { get; set; }
        [DataMember]
        public decimal REVIEWED_QTY { get; set; }

        [DataMember]
        public string ZONE_ID { get; set; }
        [DataMember]
        public List<string> AREA_ID { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
    }

    /// <summary>
    /// SHIPPING_ORDER_IDS and PICK_IDS are lists, while owner, SKU and location are single values.
    /// One instance can therefore stand for a SKU at one location across several orders and picks.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PickDetailGrpSkuLotLocQuery
    {
        [DataMember]
        public List<string> SHIPPING_ORDER_IDS { get; set; }
        [DataMember]
        public List<string> PICK_IDS { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        /// <remarks>唯一标示货主</remarks>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        /// <remarks>品的唯一标识</remarks>
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        public decimal SHIPPED_QTY { get; set; }
        [DataMember]
        public decimal REVIEWED_QTY { get; set; }
        /// <summary>
        /// IS_WEIGHTED is a string, not a bool. Which values count as true is decided by the code
        /// that fills and reads it.
        /// </summary>
        [DataMember]
        public string IS_WEIGHTED { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        ///<summary>
        /// 用于拣货路径规划的货位分组标示。关联ZONE表的主键
        /// 用于拣货路径规划的货位分组标示
        /// 关联ZONE表的主键
        ///</summary>
        [DataMember]
        public string ZONE_ID { get; set; }
        /// <summary>
        /// REMNANT_TS_LOC and REMNANT_TS_QTY form a location and quantity pair. Nothing here ties
        /// one to the other, so keep them consistent when you set them.
        /// </summary>
        [DataMember]
        public string REMNANT_TS_LOC { get; set; }
        [DataMember]
        public decimal REMNANT_TS_QTY { get; set; }
    }
    /// <summary>
    /// Holds order, container and customer fields only, with no quantities or location.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShippPickDetailQuery
    {
        /// <summary>
        /// 发货单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 装箱集装箱号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string CUSTOMER_REF { get; set; }
    }
}
