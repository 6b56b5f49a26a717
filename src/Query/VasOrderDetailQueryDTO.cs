/*
 * Holds one detail row of a VAS order as a flat property bag. The class is a DataContract and
 * every property is a DataMember, so data-contract serialization carries all of them. It inherits
 * UdfDTO, and the DTOQuery, ConvertValue, AllowNull and NotImport attributes are metadata only;
 * the class itself runs no logic. Whoever builds the object sets each value, and nothing here
 * keeps the status text, its code or the quantity columns consistent with each other.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 增值工单明细查询DTO类
    /// </summary>
    [Serializable]
    [DataContract]
    public class VasOrderDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// DTOQuery IsHidden does not affect DataContract serialization, so this value is still
        /// sent and received like any visible DataMember.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VAS_ORDER_ID { get; set; }

        /// <summary>
        /// Non-nullable int, so an unset line number comes out as 0 rather than null; Width = 50 is
        /// the only column width given in this class.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public int LINE_ID { get; set; }

        /// <summary>
        /// 増値業務行狀態
        ///New – 新建; Allocated – 已分配; PickComplete - 拣货完成; Completed - 完成，所有业务行完成，则增值工单自动更新为完成; Cancelled - 取消
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode),"VasStatus")]
        public string VAS_STATUS_SC { get; set; }

        /// <summary>
        /// Nullable int partner of VAS_STATUS_SC. Neither is derived from the other here, so code
        /// that fills the DTO must set both to keep them in step.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public int? VAS_STATUS_SC_CODE { get; set; }

        [DataMember]
        public string OWNER_ID { get;  set; }

        [DataMember]
        public string SKU_ID { get;  set; }

        [DataMember]
        public string SKU_NAME { get;  set; }

        /// <summary>
        /// VAS_QTY, VAS_ALLOCATED_QTY, VAS_PICKED_QTY and VASED_QTY all carry IsSum. Being nullable
        /// decimals, a missing quantity stays null and is distinct from 0 when rows are totalled.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? VAS_QTY { get;  set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? VAS_ALLOCATED_QTY { get;  set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? VAS_PICKED_QTY { get;  set; }

        /// <summary>
        /// VASED_QTY is not checked against VAS_QTY or the picked quantity; any ordering between
        /// these amounts is outside this class.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? VASED_QTY { get;  set; }

        [DataMember]
        public string PACK_ID { get;  set; }

        [DataMember]
        public string UOM_ID { get;  set; }

        [DataMember]
        public string EA_UOM_ID { get;  set; }

        /// <summary>
        /// Unlike the four VAS quantities, PACK_QTY has no IsSum flag, although it is also a
        /// nullable decimal.
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get;  set; }

        [DataMember]
        public string OMS_VAS_ID { get;  set; }

        /// <summary>
        /// OMS_LINE_ID is int? while LINE_ID is int and ORDER_LINE_ID is decimal?, so copying
        /// between these line numbers needs explicit conversions.
        /// </summary>
        [DataMember]
        public int? OMS_LINE_ID { get;  set; }

        [DataMember]
        public string LOT { get;  set; }

        [DataMember]
        public string KEY_LOT { get;  set; }

        [DataMember]
        public string LOC { get;  set; }

        [DataMember]
        public string LPN_ID { get;  set; }

        [DataMember]
        public string CASE_ID { get;  set; }

        [DataMember]
        public string EXTERNAL_LOT { get;  set; }

        [DataMember]
        public string SKU_PROPERTY { get;  set; }

        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are independent nullable dates; no check here keeps expiry
        /// after production.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get;  set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get;  set; }

        [DataMember]
        public string FACTORY_CODE { get;  set; }

        [DataMember]
        public string STORAGE_LOCATION { get;  set; }

        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are dates, and
        /// LOT_ATTR28 through LOT_ATTR30 are decimals. Code that maps lot attributes by number must
        /// follow these types.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get;  set; }

        [DataMember]
        public string LOT_ATTR02 { get;  set; }

        [DataMember]
        public string LOT_ATTR03 { get;  set; }

        [DataMember]
        public string LOT_ATTR04 { get;  set; }

        [DataMember]
        public string LOT_ATTR05 { get;  set; }

        [DataMember]
        public string LOT_ATTR06 { get;  set; }

        [DataMember]
        public string LOT_ATTR07 { get;  set; }

        [DataMember]
        public string LOT_ATTR08 { get;  set; }

        [DataMember]
        public string LOT_ATTR09 { get;  set; }

        [DataMember]
        public string LOT_ATTR10 { get;  set; }

        [DataMember]
        public string LOT_ATTR11 { get;  set; }

        [DataMember]
        public string LOT_ATTR12 { get;  set; }

        [DataMember]
        public string LOT_ATTR13 { get;  set; }

        [DataMember]
        public string LOT_ATTR14 { get;  set; }

        [DataMember]
        public string LOT_ATTR15 { get;  set; }

        [DataMember]
        public string LOT_ATTR16 { get;  set; }

        [DataMember]
        public string LOT_ATTR17 { get;  set; }

        [DataMember]
        public string LOT_ATTR18 { get;  set; }

        [DataMember]
        public string LOT_ATTR19 { get;  set; }

        [DataMember]
        public string LOT_ATTR20 { get;  set; }

        [DataMember]
        public string LOT_ATTR21 { get;  set; }

        [DataMember]
        public string LOT_ATTR22 { get;  set; }

        [DataMember]
        public string LOT_ATTR23 { get;  set; }

        [DataMember]
        public string LOT_ATTR24 { get;  set; }

        [DataMember]
        public string LOT_ATTR25 { get;  set; }

        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are the only date-typed lot attributes.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get;  set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get;  set; }

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are the only lot attributes marked both IsSum and AllowNull, so
        /// they are numeric and may legitimately be null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get;  set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get;  set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get;  set; }

        [DataMember]
        public string ROTATION_RULE_ID { get;  set; }

        [DataMember]
        public string RECEIPT_ID { get;  set; }

        /// <summary>
        /// Kept separate from OWNER_ID and hidden. Both are plain strings, and nothing here
        /// requires them to match.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// The CREATED_BY to UPDATED_DATE fields are never stamped by this class; they hold
        /// whatever values the filler supplies.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get;  set; }

        [DataMember]
        public DateTime? CREATED_DATE { get;  set; }

        [DataMember]
        public string UPDATED_BY { get;  set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get;  set; }

        /// <summary>
        /// 出库单流水号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string SHIPPING_ORDER_ID {get;set;}

        /// <summary>
        /// Decimal, unlike the int LINE_ID, and hidden like SHIPPING_ORDER_ID; a whole line number
        /// must be converted to decimal to fit here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 自定义信息1
        /// </summary>
        [DataMember]
        public string VOD_UDF1 { get; set; }
        /// <summary>
        /// 自定义信息2
        /// </summary>
		[DataMember]
        public string VOD_UDF2 { get; set; }
        /// <summary>
        /// 自定义信息3
        /// </summary>
		[DataMember]
        public string VOD_UDF3 { get; set; }
        /// <summary>
        /// 自定义信息4
        /// </summary>
		[DataMember]
        public string VOD_UDF4 { get; set; }
        /// <summary>
        /// 自定义信息5
        /// </summary>
		[DataMember]
        public string VOD_UDF5 { get; set; }

        /// <summary>
        /// 已上架数量
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden =true)]
        public decimal? PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 包装明细(仅限api接口调用)
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACKDETAILS { get; set; }

        /// <summary>
        /// 备货状态-增值工单没有缺货处理，只维护可备货
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode),"StockupStatus")]
        public string STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// Code partner of STOCKUP_STATUS_SC, which shows the StockupStatus system code as text.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string STOCKUP_STATUS_CODE { get; set; }
    }
}
