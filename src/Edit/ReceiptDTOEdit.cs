/*
 * Data shapes for receipt detail LPN lines: a full editable line model, a totals row, an API
 * payload for user-defined fields and remark, a quantity adjustment model, and a measurement
 * payload. The classes share no state and have no methods. DataContract classes serialize only
 * properties marked DataMember, so leaving that attribute off a property keeps it out of the
 * contract. DTOEdit attributes set each field's control type, its caption group (the first
 * argument) and whether it is add-only or read-only.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]

    public class ReceiptDetailLpnEditDTO : UdfDTO
    {
        #region Editable properties
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Hidden yet Required, so the form must supply the receipt key in a hidden control or
        /// validation fails.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [Required]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Marked PrimaryKey, Required and AddOnly together, so the line key must be entered when
        /// the line is added and is not offered for change on later edits.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        [Required]
        [PrimaryKey]
        public string LINE_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }


        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// UOM_ID, EA_UOM_ID and PACK_QTY have no DataMember, so DataContract serialization drops
        /// them and they exist only on the in-process object.
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true)]
        public string UOM_ID { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string EA_UOM_ID { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PACK_QTY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public decimal? EXPECTED_QTY { get; set; }

        /// <summary>
        /// Unlike the AddOnly fields around it, this quantity stays editable after creation; it is
        /// a nullable decimal with Required, so a null value fails validation.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? PALLETIZED_QTY { get; set; }

        /// <summary>
        /// TALLY_RULES_ID and TALLY_GROUP_ID are shown under the same caption group but marked
        /// ReadOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string TALLY_RULES_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string TALLY_GROUP_ID { get; set; }

        [DataMember]
        [DTOEdit("货品信息")]
        public string LOC { get; set; }

        /// <summary>
        /// Serialized, but it carries no DTOEdit attribute, unlike CASE_ID and LOC next to it.
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        [DTOEdit("货品信息")]
        public string CASE_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string OTHER_ID { get; set; }

        /// <summary>
        /// The only field here with IsNegativeNumber set to true on its DTOEdit attribute.
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息",IsNegativeNumber = true)]
        public decimal? WEIGHT_DIFFERENCE { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ALREADY_IN_USE_QTY { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// ConvertValue links this value to IConvertAttrCode with the key "SkuProperty".
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates, and
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        public string LOT_ATTR04 { get; set; }


        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        public string LOT_ATTR17 { get; set; }

        [DataMember]
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        public string LOT_ATTR24 { get; set; }

        [DataMember]
        public string LOT_ATTR25 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are the only lot attributes marked AllowNull.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember]
        public string RDL_UDF1 { get; set; }

        [DataMember]
        public string RDL_UDF2 { get; set; }

        [DataMember]
        public string RDL_UDF3 { get; set; }

        [DataMember]
        public string RDL_UDF4 { get; set; }

        [DataMember]
        public string RDL_UDF5 { get; set; }

        [DataMember]
        public string RDL_UDF6 { get; set; }

        [DataMember]
        public string RDL_UDF7 { get; set; }

        [DataMember]
        public string RDL_UDF8 { get; set; }

        [DataMember]
        public string RDL_UDF9 { get; set; }

        [DataMember]
        public string RDL_UDF10 { get; set; }

        [DataMember]
        public string RDL_REMARK { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_RECEIVED { get; set; }

        [DataMember]
        public string RECEIVED_BY { get; set; }

        [DataMember]
        public DateTime? RECEIVED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string POUND_ID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string POUND_REMARK { get; set; }

        /// <summary>
        /// The nested LpnEditDTO is serialized as part of this contract and may be null when no LPN
        /// data is attached.
        /// </summary>
        [DataMember]
        public LpnEditDTO LPN_DTO { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ATTACHMENT { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }




        #endregion
    }

    /// <summary>
    /// Totals row for a set of LPN lines. Each property is a non-nullable decimal that defaults to
    /// 0 and is shown as a number control with Decimals set to "6".
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShowReceiptLpnQtySum
    {
        [DataMember]
        [DTOEdit("合计", CType = DTOEditAttribute.ControlType.Number, Decimals = "6")]
        public decimal PALLETIZED_QTY { get; set; }

        /// <summary>
        /// In ReceiptDetailLpnEditDTO the lot attributes LOT_ATTR02, LOT_ATTR03 and LOT_ATTR05 are
        /// strings, but here they are decimals, so any code that fills these totals has to turn the
        /// string values into numbers.
        /// </summary>
        [DataMember]
        [DTOEdit("合计", CType = DTOEditAttribute.ControlType.Number, Decimals = "6")]
        public decimal LOT_ATTR02 { get; set; }

        [DataMember]
        [DTOEdit("合计", CType = DTOEditAttribute.ControlType.Number, Decimals = "6")]
        public decimal LOT_ATTR03 { get; set; }

        [DataMember]
        [DTOEdit("合计", CType = DTOEditAttribute.ControlType.Number, Decimals = "6")]
        public decimal LOT_ATTR05 { get; set; }
    }

    /// <summary>
    /// Plain contract for setting the ten RDL_UDF fields and RDL_REMARK on a line. It has no
    /// DTOEdit or Required attributes, so this type does not check that RECEIPT_ID, LINE_ID, LPN_ID
    /// or LOC are present.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ApiReceiptLpnUdfEditDTO
    {
        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string LINE_ID { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string RDL_UDF1 { get; set; }

        [DataMember]
        public string RDL_UDF2 { get; set; }

        [DataMember]
        public string RDL_UDF3 { get; set; }

        [DataMember]
        public string RDL_UDF4 { get; set; }

        [DataMember]
        public string RDL_UDF5 { get; set; }

        [DataMember]
        public string RDL_UDF6 { get; set; }

        [DataMember]
        public string RDL_UDF7 { get; set; }

        [DataMember]
        public string RDL_UDF8 { get; set; }

        [DataMember]
        public string RDL_UDF9 { get; set; }

        [DataMember]
        public string RDL_UDF10 { get; set; }

        [DataMember]
        public string RDL_REMARK { get; set; }
    }

    /// <summary>
    /// Quantity adjustment model. The JsonModel attribute is applied only to this class in the
    /// file.
    /// </summary>
    [Serializable]
    [JsonModel]
    [DataContract]
    public class ReceiptDetailLpnQtyEditDTO
    {
        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string LINE_ID { get; set; }
        /// <summary>
        /// Non-nullable here but decimal? on ReceiptDetailLpnEditDTO, so a null source value has to
        /// be resolved before it is copied in, or it arrives as 0.
        /// </summary>
        [DataMember]
        public decimal RECEIPT_LINE_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// PALLETIZED_QTY and ACTUAL_PALLETIZED_QTY are carried side by side as non-nullable
        /// decimals, and either one defaults to 0 when it is omitted.
        /// </summary>
        [DataMember]
        public decimal PALLETIZED_QTY { get; set; }

        [DataMember]
        public decimal ACTUAL_PALLETIZED_QTY { get; set; }

        [DataMember]
        public decimal? WEIGHT_DIFFERENCE { get; set; }


        /// <summary>
        /// LOT_ATTR02 and LOT_ATTR03 stay strings here, matching the editable line model.
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        public string LOT_ATTR03 { get; set; }

    }

    /// <summary>
    /// Measurement payload for a case on a receipt. It is Serializable but has no DataContract
    /// attributes, and every property is marked Required.
    /// </summary>
    [Serializable]
    public class ReceiptDetailMeasureDTO
    {
        [Required]
        public string RECEIPT_ID { get; set; }

        [Required]
        public string CASE_ID { get; set; }

        /// <summary>
        /// LENGTH, WIDTH, HEIGHT, WEIGHT and PACKAGE_COUNT are non-nullable value types, so an
        /// omitted value becomes 0, and Required accepts 0 because it is not null.
        /// </summary>
        [Required]
        public decimal LENGTH { get; set; }

        [Required]
        public decimal WIDTH { get; set; }

        [Required]
        public decimal HEIGHT { get; set; }

        [Required]
        public decimal WEIGHT { get; set; }

        [Required]
        public int PACKAGE_COUNT { get; set; }

    }



}
