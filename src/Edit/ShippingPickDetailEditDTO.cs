/*
 * Holds one shipping-pick detail line for an edit form and its consumers: plan-line keys and
 * quantities, generation and validation settings, query-condition fields, and ten pick fields. The
 * first [DTOEdit] argument tags each property with 基础信息, 查询条件 or an empty string. The empty-string
 * ones also set ControlType.None, so they carry data without an input control. AutoComplate
 * settings name the actions that feed suggestions and paged search, while ConvertValue pairs
 * stored codes with display labels. There is no logic, so values only move between the form, this
 * object and the code that reads it.
 */
using System;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Derives from UdfDTO, so whatever that base declares travels with these fields. The class
    /// itself adds no [DataContract], behaviour or validation.
    /// </summary>
    public class ShippingPickDetailEditDTO : UdfDTO
    {
        #region -- 公共 --

        /// <summary>
        /// WH_ID, PICK_ID, ORDER_LINE_ID, ORDER_STATUS_SC and OWNER_ID all use an empty group with
        /// ControlType.None. They are carried in the data without an input control.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string WH_ID { get; set; }
        #endregion

        #region -- 出库计划 --
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string PICK_ID { get; set; }

        /// <summary>
        /// ORDER_LINE_ID is a nullable decimal, so a new line can leave it null.
        /// ShippingReviewApiEditDTO holds the same-named field as a string, so moving a value
        /// between the two needs a conversion.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public Decimal? ORDER_LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string ORDER_STATUS_SC { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// ORDER_QTY, ALLOCATED_QTY, WAIT_ALLOCATED_QTY and EXCEED_DELIVER_QTY are independent
        /// nullable decimals. Nothing here keeps them consistent with each other, so any sum or
        /// difference must be checked by the code that fills them.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public decimal? ORDER_QTY { get; set; }

        /// <summary>
        /// Unlike the quantities around it, this one uses an empty group and ControlType.None, so
        /// it travels in the data without a control of its own.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public decimal? ALLOCATED_QTY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public decimal? WAIT_ALLOCATED_QTY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public decimal? EXCEED_DELIVER_QTY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// The value is stored as the code Y or N. The ConvertValue string pairs each code with its
        /// label, and the Switch control moves between the two. Any other stored value has no
        /// label.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValue("Y:是,N:否")]
        public string IS_GENERATE_DEVICE_TASK { get; set; }

        /// <summary>
        /// Uses the same Y/N code pairing and Switch control as IS_GENERATE_DEVICE_TASK.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValue("Y:是,N:否")]
        public string IS_GENERATE_PICK_TASK { get; set; }

        /// <summary>
        /// Options come from the ShippingValidationSet system code set through IConvertSysCode.
        /// DropDownListIsNeedEmpty = false means the list has no empty choice.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingValidationSet")]
        public string SHIPPING_VALIDATION_SET { get; set; }


        /// <summary>已挑数量</summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SELECTED_QTY { get; set; }


        /// <summary>包ID</summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string PACK_ID { get; set; }


        /// <summary>对外订单ID</summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string EXTERNAL_ORDER_ID { get; set; }


        /// <summary>出库备注</summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public string SOD_REMARK { get; set; }
        #endregion

        #region -- 查询条件 --

        /// <summary>
        /// GetLocationList is named as the suggestion source and GetLocationListByPage as the paged
        /// advanced-search action. LocationQueryDTO is the search type, and both
        /// AutoComplateIsMatch and AutoComplateIsAdvancedSearch are on.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateSourceUrl = "GetLocationList", AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, CType = DTOEditAttribute.ControlType.AutoComplate)]
        public string LOC { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String RECEIPT_ID { get; set; }

        /// <summary>
        /// Choices come from the SkuProperty set through IConvertAttrCode, not from the system
        /// codes used by the other drop-downs. DropDownListIsNeedEmpty is left at its default here.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// LPN_ID and CASE_ID are plain text conditions. They have no ConvertValue or
        /// auto-complete, so any string is accepted as typed.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public String LPN_ID { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String CASE_ID { get; set; }

        /// <summary>
        /// RECEIPT_DATE and FIRST_RECEIPT_DATE are nullable, so an unset date stays null rather
        /// than DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String FACTORY_CODE { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings. LOT_ATTR26 and LOT_ATTR27 are DateTime?, and
        /// LOT_ATTR28 to LOT_ATTR30 are decimal?, so code that walks all thirty cannot treat them
        /// alike.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR01 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR02 { get; set; }


        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR03 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR04 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR05 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR06 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR07 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR08 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR09 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR10 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR11 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR12 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR13 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR14 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR15 { get; set; }


        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR16 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR17 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR18 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR19 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR20 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR21 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR22 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR23 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR24 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LOT_ATTR25 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// [AllowNull] appears only on LOT_ATTR28 to LOT_ATTR30, the three numeric lot attributes.
        /// The other nullable fields in this class do not carry it.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String EXTERNAL_LOT { get; set; }

        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are nullable like the receipt dates, so an unset value
        /// stays null.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? EXPIRE_DATE { get; set; }

        #endregion

        #region 其他信息

        /// <summary>
        /// SKU_OWNER_ID is hidden like WH_ID, with an empty group and ControlType.None, though it
        /// sits under 其他信息.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// LOT is tagged 查询条件 though placed under 其他信息. Suggestions come from GetLotIDList, and
        /// paged search uses GetLotIDByPage over VInvLotQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", AutoComplateAdvancedSearchAction = "GetLotIDByPage", AutoComplateSourceUrl = "GetLotIDList", AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(VInvLotQueryDTO), AutoComplateIsAdvancedSearch = true, CType = DTOEditAttribute.ControlType.AutoComplate)]
        public String LOT { get; set; }

        /// <summary>
        /// KEY_LOT follows the same pattern, using GetKeyLotIDList, GetKeyLotIDByPage and
        /// VInvKeyLotQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", AutoComplateAdvancedSearchAction = "GetKeyLotIDByPage", AutoComplateSourceUrl = "GetKeyLotIDList", AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(VInvKeyLotQueryDTO), AutoComplateIsAdvancedSearch = true, CType = DTOEditAttribute.ControlType.AutoComplate)]
        public String KEY_LOT { get; set; }

        /// <summary>
        /// Only the codes 35, 40 and 150 are listed, each with its label. The Select therefore
        /// offers just these three statuses, and any other stored code has no text.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("35:部分收货,40:收货,150:关闭")]
        public string RECEIPT_STATUS { get; set; }

        /// <summary>
        /// 生产日期前多少天
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public int PRODUCT_DATE_BACK_DAY { get; set; }

        /// <summary>
        /// GetVendorByID is named as the suggestion source, and paged search uses
        /// GetVendorListByPage over VendorQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateSourceUrl = "GetVendorByID", AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, CType = DTOEditAttribute.ControlType.AutoComplate)]
        public String VENDOR_ID { get; set; }

        /// <summary>
        /// Codes come from the WholeScatteredBag system set, and DropDownListIsNeedEmpty = false
        /// leaves no empty choice.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "WholeScatteredBag")]
        public string WHOLE_SCATTERED_BAG { get; set; }

        /// <summary>
        /// A Select is fed by the LpnWhStatus system code set. Unlike the drop-downs above,
        /// DropDownListIsNeedEmpty is left at its default.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "LpnWhStatus")]
        public string LPN_LOCATION { get; set; }
        /// <summary>
        /// EQUIPMENT_CODE has no [DataMember] or [DTOEdit], unlike the surrounding properties.
        /// Anything that selects properties by those attributes does not pick it up.
        /// </summary>
        public string EQUIPMENT_CODE { get; set; }

        #endregion

        #region -- 设备 --

        /// <summary>
        /// DEVICE_INTERACTIVE_TASK_ID likewise has no attributes, so it is outside the
        /// attribute-described form and data members.
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        #endregion

        #region -- 拣货 --

        /// <summary>
        /// PICK_UDF1 to PICK_UDF10 share their names with the fields in ShippingPickApiDTO and
        /// ShippingPickApiEditDTO, but here each is hidden with ControlType.None.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string PICK_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string PICK_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string PICK_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string PICK_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string PICK_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string PICK_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string PICK_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string PICK_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string PICK_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string PICK_UDF10 { get; set; }

        #endregion

        /// <summary>
        /// EDI_SYNC_FLG and IS_ATTACHMENT are hidden string flags with no ConvertValue. Unlike the
        /// Y/N switches above, nothing here pairs their codes with labels.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string EDI_SYNC_FLG { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string IS_ATTACHMENT { get; set; }

    }

    
}
