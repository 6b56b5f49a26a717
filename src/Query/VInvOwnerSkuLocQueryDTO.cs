using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
	/// 移仓单据总览的查询DTO
	/// </summary>
	public class VInvOwnerSkuLocQueryDTO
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
        [DTOQuery(Width = 120, IsHidden = true)]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 移仓Case
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, IsHidden = true)]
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
        [DTOQuery(IsHidden = true)]
        public string LPN_ID { get; set; }
        /// <summary>
        /// CASE.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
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

        [DataMember]
        public string LPN_REMARK { get; set; }

        /// <summary>
        /// SKU货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// SKU Property管理
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 外批号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 批属性1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批属性2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批属性3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批属性4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批属性5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批属性6
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批属性7
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批属性8
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批属性9
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批属性10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批属性11
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批属性12
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批属性13
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批属性14
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批属性15
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批属性16
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批属性17
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批属性18
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批属性19
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批属性20
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批属性21
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批属性22
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批属性23
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批属性24
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批属性25
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批属性26
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批属性27
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批属性28
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批属性29
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批属性30
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 外部工厂代码,业务用来区分不同的厂区。.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储地点代码,业务用来区分不同的存储地点。.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STORAGE_LOCATION { get; set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public VInvOwnerSkuLocQueryDTO()
        {
        }

        #endregion
    }
}
