/*
 * Carries one receipt line for editing its virtual addition or subtraction (编辑收货虚拟加减), and is
 * serialized through its DataMember properties. The warehouse, receipt, line and owner identifiers
 * use the Hidden control type. The SKU, pack, unit and expected and received quantities use
 * TopShow. Only the virtual addition quantity and plate number have DTOEdit with no control type,
 * and both are Required. The remaining members have no DTOEdit attribute and carry lot attributes,
 * factory, storage location, external lot and production and expiry dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.DTO.Query;
using AttributeTool = Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
 

    /// <summary>
    /// 编辑收货虚拟加减
    /// </summary>
    [DataContract]
    [JsonModel]
    public class ReceiptVirtualAdditionEditDTO
    {
        /// <summary>
        /// WH_ID, RECEIPT_ID, LINE_ID and OWNER_ID all pass an empty first DTOEdit argument with
        /// the Hidden control type, unlike the fields grouped under 基本信息.
        /// </summary>
        [AttributeTool.DTOEdit("", CType = AttributeTool.DTOEdit.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }
        [AttributeTool.DTOEdit("", CType = AttributeTool.DTOEdit.ControlType.Hidden)]
        [DataMember]
        [PrimaryKey]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable Decimal, so a payload that omits it yields 0 rather than null;
        /// it carries PrimaryKey together with RECEIPT_ID.
        /// </summary>
        [AttributeTool.DTOEdit("", CType = AttributeTool.DTOEdit.ControlType.Hidden)]
        [DataMember]
        [PrimaryKey]
        public Decimal LINE_ID { get; set; }

        [AttributeTool.DTOEdit("", CType = AttributeTool.DTOEdit.ControlType.Hidden)]
        [DataMember]
        public string OWNER_ID { get; set; }
        [AttributeTool.DTOEdit("基本信息", CType = AttributeTool.DTOEdit.ControlType.TopShow)]
        [DataMember]
        public string SKU_ID { get; set; }
        [AttributeTool.DTOEdit("基本信息", CType = AttributeTool.DTOEdit.ControlType.TopShow)]
        [DataMember]
        public string SKU_NAME { get; set; }
        [AttributeTool.DTOEdit("基本信息", CType = AttributeTool.DTOEdit.ControlType.TopShow)]
        [DataMember]
        public string PACK_ID { get; set; }
        [AttributeTool.DTOEdit("基本信息", CType = AttributeTool.DTOEdit.ControlType.TopShow)]
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// EXPECTED_QTY is the only field here with IsNewLine set; it and RECEIVED_QTY are
        /// nullable, so an absent quantity stays null instead of reading as 0.
        /// </summary>
        [AttributeTool.DTOEdit("基本信息", CType = AttributeTool.DTOEdit.ControlType.TopShow, IsNewLine = true)]
        [DataMember]
        public decimal? EXPECTED_QTY { get; set; }
        [AttributeTool.DTOEdit("基本信息", CType = AttributeTool.DTOEdit.ControlType.TopShow)]
        [DataMember]
        public decimal? RECEIVED_QTY { get; set; }
        /// <summary>
        /// Required from DataAnnotations fails validation only when this nullable quantity is null;
        /// 0 passes, and no range or sign is checked here.
        /// </summary>
        [AttributeTool.DTOEdit("基本信息")]
        [DataMember]
        [Required]
        public decimal? VIRTUAL_ADDITION_QTY { get; set; }
        /// <summary>
        /// Required on a string rejects null, empty and whitespace-only values, since
        /// AllowEmptyStrings is left at its default of false.
        /// </summary>
        [AttributeTool.DTOEdit("基本信息")]
        [DataMember]
        [Required]
        public string PLATE_NUMBER { get; set; }

        /// <summary>
        /// From here down the members carry DataMember but no DTOEdit attribute, so this class
        /// gives them no edit control settings.
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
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
        /// Only the three decimal lot attributes, LOT_ATTR28 to LOT_ATTR30, carry AllowNull;
        /// LOT_ATTR26 and LOT_ATTR27 are nullable dates and the other lot attributes are strings.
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
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// IS_HIDE_LOT is typed as a string rather than a bool, so its flag value is carried as
        /// text.
        /// </summary>
        [DataMember]
        public string IS_HIDE_LOT { get; set; }
    }
}
