using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Grid row shape for one inspection line, combining the line's quantities, lot attributes and
    /// custom fields. It derives from UdfDTO, so any extra user-defined fields come from the base
    /// class and are not declared here. Several columns are hidden in the grid but still
    /// serialized, so they stay available to client code and follow-up requests. The quantity
    /// columns marked IsSum add up across the rows shown.
    /// </summary>
    [Serializable, DataContract]
    public class QcDetailsQueryDTO : UdfDTO
    {
		/// <summary>
		/// 查核单单头ID|^|查核计划行号
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string QC_LINE_ID
		{
			// Read-only composite key, computed on every read and never stored. Its setter is empty, so a
			// value sent by a client for this member is not assigned back to the object. Any code
			// that splits the key must use the exact "|^|" separator.
			get
			{
				// Example: QC_ID "QC001" with LINE_ID 3 gives "QC001|^|3". LINE_ID is a decimal,
				// so it is formatted with the current culture and keeps any scale it carries, so
				// 3.0 gives "QC001|^|3.0". A null QC_ID concatenates as an empty string, giving
				// "|^|3".
				return QC_ID + "|^|" + LINE_ID.ToString();
			}
			private set { }
		}


		/// <summary>
		/// 查核单单头ID
		/// </summary>
		[DataMember, DTOQuery(IsFrozen = true)]
		public string QC_ID { get; set; }

		/// <summary>
		/// 查核明细档[Auto]：ID
		/// </summary>
		[DataMember,DTOQuery(IsFrozen  = true)]
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// 查核品号
		/// </summary>
		[DataMember, DTOQuery(IsFrozen = true)]
		public string SKU_ID { get; set; }


		/// <summary>
		/// 查核品名
		/// </summary>
		[DataMember, DTOQuery(IsFrozen = true)]
		public string SKU_NAME { get; set; }

        /// <summary>
        /// 查核明細状态系统代码
        /// </summary>
        [DataMember,ConvertValue(typeof(IConvertSysCode), "QcStatus")]
        public string QC_STATUS_SC { get; set; }

        /// <summary>
        /// 查核明细状态
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public int QC_STATUS_CODE { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 来源单据ID(入库单号)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 来源单据行号(入库单行)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 来源单据流水单号 (收货单号)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string RECEIVED_ID { get; set; }

        /// <summary>
        /// 所属货主
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 查核数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? QC_QTY { get; set; }
        /// <summary>
        /// 已查核数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? QCD_QTY { get; set; }
        /// <summary>
        /// 良品数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? GOOD_QTY { get; set; }
        /// <summary>
        /// 不良品数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? DAMAGE_QTY { get; set; }

        /// <summary>
        /// 是否有附件系统代码
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 是否有附件代码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string IS_ATTACHMENT_CODE { get { return IS_ATTACHMENT; } private set { } }
        /// <summary>
        /// 暂扣数量
        /// </summary>
        [DataMember,DTOQuery(IsHidden  = true)]
        public decimal? HOLD_QTY { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 预期收货数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? EXPECTED_QTY { get; set; }
        /// <summary>
        /// 盘差数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? QC_SKIP_QTY { get; set; }
        /// <summary>
        /// 已查核差异数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? QCD_SKIP_QTY { get; set; }
        /// <summary>
        /// 良品盘差数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? GOOD_SKIP_QTY { get; set; }
        /// <summary>
        /// 查核结果系统代码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string QC_RESULT_SC { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// 辨识批属性
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 卸货储位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 板号(托号)
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 料号(外部批次号)
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生成日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 有效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 品号属性
        /// </summary>
        [DataMember,ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 自定义属性01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 自定义属性02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 自定义属性03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 自定义属性04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 自定义属性05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 自定义属性06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 自定义属性07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 自定义属性08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 自定义属性09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 自定义属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 自定义属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 自定义属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 自定义属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 自定义属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 自定义属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 自定义属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 自定义属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 自定义属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 自定义属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 自定义属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 自定义属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 自定义属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 自定义属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 自定义属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 自定义属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 自定义属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 自定义属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 自定义属性28
        /// </summary>
        [AllowNull, DataMember]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 自定义属性29
        /// </summary>
        [AllowNull, DataMember]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 自定义属性30
        /// </summary>
        [AllowNull, DataMember]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 材积
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// EDI回传标志
        /// </summary>

        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 是否系统建立
        /// </summary>
        [DataMember]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 建立人员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 建立时间
        /// </summary>
        [DataMember]
        public virtual DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人员
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 查核规则单头ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string QC_RULE_ID { get; set; }
        /// <summary>
        /// 查核规则行號
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? QC_RULE_LINE_ID { get; set; }
        /// <summary>
        /// 工作站查核比率(%)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? QC_PERCENTAGE { get; set; }


        /// <summary>
        /// 查核单扩充字段1
        /// </summary>
        [DataMember]
        public string QCD_UDF1 { get; set; }
        /// <summary>
        /// 查核单扩充字段2
        /// </summary>
        [DataMember]
        public string QCD_UDF2 { get; set; }
        /// <summary>
        /// 查核单扩充字段3
        /// </summary>
        [DataMember]
        public string QCD_UDF3 { get; set; }
        /// <summary>
        /// 查核单扩充字段4
        /// </summary>
        [DataMember]
        public string QCD_UDF4 { get; set; }
        /// <summary>
        /// 查核单扩充字段5
        /// </summary>
        [DataMember]
        public string QCD_UDF5 { get; set; }
        /// <summary>
        /// 查核单扩充字段6
        /// </summary>
        [DataMember]
        public string QCD_UDF6 { get; set; }
        /// <summary>
        /// 查核单扩充字段7
        /// </summary>
        [DataMember]
        public string QCD_UDF7 { get; set; }
        /// <summary>
        /// 查核单扩充字段8
        /// </summary>
        [DataMember]
        public string QCD_UDF8 { get; set; }
        /// <summary>
        /// 查核单扩充字段9
        /// </summary>
        [DataMember]
        public string QCD_UDF9 { get; set; }
        /// <summary>
        /// 查核单扩充字段10
        /// </summary>
        [DataMember]

        public string QCD_UDF10 { get; set; }
        /// <summary>
        /// 查核单扩充字段11
        /// </summary>
        [DataMember]
        public string QCD_UDF11 { get; set; }
        /// <summary>
        /// 查核单扩充字段12
        /// </summary>
        [DataMember]
        public string QCD_UDF12 { get; set; }
        /// <summary>
        /// 查核单扩充字段13
        /// </summary>
        [DataMember]
        public string QCD_UDF13 { get; set; }
        /// <summary>
        /// 查核单扩充字段14
        /// </summary>
        [DataMember]
        public string QCD_UDF14 { get; set; }
        /// <summary>
        /// 查核单扩充字段15
        /// </summary>
        [DataMember]

        public string QCD_UDF15 { get; set; }
        /// <summary>
        /// 查核确认备注
        /// </summary>
        [DataMember]
        public string QCD_REMARK { get; set; }


        /// <summary>
        /// 查核明细档[Auto]：ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string LINE_IDS { get; set; }
        
    }
}
