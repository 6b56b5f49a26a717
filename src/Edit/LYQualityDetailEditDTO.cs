/*
 * Holds one detail line of a quality record as a data contract, keyed by QUALITY_ID and LINE_ID,
 * with stock quantities, location, lot and production attributes, and audit stamps. Each property
 * carries DataMember for serialization and a DTOEdit attribute that either places it under the
 * shared group label or gives it a Hidden control. Two select fields take their values from system
 * code tables through IConvertSysCode, each keyed by its own string.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 容易优秀品收货
    /// </summary>
    [Serializable, DataContract]
    public class LYQualityDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// GUID, QUALITY_ID and LINE_ID use the empty group label and a Hidden control, which keeps
        /// them apart from the fields under the shared group label.
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// Only QUALITY_ID among the three hidden keys also carries DTOQuery, with IsHidden set.
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), DTOQuery(IsHidden = true)]
        public string QUALITY_ID { get; set; }

        /// <summary>
        /// Nullable, so an unset line number is null rather than 0.
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// Its code-table key is LYQuOrderStatus, not the YNQuOrderStatus key that QualityEditDTO
        /// uses for its ORDER_STATUS_SC, so the two status fields need not share values.
        /// </summary>
        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select_String, DropDownListIsNeedEmpty = false, AddOnly = true), ConvertValue(typeof(IConvertSysCode), "LYQuOrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string OWNER_ID { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string SKU_ID { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string SKU_NAME { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string SKU_NAME2 { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string PACK_ID { get; set; }

        /// <summary>
        /// INV_QTY, AVAILABLE_QTY and TRANSFER_QTY are nullable, so a missing quantity stays null
        /// instead of reading as 0; no relation between the three is enforced here.
        /// </summary>
        [DataMember, DTOEdit("基本信息")]
        public decimal? INV_QTY { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public decimal? AVAILABLE_QTY { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public decimal? TRANSFER_QTY { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string LOC { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string LPN { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string LOT { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// Same select-list settings as ORDER_STATUS_SC, but its values come from the SkuProperty
        /// code table.
        /// </summary>
        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select_String, DropDownListIsNeedEmpty = false, AddOnly = true), ConvertValue(typeof(IConvertSysCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string INV_CODE { get; set; }
        [DataMember, DTOEdit("基本信息")]
        public string INV_CODE_NAME { get; set; }
        /// <summary>
        /// Like its neighbours, this property has DataMember. In a DataContract class,
        /// DataContractSerializer only writes marked members, so this value travels with
        /// the serialized DTO. Keep DataMember so it survives a round trip.
        /// </summary>
        [DataMember, DTOEdit("基本信息")]
        public string PRODUCT_LOT { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string PRODUCTION_TEAM { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string MACHINE_NUMBER { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string PRODUCTION_PROPERTY { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public string PRODUCE_VERSION { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public DateTime? LPN_SKU_START_DATE { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public DateTime? LPN_SKU_END_DATE { get; set; }
        [DataMember, DTOEdit("基本信息")]
        public string PRODUCE_CODE { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public DateTime? RECEIPT_DATE { get; set; }

        #region 系统信息
        /// <summary>
        /// Audit fields carry NotImport, a Hidden control and DTOQuery sort positions 14 to 17, the
        /// same numbers QualityEditDTO uses.
        /// </summary>
        [DataMember, NotImport, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), DTOQuery(SortID = 14)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Unlike the nullable dates above, CREATED_DATE and UPDATED_DATE are plain DateTime, so an
        /// instance that never sets them holds DateTime.MinValue rather than null.
        /// </summary>
        [DataMember, NotImport, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), DTOQuery(SortID = 15)]
        public DateTime CREATED_DATE { get; set; }
        [DataMember, NotImport, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), DTOQuery(SortID = 16)]
        public string UPDATED_BY { get; set; }
        [DataMember, NotImport, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), DTOQuery(SortID = 17)]
        public DateTime UPDATED_DATE { get; set; }
        #endregion
    }
}
