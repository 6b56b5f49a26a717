/*
 * Carries one stock-up detail line of a shipping batch as a data-contract object that extends
 * UdfDTO. Every property pairs [DataMember] with a DTOEdit attribute. Keys, statuses, audit stamps
 * and the ten SSD_UDF slots are declared Hidden with an empty group name. The SKU, quantity, order
 * and pick-task fields sit in the 基础信息 group, and the location, LPN, case, lot-attribute, date and
 * status fields sit in the 查询条件 group. Several fields add ConvertValue, given either as an inline
 * code:label list or as a converter interface type plus a key. The class holds no logic or
 * validation of its own.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ShippingBatchStockupDetailEditDTO : UdfDTO
    {
        #region 属性
        /// <summary>
        /// Declared Hidden with an empty group name, the same as the other key, status and audit
        /// fields in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String WH_ID { get; set; }

        /// <summary>
        /// LINE_ID is nullable, so an unset id reads null rather than 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Decimal? LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Decimal? ORDER_LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// The status is held twice, as STOCKUP_STATUS_SC and STOCKUP_STATUS_CODE, and nothing in
        /// this class keeps the two in step.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String STOCKUP_STATUS_SC { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String STOCKUP_STATUS_CODE { get; set; }

        /// <summary>
        /// AddOnly = true is set on six fields: the SKU, the three quantities and the order id.
        /// IS_GENERATE_PICK_TASK is in the same group but does not set it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",AddOnly =true)]
        public String SKU_ID { get; set; }

        /// <summary>
        /// When left unset, WAIT_STOCKUP_QTY and EXCEED_STOCKUP_QTY read null, while STOCKUP_QTY
        /// and PICKED_QTY read 0m because they are non-nullable.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public Decimal? WAIT_STOCKUP_QTY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public Decimal? EXCEED_STOCKUP_QTY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public Decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// This is the only field in the class that gives an explicit Width (300).
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly=true,Width=300)]
        public String SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// PICKED_QTY is hidden and non-nullable, so a line that has never been picked carries 0
        /// here, not null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Decimal PICKED_QTY { get; set; }

        /// <summary>
        /// The autocomplete names two actions: GetLocationList for plain lookups and
        /// GetLocationListByPage for the advanced search. The advanced search is typed by
        /// LocationQueryDTO, and both AutoComplateIsAdvancedSearch and AutoComplateIsMatch are
        /// true.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件",
            CType = DTOEditAttribute.ControlType.AutoComplate,
           AutoComplateSourceUrl = "GetLocationList",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(Query.LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public String LOC { get; set; }

        /// <summary>
        /// KEY_LOT is hidden, while the individual lot attributes below are shown in the query
        /// group.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String KEY_LOT { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String LPN_ID { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public String CASE_ID { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR15 are all strings, whatever the attribute holds.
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
        public String EXTERNAL_LOT { get; set; }

        /// <summary>
        /// The dates are nullable, so an unset date stays null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// The CheckBox options come from the IConvertAttrCode converter with key "SkuProperty".
        /// LOC_USAGE_SC below uses IConvertSysCode with "LocUsage" instead.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        public String SKU_PROPERTY { get; set; }

        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LocUsage")]
        public String LOC_USAGE_SC { get; set; }

        /// <summary>
        /// The inline list holds comma-separated code:label pairs, giving the stored codes 35, 40
        /// and 150. A stored value outside these three has no label in this list.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件",CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("35:部分收货,40:收货,150:关闭")]
        public String RECEIPT_STATUS { get; set; }

        /// <summary>
        /// The Radio options come from the IConvertSysCode converter with key "LpnWhStatus".
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LpnWhStatus")]
        public String LPN_LOCATION { get; set; }

        /// <summary>
        /// This is a DropDownList over the inline pairs Y and N, stored as the one-letter string.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public String IS_GENERATE_PICK_TASK { get; set; }

        /// <summary>
        /// The audit stamps are hidden, and both dates are nullable.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// SKU_OWNER_ID is a separate string from OWNER_ID, and nothing here requires the two to
        /// match.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SKU_OWNER_ID { get; set; }

        /// <summary>
        /// SSD_UDF1 to SSD_UDF10 are ten hidden free-text slots.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SSD_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SSD_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SSD_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SSD_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SSD_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SSD_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SSD_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SSD_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SSD_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SSD_UDF10 { get; set; }

        #endregion
    }
}
