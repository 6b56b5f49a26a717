using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// Registers this DTO under the advanced-search model name "Owner" with dynamic advanced search
	/// on, so its members can serve as search conditions. Renaming the class or its properties
	/// changes the field names that search screens bind to.
	/// </summary>
	[AdvancedSearchDtoModel(Name = "Owner", IsEnableDynamicAdvancedSearch = true)]
	public class OwnerQueryDTO : UdfDTO
	{
		/// <summary>
		/// OWNER_ID and OWNER_NAME are the only frozen columns, so they stay pinned while the rest
		/// of the grid scrolls sideways. Keep them as the first two members if the grid follows
		/// declaration order.
		/// </summary>
		[DataMember, DTOQuery(IsFrozen = true)]
		public string OWNER_ID { get; set; }

		/// <summary>
		/// At width 200 the owner name matches OWNER_SHORT_NAME, and OWNER_DESCRIPTION gets 300.
		/// Members that set no width take the grid's default.
		/// </summary>
		[DataMember, DTOQuery(Width = 200, IsFrozen = true)]
		public string OWNER_NAME { get; set; }
		/// <summary>
		/// 仓库编号
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string WH_ID { get; set; }

		/// <summary>
		/// Fields without DTOQuery still appear in the grid with default settings. Only members
		/// marked IsHidden, such as WH_ID, REPORT_TITLE, REPORT_LOGO and the ASN lot mapping
		/// fields, are left out of the visible columns.
		/// </summary>
		[DataMember, DTOQuery(Width = 200)]
		public string OWNER_SHORT_NAME { get; set; }

		/// <summary>
		/// The description gets the widest column here because it holds the longest free text of
		/// the owner fields.
		/// </summary>
		[DataMember, DTOQuery(Width = 300)]
		public string OWNER_DESCRIPTION { get; set; }
		/// <summary>
		/// PO_ALPHA_PREFIX
		/// </summary>
		[DataMember]
		public string PO_ALPHA_PREFIX { get; set; }
		/// <summary>
		/// ASN_ALPHA_PREFIX
		/// </summary>
		[DataMember]
		public string ASN_ALPHA_PREFIX { get; set; }
		/// <summary>
		/// SO_ALPHA_PREFIX
		/// </summary>
		[DataMember]
		public string SO_ALPHA_PREFIX { get; set; }
		/// <summary>
		/// 客户EAN序列号，为条码起始编号
		/// </summary>
		[DataMember]
		public string OWNER_VAT { get; set; }
		/// <summary>
		/// 信用额度
		/// </summary>
		[DataMember]
		public decimal? CREDIT_LIMIT { get; set; }
		/// <summary>
		/// 是否开启
		/// </summary>
		[DataMember, ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }
		/// <summary>
		/// IS_AHTUORIZED_ALL_WH
		/// </summary>
		[DataMember, ConvertValue("Y:是,N:否")]
		public string IS_AHTUORIZED_ALL_WH { get; set; }
		/// <summary>
		/// IS_CREATE_CUSTOMER
		/// </summary>
		[DataMember, ConvertValue("Y:是,N:否")]
		public string IS_CREATE_CUSTOMER { get; set; }

		/// <summary>
		/// 发件城市
		/// </summary>
		[DataMember]
		public string OWNER_CITY { get; set; }

		/// <summary>
		/// 发件省份
		/// </summary>
		[DataMember]
		public string OWNER_STATE { get; set; }

		/// <summary>
		/// 发件邮编
		/// </summary>
		[DataMember]
		public string OWNER_ZIP { get; set; }

		/// <summary>
		/// 发件国家
		/// </summary>
		[DataMember, ConvertValue(typeof(IConvertCountryCode3ID), "CountryCode3ID")]
		public string OWNER_COUNTRY { get; set; }

		/// <summary>
		/// 发件物理详细地址
		/// </summary>
		[DataMember]
		public string OWNER_ADDRESS { get; set; }

		/// <summary>
		/// 联系人1
		/// </summary>
		[DataMember]
		public string OWNER_CONTACT1 { get; set; }

		/// <summary>
		/// 联系人2
		/// </summary>
		[DataMember]
		public string OWNER_CONTACT2 { get; set; }

		/// <summary>
		/// 联系电话1
		/// </summary>
		[DataMember]
		public string OWNER_PHONE1 { get; set; }

		/// <summary>
		/// 联系电话2
		/// </summary>
		[DataMember]
		public string OWNER_PHONE2 { get; set; }

		/// <summary>
		/// 传真1
		/// </summary>
		[DataMember]
		public string OWNER_FAX1 { get; set; }

		/// <summary>
		/// 传真2
		/// </summary>
		[DataMember]
		public string OWNER_FAX2 { get; set; }

		/// <summary>
		/// 邮件1
		/// </summary>
		[DataMember]
		public string OWNER_EMAIL1 { get; set; }

		/// <summary>
		/// 邮件2
		/// </summary>
		[DataMember]
		public string OWNER_EMAIL2 { get; set; }
		/// <summary>
		/// 报告标题
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string REPORT_TITLE { get; set; }
		/// <summary>
		/// REPORT_LOGO
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string REPORT_LOGO { get; set; }
		/// <summary>
		/// 装箱量配置
		/// </summary>
		[DataMember]
		public string CARTON_GROUP { get; set; }
        /// <summary>
        /// 件箱量配置
        /// </summary>
        [DataMember]
		public string PACK_ID { get; set; }
		/// <summary>
		/// 批次号规则
		/// </summary>
		[DataMember]
		public string LOT_TEMPLATE_ID { get; set; }
		/// <summary>
		/// 上架区规则计算规则
		/// </summary>
		[DataMember]
		public string PUTAWAY_RULE_ID { get; set; }
		/// <summary>
		/// 预分配策略
		/// </summary>
		[DataMember]
		public string PREALLOCATE_RULE_ID { get; set; }
		/// <summary>
		/// 货物出库优先级策略
		/// </summary>
		[DataMember]
		public string ALLOCATE_RULE_ID { get; set; }
		/// <summary>
		/// 货物先进先出策略
		/// </summary>
		[DataMember]
		public string ROTATION_RULE_ID { get; set; }
		/// <summary>
		/// 差异处理策略
		/// </summary>
		[DataMember]
		public string INVCOUNT_DIFFER_RULE_ID { get; set; }
		/// <summary>
		/// 合并策略
		/// </summary>
		[DataMember]
		public string MERGE_RULE_ID { get; set; }
		/// <summary>
		/// 盘点策略
		/// </summary>
		[DataMember]
		public string INVCOUNT_RULE_ID { get; set; }
		/// <summary>
		/// 验收策略
		/// </summary>
		[DataMember]
		public string VALIDATION_IN_RULE_ID { get; set; }
		/// <summary>
		/// 托盘策略
		/// </summary>
		[DataMember]
		public string PALLETIZED_RULE_ID { get; set; }
		/// <summary>
		/// 序列号策略
		/// </summary>
		[DataMember]
		public string SERIAL_RULE_ID { get; set; }
		/// <summary>
		/// 紧急备货策略
		/// </summary>
		[DataMember]
		public string STOCKUP_RULE_ID { get; set; }
		/// <summary>
		/// QC_RULE_ID
		/// </summary>
		[DataMember]
		public string QC_RULE_ID { get; set; }
		/// <summary>
		/// 清斤差异处理策略
		/// </summary>
		[DataMember]
		public string DATA_DEFAULT_RULE_ID { get; set; }
		/// <summary>
		/// 拆零入库策略
		/// </summary>
		[DataMember]
		public string DECOMPOSING_IN_RULE_ID { get; set; }
		/// <summary>
		/// 组合品拆分策略
		/// </summary>
		[DataMember]
		public string GROUP_SUPPORT_RULE_ID { get; set; }
		/// <summary>
		/// 运营规则
		/// </summary>
		[DataMember]
		public string OPERATION_RULE_ID { get; set; }
		/// <summary>
		/// PUTAWAY_LOCATION_SC
		/// </summary>
		[DataMember]
		public string PUTAWAY_LOCATION_SC { get; set; }
		/// <summary>
		/// 收货区库位
		/// </summary>
		[DataMember]
		public string IN_LOC { get; set; }
		/// <summary>
		/// QC暂存区
		/// </summary>
		[DataMember]
		public string QC_IN_LOC { get; set; }
		/// <summary>
		/// QC完成区
		/// </summary>
		[DataMember]
		public string QC_OUT_LOC { get; set; }
		/// <summary>
		/// 退货入库区库位
		/// </summary>
		[DataMember]
		public string RETURN_LOC { get; set; }
		/// <summary>
		/// 货主备注字段1
		/// </summary>
		[DataMember]
		public string OWNER_UDF1 { get; set; }
		/// <summary>
		/// 货主备注字段2
		/// </summary>
		[DataMember]
		public string OWNER_UDF2 { get; set; }
		/// <summary>
		/// 货主备注字段3
		/// </summary>
		[DataMember]
		public string OWNER_UDF3 { get; set; }
		/// <summary>
		/// 货主备注字段4
		/// </summary>
		[DataMember]
		public string OWNER_UDF4 { get; set; }
		/// <summary>
		/// 货主备注字段5
		/// </summary>
		[DataMember]
		public string OWNER_UDF5 { get; set; }
		/// <summary>
		/// 货主备注字段6
		/// </summary>
		[DataMember]
		public string OWNER_UDF6 { get; set; }
		/// <summary>
		/// 货主备注字段7
		/// </summary>
		[DataMember]
		public string OWNER_UDF7 { get; set; }
		/// <summary>
		/// 货主备注字段8
		/// </summary>
		[DataMember]
		public string OWNER_UDF8 { get; set; }
		/// <summary>
		/// 货主备注字段9
		/// </summary>
		[DataMember]
		public string OWNER_UDF9 { get; set; }
		/// <summary>
		/// 货主备注字段10
		/// </summary>
		[DataMember]
		public string OWNER_UDF10 { get; set; }
		/// <summary>
		/// 货主备注字段11
		/// </summary>
		[DataMember]
		public string OWNER_UDF11 { get; set; }
		/// <summary>
		/// 货主备注字段12
		/// </summary>
		[DataMember]
		public string OWNER_UDF12 { get; set; }
		/// <summary>
		/// 货主备注字段13
		/// </summary>
		[DataMember]
		public string OWNER_UDF13 { get; set; }
		/// <summary>
		/// 货主备注字段14
		/// </summary>
		[DataMember]
		public string OWNER_UDF14 { get; set; }
		/// <summary>
		/// 货主备注字段15
		/// </summary>
		[DataMember]
		public string OWNER_UDF15 { get; set; }
		/// <summary>
		/// 货主备注字段16
		/// </summary>
		[DataMember]
		public string OWNER_UDF16 { get; set; }
		/// <summary>
		/// 货主备注字段17
		/// </summary>
		[DataMember]
		public string OWNER_UDF17 { get; set; }
		/// <summary>
		/// 货主备注字段18
		/// </summary>
		[DataMember]
		public string OWNER_UDF18 { get; set; }
		/// <summary>
		/// 货主备注字段19
		/// </summary>
		[DataMember]
		public string OWNER_UDF19 { get; set; }
		/// <summary>
		/// 货主备注字段20
		/// </summary>
		[DataMember]
		public string OWNER_UDF20 { get; set; }
		/// <summary>
		/// 备注字段
		/// </summary>
		[DataMember]
		public string OWNER_REMARK { get; set; }
		/// <summary>
		/// FINANCE_LOGISTICAL_CTRL_SC
		/// </summary>
		[DataMember, ConvertValue(typeof(IConvertSysCode), "LogisticsFinanceMode")]
		public string FINANCE_LOGISTICAL_CTRL_SC { get; set; }
		/// <summary>
		/// IS_CHECK_WEIGHT_DIFFERENCE
		/// </summary>
		[DataMember]
		public string IS_CHECK_WEIGHT_DIFFERENCE { get; set; }
		/// <summary>
		/// WEIGHT_DIFFERENCE_PERCENTAGE
		/// </summary>
		[DataMember]
		public decimal? WEIGHT_DIFFERENCE_PERCENTAGE { get; set; }
		/// <summary>
		/// WEIGHT_DIFFERENCE_MODE_SC
		/// </summary>
		[DataMember]
		public string WEIGHT_DIFFERENCE_MODE_SC { get; set; }
		/// <summary>
		/// WEIGHT_DIFFERENCE_VALUE
		/// </summary>
		[DataMember]
		public decimal? WEIGHT_DIFFERENCE_VALUE { get; set; }
		/// <summary>
		/// SAME_WEIGHT_BY_STYLE
		/// </summary>
		[DataMember]
		public string SAME_WEIGHT_BY_STYLE { get; set; }
		/// <summary>
		/// IS_ASNREFER_TO_LOT01
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string IS_ASNREFER_TO_LOT01 { get; set; }
		/// <summary>
		/// ASN_REFER01
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string ASN_REFER01 { get; set; }
		/// <summary>
		/// ASN批次栏位01
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string ASN_TO_LOT_ATTR01 { get; set; }
		/// <summary>
		/// IS_ASNREFER_TO_LOT02
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string IS_ASNREFER_TO_LOT02 { get; set; }
		/// <summary>
		/// ASN_REFER02
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string ASN_REFER02 { get; set; }
		/// <summary>
		/// ASN批次栏位02
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string ASN_TO_LOT_ATTR02 { get; set; }
		/// <summary>
		/// IS_ASNREFER_TO_LOT03
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string IS_ASNREFER_TO_LOT03 { get; set; }
		/// <summary>
		/// ASN_REFER03
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string ASN_REFER03 { get; set; }
		/// <summary>
		/// ASN批次栏位03
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string ASN_TO_LOT_ATTR03 { get; set; }
		/// <summary>
		/// IS_ASNREFER_TO_LOT04
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string IS_ASNREFER_TO_LOT04 { get; set; }
		/// <summary>
		/// ASN_REFER04
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string ASN_REFER04 { get; set; }
		/// <summary>
		/// ASN批次栏位04
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string ASN_TO_LOT_ATTR04 { get; set; }
		/// <summary>
		/// IS_ASNREFER_TO_LOT05
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string IS_ASNREFER_TO_LOT05 { get; set; }
		/// <summary>
		/// ASN_REFER05
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string ASN_REFER05 { get; set; }
		/// <summary>
		/// ASN批次栏位05
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public string ASN_TO_LOT_ATTR05 { get; set; }
		/// <summary>
		/// DOMAIN_NAME
		/// </summary>
		[DataMember]
		public string DOMAIN_NAME { get; set; }
		/// <summary>
		/// CREATED_BY
		/// </summary>
		[DataMember]
		public string CREATED_BY { get; set; }
		/// <summary>
		/// CREATED_DATE
		/// </summary>
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// The audit fields come with DataMember but without DTOQuery, so they are serialized and
		/// shown as ordinary visible columns.
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }

		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }

		/// <summary>
		/// SKU_OWNER_ID and BARCODE_RULE_ID have no display settings and no value conversion, so
		/// the grid shows their raw codes.
		/// </summary>
		[DataMember]
		public string SKU_OWNER_ID { get; set; }

		[DataMember]
		public string BARCODE_RULE_ID { get; set; }

        /// <summary>
        /// Child rows for owner types travel inside the owner record and are hidden from the grid,
        /// which cannot render a list as a single cell.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
		public List<OwnerTypeSettingQueryDTO> OwnerTypeList { get; set; }

		/// <summary>
		/// The stored code is turned into display text through the "SerialControl" system-code
		/// group. The column is also hidden, so that text only matters where the field is shown in
		/// some other way.
		/// </summary>
		[DataMember,DTOQuery(IsHidden = true), ConvertValue(typeof(IPublicSysCodeConvert), "SerialControl")]
		public string SERIAL_CONTROL { get; set; }

		/// <summary>
		/// The stored values are "Y" and "N", shown as 是 and 否. Any other value has no entry in the
		/// mapping string.
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true), ConvertValue("Y:是,N:否")]
		public string IS_LOGISTICS_FINANCE { get; set; }

		/// <summary>
		/// This field takes its code list from the "LogisticsFinanceCheck" group.
		/// FINANCE_LOGISTICAL_CTRL_SC uses "LogisticsFinanceMode", so the two lists must not be
		/// swapped.
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true), ConvertValue(typeof(IConvertSysCode), "LogisticsFinanceCheck")]
		public string LOGISTICS_FINANCE_CHECK { get; set; }
        /// <summary>
        /// The carton and BOM validation rule ids are plain strings with no conversion, unlike the
        /// Y/N flags above, so the grid shows the raw rule id.
        /// </summary>
        [DataMember]
		public string CARTON_RULE_ID { get; set; }

		[DataMember]
		public string BOM_VALIDATION_RULE_ID { get; set; }
	}
}
