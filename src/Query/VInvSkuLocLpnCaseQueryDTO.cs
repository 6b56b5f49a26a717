using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
	/// 移仓单据总览的库存明细查询DTO
	/// </summary>
	public class VInvSkuLocLpnCaseQueryDTO
    {
        #region 成员

        /// <summary>
        /// 主键
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(SortID = 1, IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU名称.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// SKU名称.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10000, IsHidden = true)]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// 可用量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal USABLE_QTY { get; set; }
        /// <summary>
        /// 移仓量.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true, Width = 120)]
        public decimal MOVE_QTY { get; set; }
        /// <summary>
        /// 移仓库位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string TO_LOC { get; set; }
        /// <summary>
        /// 移仓LPN
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 移仓Case
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string TO_CASE_ID { get; set; }
        /// <summary>
        /// 货位.
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// LPN.
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// CASE.
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 库存量.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// 分配量.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 拣货量.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// 上架量.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }
        /// <summary>
        /// 冻结量.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }
        /// <summary>
        /// 移仓单号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2, IsHidden = true)]
        public string MOVE_ID { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string LPN_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string LPN_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string LPN_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string LPN_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string LPN_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string LPN_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string LPN_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string LPN_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string LPN_UDF10 { get; set; }

        /// <summary>
        /// Free-text remark on the LPN, shown with default grid settings. This shape differs from
        /// the owner, item and location list in one way: TO_LPN_ID, TO_CASE_ID, LPN_ID and CASE_ID
        /// are not hidden. That lets a relocation pick a source and target pallet or case as well
        /// as a location. Quantities are non-nullable decimals, so an absent value reads as 0 in
        /// the summed columns. GUID (SortID 1) and MOVE_ID (SortID 2) stay hidden and set the
        /// default order. The shape carries no batch attributes and no factory or storage location
        /// fields, so callers needing those must use the owner, item and location shape.
        /// </summary>
        [DataMember]
        public string LPN_REMARK { get; set; }

        /// <summary>
        /// SKU货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public VInvSkuLocLpnCaseQueryDTO()
        {
        }

        #endregion
    }
}
