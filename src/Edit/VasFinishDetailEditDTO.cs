/*
 * Carries one VAS finish detail row as a flat set of properties with no behaviour of its own.
 * Every property has a public getter and setter, a DataMember marker for data-contract
 * serialization, and the same DTOEdit group label, so all fields land in a single edit group. The
 * class adds only these properties and an empty constructor to UdfDTO, and two of the properties
 * carry PrimaryKey.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// DataContract limits DataContractSerializer to members marked DataMember, which here is every
    /// property; Serializable also allows formatter-based serialization of the auto-property
    /// backing fields.
    /// </summary>
    [DataContract]
    [Serializable]
    public class VasFinishDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// Leaves every property at its default: the String, nullable Decimal and nullable DateTime
        /// members start null, and the two Int32 members start at 0.
        /// </summary>
        public VasFinishDetailEditDTO()
        {
        }
        [DTOEdit("基础信息")]
        [DataMember]
        public String WH_ID { get; set; }
		/// <summary>
		/// One of the two PrimaryKey properties; VAS_PICK_GUID is the other, so any code that keys
		/// on these markers sees both values together.
		/// </summary>
		[PrimaryKey]
        [DTOEdit("基础信息")]
        [DataMember]
        public String VAS_FINISH_GUID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String VAS_ORDER_ID { get; set; }
        /// <summary>
        /// Second PrimaryKey property, paired with VAS_FINISH_GUID.
        /// </summary>
        [PrimaryKey]
        [DTOEdit("基础信息")]
        [DataMember]
        public String VAS_PICK_GUID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public Int32 LINE_ID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public Int32 PT_STATUS_SC { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String OWNER_ID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String SKU_ID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String SKU_NAME { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public Decimal? VASED_QTY { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public Decimal? PUTAWAY_QTY { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String PACK_ID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String UOM_ID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String EA_UOM_ID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public Decimal? PACK_QTY { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String KEY_LOT { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOC { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LPN_ID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String CASE_ID { get; set; }
        /// <summary>
        /// TO_LOT, TO_KEY_LOT, TO_LOC, TO_LPN_ID and TO_CASE_ID repeat the names of LOT, KEY_LOT,
        /// LOC, LPN_ID and CASE_ID with a TO_ prefix; nothing in this class copies or checks values
        /// between the two groups.
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public String TO_LOT { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String TO_KEY_LOT { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String TO_LOC { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String TO_LPN_ID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String TO_CASE_ID { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String EXTERNAL_LOT { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String SKU_PROPERTY { get; set; }
        /// <summary>
        /// Nullable DateTime, so an unset date stays null instead of DateTime.MinValue.
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String FACTORY_CODE { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable
        /// DateTime, and LOT_ATTR28 through LOT_ATTR30 are nullable Decimal, so code that walks
        /// these attributes by number must switch type at 26 and at 28.
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR01 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR02 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR03 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR04 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR05 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR06 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR07 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR08 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR09 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR10 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR11 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR12 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR13 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR14 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR15 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR16 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR17 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR18 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR19 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR20 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR21 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR22 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR23 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR24 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String LOT_ATTR25 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28, LOT_ATTR29 and LOT_ATTR30 are the only properties in this class marked
        /// AllowNull.
        /// </summary>
        [AllowNull]
        [DTOEdit("基础信息")]
        [DataMember]
        public Decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        [DTOEdit("基础信息")]
        [DataMember]
        public Decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        [DTOEdit("基础信息")]
        [DataMember]
        public Decimal? LOT_ATTR30 { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String SKU_OWNER_ID { get; set; }
        /// <summary>
        /// Held as a String rather than a bool, so this class does not restrict which values it
        /// accepts.
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public String IS_EDI_SYNC { get; set; }
        /// <summary>
        /// The created and updated audit fields are plain settable properties; nothing in this
        /// class fills them in, so the caller must set them.
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public String CREATED_BY { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public String UPDATED_BY { get; set; }
        [DTOEdit("基础信息")]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
   }
}
