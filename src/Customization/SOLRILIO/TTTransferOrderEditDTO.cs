/*
 * Two data contracts for editing a transfer order. The header type inherits UdfDTO and tags each
 * property with DTOEditAttribute: a group name (基础信息 or 自定义列表), plus an optional control type,
 * ReadOnly flag or drop-down filter. ConvertValue is added to the coded fields and to
 * TRANSFER_OUT_COMPANY. The detail-line type uses no edit or convert attributes and does not
 * inherit UdfDTO. Every property in both types is a public auto-property marked DataMember, so the
 * types hold values and no logic, and both declare TRANSFER_ORDER_ID, CREATED_BY and CREATED_DATE
 * with matching types.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
namespace FENLARIA.WMS7.DTO.Customization.SOLRILIO
{
    #region ----------------------------EditDTO-----------------------------------
    /// <summary>
	/// <para> 描述：调拨单 EditDTO </para>
	/// <para> 日期：2021-03-11 18:02:17 </para>
	/// </summary>
	[Serializable]
	[DataContract]
	public class TTTransferOrderEditDTO :UdfDTO
	{
		/// <summary>
        /// 调拨单编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType=DTOEditAttribute.ControlType.Input)]
        public string TRANSFER_ORDER_ID
        {
            // Grouped under 基础信息 with an Input control; the detail type below also declares
            // TRANSFER_ORDER_ID as a string, so a header and its lines can be compared on equal
            // text.
            get;
            set;
        }

        /// <summary>
        /// 调拨状态
        /// </summary>
        [DataMember]
		[DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TOStatus")]
        public string TRANSFER_STATUS_SC
        {
            // Shown as a read-only TextBox. ConvertValue pairs it with IPrivateSysCodeConvert and
            // the key "TOStatus"; ORDER_FROM_SC and ORDER_TYPE_SC below use the same converter
            // type with the keys "TOFrom" and "TOType".
            get;
            // DataContractSerializer needs a setter to assign a DataMember property, so the
            // ReadOnly flag on the edit attribute cannot be expressed by dropping this setter.
            set;
        }

        /// <summary>
        /// 调拨来源
        /// </summary>
        [DataMember]
		[DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TOFrom")]
        public string ORDER_FROM_SC
        {
            // Unlike the status, this converter-backed field carries no ReadOnly flag in its edit
            // attribute.
            get;
            set;
        }

        /// <summary>
        /// 调拨类型
        /// </summary>
        [DataMember]
		[DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TOType")]
        public string ORDER_TYPE_SC
        {
            // Same pattern as ORDER_FROM_SC but with the key "TOType"; this type itself holds only
            // the raw string.
            get;
            set;
        }

        /// <summary>
        /// 调入公司
        /// </summary>
        [DataMember]
		[DTOEditAttribute("基础信息")]
        public string TRANSFER_IN_COMPANY
        {
            // No CType is given, so the control type is whatever DTOEditAttribute holds when that
            // property is left unset; the same goes for every header member from here down.
            get;
            set;
        }

        /// <summary>
        /// 调入方_组织
        /// </summary>
        [DataMember]
		[DTOEditAttribute("基础信息")]
        public string TRANSFER_IN_DEPARTMENT
        {
            // A plain string with no converter, unlike TRANSFER_OUT_COMPANY below.
            get;
            set;
        }

        /// <summary>
        /// 调出公司
        /// </summary>
        [DataMember]
		[DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(IConvertOwners), "")]
        public string TRANSFER_OUT_COMPANY
        {
            // The only header member bound to IConvertOwners rather than the system-code converter
            // used by the *_SC fields; it is shown as a DropDownList with DropDownListIsFilter
            // set.
            get;
            set;
        }

        /// <summary>
        /// 准备执行人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly=true)]
        public string CREATED_BY
        {
            // CREATED_BY, CREATED_DATE, APPROVER and APPROVER_TIME are all flagged ReadOnly in the
            // 基础信息 group. The detail type repeats CREATED_BY and CREATED_DATE under the same names
            // but with no edit attribute.
            get;
            set;
        }

        /// <summary>
        /// 执行时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public DateTime? CREATED_DATE
        {
            // Nullable, so an unset time stays null rather than defaulting to DateTime.MinValue;
            // readers should check HasValue before using it.
            get;
            set;
        }  /// <summary>
           /// 审核人
           /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public string APPROVER
        {
            // The XML doc comment for this member sits on the closing-brace line of CREATED_DATE,
            // but C# still attaches it to APPROVER, the next declaration.
            get;
            set;
        }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public DateTime? APPROVER_TIME
        {
            // Nullable like CREATED_DATE; nothing in this type ties it to APPROVER, so either can
            // be set without the other.
            get;
            set;
        }  

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF01
        {
            // TO_UDF01 through TO_UDF15 sit in the 自定义列表 group with no control type. Their
            // suffixes are zero-padded to two digits, while the detail lines use TOD_UDF1 to
            // TOD_UDF20 without padding. So index 3 gives TO_UDF03 on the header but TOD_UDF3 on a
            // line.
            get;
            set;
        }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF02
        {
            get;
            set;
        }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF03
        {
            get;
            set;
        }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF04
        {
            get;
            set;
        }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF05
        {
            // Like every header UDF, this is a free string with no length or content rule in this
            // type.
            get;
            set;
        }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF06
        {
            get;
            set;
        }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF07
        {
            get;
            set;
        }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF08
        {
            get;
            set;
        }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF09
        {
            get;
            set;
        }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF10
        {
            // From TO_UDF10 on, the two-digit suffix needs no padding, so a two-digit zero-padded
            // format produces every name from TO_UDF01 to TO_UDF15.
            get;
            set;
        }
        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF11
        {
            get;
            set;
        }
        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF12
        {
            get;
            set;
        }
        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF13
        {
            get;
            set;
        }
        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF14
        {
            get;
            set;
        }
        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_UDF15
        {
            // TO_UDF15 is the last header UDF; there is no 16 to 20 here, although the detail type
            // declares twenty.
            get;
            set;
        }
        /// <summary>
        /// 评论
        /// </summary>
        [DataMember]
		[DTOEditAttribute("自定义列表")]
		public string TO_REMARK
        {
            // TO_REMARK is grouped with the UDFs under 自定义列表, not under 基础信息. No DataMember in
            // this type sets Order, so DataContractSerializer writes these members alphabetically
            // rather than in declaration order.
            get;
            set;
        }
    }
    #endregion

    #region ----------------------------EditDetailDTO-----------------------------------
    /// <summary>
	/// <para> 描述：调拨单明细 EditDTO </para>
	/// <para> 日期：2021-03-11 18:03:14 </para>
	/// </summary>
	[Serializable]
	[DataContract]
	public class TTTransferOrderDetailEditDTO
	{
        /// <summary>
        /// The detail type neither inherits UdfDTO nor uses DTOEditAttribute or ConvertValue. GUID
        /// is a plain string, so its format is not checked here.
        /// </summary>
        [DataMember]
        public string GUID
        {
            get;
            set;
        }
        /// <summary>
        /// 调拨单编号
        /// </summary>
        [DataMember]
        public string TRANSFER_ORDER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID
        {
            // A non-nullable decimal, so a line sent without it deserializes to 0. The query
            // detail type declares LINE_ID as a string, so moving a value between the two needs a
            // conversion, e.g. 10m to "10".
            get;
            set;
        }
        /// <summary>
        /// 货主编号
        /// </summary>
        [DataMember]
        public string OWNER_ID
        {
            // OWNER_ID and SKU_OWNER_ID near the end are separate strings; this type sets no rule
            // linking them.
            get;
            set;
        }
        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string SKU_ID
        {
            // SKU_ID and SKU_NAME are independent strings; nothing here checks that a name belongs
            // to its id.
            get;
            set;
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]
        public decimal? ORDER_QTY
        {
            // Nullable decimal, so a missing quantity stays null and is distinct from an explicit
            // 0; decimal holds fractional quantities such as 2.5 exactly.
            get;
            set;
        }
        /// <summary>
        /// 包装编号
        /// </summary>
        [DataMember]
        public string PACK_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 计量单位编号
        /// </summary>
        [DataMember]
        public string UOM_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 包装单位数量
        /// </summary>
        [DataMember]
        public string EA_UOM_ID
        {
            // Held as a string, while PACK_QTY below is the numeric decimal? member.
            get;
            set;
        }
        /// <summary>
        /// 包装系数
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY
        {
            // Nullable decimal that this type does not derive from ORDER_QTY or UOM_ID; any
            // consistency among them is up to the code that fills them.
            get;
            set;
        }
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string LOT
        {
            // LOT and KEY_LOT are independent strings; the type requires neither and does not
            // compare them.
            get;
            set;
        }
        /// <summary>
        /// 关键批次
        /// </summary>
        [DataMember]
        public string KEY_LOT
        {
            get;
            set;
        }
        /// <summary>
        /// 储位
        /// </summary>
        [DataMember]
        public string LOC
        {
            // LOC, LPN_ID and CASE_ID are plain strings with no format check in this type.
            get;
            set;
        }
        /// <summary>
        /// 板号
        /// </summary>
        [DataMember]
        public string LPN_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 采购批号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT
        {
            get;
            set;
        }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY
        {
            get;
            set;
        }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE
        {
            // PRODUCE_DATE and EXPIRE_DATE are both nullable, and this type puts no order on them,
            // so an expiry earlier than the production date is kept as given.
            get;
            set;
        }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE
        {
            // FACTORY_CODE and STORAGE_LOCATION are plain strings with no link to LOC enforced
            // here.
            get;
            set;
        }
        /// <summary>
        /// 库存地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01
        {
            // LOT_ATTR01 to LOT_ATTR25 are strings with a two-digit zero-padded suffix, so
            // attribute 5 is LOT_ATTR05.
            get;
            set;
        }
        /// <summary>
        /// 批次属性02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25
        {
            // LOT_ATTR25 is the last string attribute; the types change from LOT_ATTR26 on.
            get;
            set;
        }
        /// <summary>
        /// 批次属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26
        {
            // LOT_ATTR26 and LOT_ATTR27 are nullable DateTime values and, unlike 28 to 30, carry
            // no AllowNull attribute.
            get;
            set;
        }
        /// <summary>
        /// 批次属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28
        {
            // LOT_ATTR28 to LOT_ATTR30 are nullable decimals marked AllowNull. Code that fills the
            // thirty attributes by index has to switch type at 26 and again at 28.
            get;
            set;
        }
        /// <summary>
        /// 批次属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30
        {
            get;
            set;
        }
        /// <summary>
        /// 新增用户
        /// </summary>
        [DataMember]
        public string CREATED_BY
        {
            // The audit members come as pairs of a user string and a nullable time. Nothing in
            // this type sets them, so they hold only what the caller assigns.
            get;
            set;
        }
        /// <summary>
        /// 新增时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 最后编辑用户
        /// </summary>
        [DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 最后编辑时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 货物Owner
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID
        {
            // Separate from OWNER_ID at the top of the line; both are free strings.
            get;
            set;
        }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string TOD_UDF1
        {
            // TOD_UDF1 to TOD_UDF20 use unpadded numbers, so TOD_UDF10 follows TOD_UDF9 and a name
            // built from an index takes no leading zero.
            get;
            set;
        }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string TOD_UDF2
        {
            get;
            set;
        }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string TOD_UDF3
        {
            get;
            set;
        }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string TOD_UDF4
        {
            get;
            set;
        }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string TOD_UDF5
        {
            get;
            set;
        }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string TOD_UDF6
        {
            get;
            set;
        }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string TOD_UDF7
        {
            get;
            set;
        }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string TOD_UDF8
        {
            get;
            set;
        }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string TOD_UDF9
        {
            get;
            set;
        }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string TOD_UDF10
        {
            get;
            set;
        }
        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember]
        public string TOD_UDF11
        {
            get;
            set;
        }
        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember]
        public string TOD_UDF12
        {
            get;
            set;
        }
        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
        public string TOD_UDF13
        {
            get;
            set;
        }
        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember]
        public string TOD_UDF14
        {
            get;
            set;
        }
        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember]
        public string TOD_UDF15
        {
            get;
            set;
        }
        /// <summary>
        /// UDF16
        /// </summary>
        [DataMember]
        public string TOD_UDF16
        {
            get;
            set;
        }
        /// <summary>
        /// UDF17
        /// </summary>
        [DataMember]
        public string TOD_UDF17
        {
            get;
            set;
        }
        /// <summary>
        /// UDF18
        /// </summary>
        [DataMember]
        public string TOD_UDF18
        {
            get;
            set;
        }
        /// <summary>
        /// UDF19
        /// </summary>
        [DataMember]
        public string TOD_UDF19
        {
            get;
            set;
        }
        /// <summary>
        /// UDF20
        /// </summary>
        [DataMember]
        public string TOD_UDF20
        {
            // TOD_UDF20 is the last detail UDF, five more than the header's fifteen.
            get;
            set;
        }
        /// <summary>
        /// 评论
        /// </summary>
        [DataMember]
        public string TOD_REMARK
        {
            // TOD_REMARK follows the UDFs and, like every detail member, has no grouping
            // attribute.
            get;
            set;
        }
        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE
        {
            // A nullable receipt date kept apart from the lot dates; no order against PRODUCE_DATE
            // is enforced.
            get;
            set;
        }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID
        {
            // VENDOR_ID is the last detail member; as with the others, no Order is set on its
            // DataMember, so the serializer does not follow this declaration order.
            get;
            set;
        }
    }
    #endregion
}
