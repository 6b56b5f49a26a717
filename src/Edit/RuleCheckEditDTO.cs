/*
 * Extends SkuEditDTO with SKU class fields: the class ID, name, parent and level, packing and lot
 * template IDs, one ID per rule kind from putaway to QC, vendor tracking, shelf-life values, ten
 * SC_UDF slots, the warehouse and DOMAIN_NAME. Every member is a DataMember, and none has a
 * DTOEdit, Required or ConvertValue attribute, so this class declares no layout, validation or
 * code conversion.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class RuleCheckEditDTO : SkuEditDTO
    {
		[DataMember]
		public string SKU_CLASS_ID { get; set; }
        [DataMember]
        public string SKU_CLASS_NAME { get; set; }
        [DataMember]
        public string SKU_CLASS_ID_PARENT { get; set; }
		[DataMember]
        public string SKU_CLASS_LEVEL_SC { get; set; }
		/// <summary>
		/// IS_ACTIVE is a plain string here, without the Y/N ConvertValue that the other edit DTOs
		/// put on it.
		/// </summary>
		[DataMember]
        public string IS_ACTIVE { get; set; }
		[DataMember]
        public string CARTON_GROUP { get; set; }
		[DataMember]
        public string PACK_ID { get; set; }
		[DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
		/// <summary>
		/// Putaway rules take three separate fields, PUTAWAY_RULE_ID, REP_PUTAWAY_RULE_ID and
		/// MOVE_PUTAWAY_RULE_ID, and each is held on its own.
		/// </summary>
		[DataMember]
        public string PUTAWAY_RULE_ID { get; set; }
		[DataMember]
        public string REP_PUTAWAY_RULE_ID { get; set; }
		[DataMember]
        public string MOVE_PUTAWAY_RULE_ID { get; set; }
		[DataMember]
        public string PREALLOCATE_RULE_ID { get; set; }
		[DataMember]
        public string ALLOCATE_RULE_ID { get; set; }
		[DataMember]
        public string ROTATION_RULE_ID { get; set; }
		[DataMember]
        public string VALIDATION_IN_RULE_ID { get; set; }
		[DataMember]
        public string PALLETIZED_RULE_ID { get; set; }
		[DataMember]
        public string SERIAL_RULE_ID { get; set; }
		[DataMember]
        public string QC_RULE_ID { get; set; }
		[DataMember]
        public string IS_TRACK_VENDOR { get; set; }
		/// <summary>
		/// The shelf-life values are nullable decimals, so an unset value stays null rather than 0.
		/// </summary>
		[DataMember]
        public decimal? INBOUND_SHELFLIFE_BL { get; set; }
		[DataMember]
        public decimal? OUTBOUND_SHELFLIFE_BL { get; set; }
		[DataMember]
        public string SC_UDF1 { get; set; }
		[DataMember]
        public string SC_UDF2 { get; set; }
		[DataMember]
        public string SC_UDF3 { get; set; }
		[DataMember]
        public string SC_UDF4 { get; set; }
		[DataMember]
        public string SC_UDF5 { get; set; }
		[DataMember]
        public string SC_UDF6 { get; set; }
		[DataMember]
        public string SC_UDF7 { get; set; }
		[DataMember]
        public string SC_UDF8 { get; set; }
		[DataMember]
        public string SC_UDF9 { get; set; }
		[DataMember]
        public string SC_UDF10 { get; set; }
		[DataMember]
        public string WH_ID { get; set; }
		[DataMember]
        public string DOMAIN_NAME { get; set; }

    }
}
