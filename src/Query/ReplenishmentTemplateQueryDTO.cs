/*
 * Holds one replenishment template as a flat, serializable query row. It carries an identifier and
 * name, mode and type codes, a priority and a maximum count, yes/no flags, and paired
 * include/exclude lists for owner, SKU class, zone, area, order type, order status, customer and
 * carrier. It also carries source and target location criteria and audit columns. The class has
 * [DataContract] and every property has [DataMember], so all of them take part in data-contract
 * serialization. The per-property attributes are read by the WebUI framework, which is the only
 * place their meaning is decided.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Registers the type under the search model name "ReplenishmentTemplate" with dynamic advanced
    /// search switched on, so renaming that string changes which search model the framework looks
    /// up.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "ReplenishmentTemplate",IsEnableDynamicAdvancedSearch =true)]
    [DataContract]
    public class ReplenishmentTemplateQueryDTO : UdfDTO
    {
        /// <summary>
        /// The warehouse ID is flagged IsHidden, so it stays in the payload as a scope column
        /// rather than a visible query field.
        /// </summary>
        [DTOQuery(IsHidden = true)]
		[DataMember]
		public string WH_ID { get; set; }
		/// <summary>
		/// The template ID alone is the key, so two templates in different warehouses are told
		/// apart only if their IDs differ.
		/// </summary>
		[PrimaryKey]
		[DataMember]
		public string REPLENISHMENT_TEMPLATE_ID { get; set; }
		[DataMember]
		public string REPLENISHMENT_TEMPLATE_NAME { get; set; }
		/// <summary>
		/// Each mode and type code is stored raw and is converted through IConvertSysCode under its
		/// own system-code key, such as "ReplenishmentMode" here or "RepFillMode" below; changing a
		/// key string changes which code list is used.
		/// </summary>
		[ConvertValue(typeof(IConvertSysCode), "ReplenishmentMode")]
		[DataMember]
		public string REPLENISHMENT_MODE { get; set; }
		[ConvertValue(typeof(IConvertSysCode), "ReplenishmentExecuteMode")]
		[DataMember]
		public string REPLENISHMENT_EXECUTE_MODE { get; set; }
		[ConvertValue(typeof(IConvertSysCode), "ReplenishmentType")]
		[DataMember]
		public string REPLENISHMENT_TYPE { get; set; }
		[ConvertValue(typeof(IConvertSysCode), "RepFillMode")]
		[DataMember]
		public string REPLENISHMENT_FILL_MODE { get; set; }
		/// <summary>
		/// PRIORITY and REPLENISHMENT_MAX_COUNT are nullable decimals, so an unset value arrives as
		/// null, not 0.
		/// </summary>
		[DataMember]
		public Decimal? PRIORITY { get; set; }
		[DataMember]
		public Decimal? REPLENISHMENT_MAX_COUNT { get; set; }
		[DataMember]
		public string REPLENISHMENT_BY { get; set; }
		/// <summary>
		/// Every yes/no flag in this class stores "Y" or "N" and uses the same conversion map,
		/// pairing Y with the label for yes and N with the label for no; any other stored value has
		/// no entry in that map.
		/// </summary>
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IS_DELETE_HISTORY_TASK { get; set; }
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IS_ORDER_REP_DEFAULT { get; set; }
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IS_REPLENISHMTN_BYLOT { get; set; }
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IS_CONSIDER_SLUGGISH { get; set; }
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IS_FORCE_REP { get; set; }
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IS_ACTIVE { get; set; }
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IS_PUSH_REPTASK { get; set; }
		/// <summary>
		/// The include/exclude columns come in pairs per dimension and are all plain strings, so
		/// any list format they hold is decided by the code that fills or reads them.
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string OWNER_INCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string OWNER_EXCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string SKU_CLASS_INCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string SKU_CLASS_EXCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string OWNER_ID { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string SKU_ID { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string SKU_GROUP1 { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string SKU_STYLE { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string SKU_SPEC { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string LOC { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string LOC_GROUP { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string LOC_USAGE_SC { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string LOC_ABC_SC { get; set; }
		/// <summary>
		/// LPN_TYPE_SC is the one location-style criterion in this run without IsHidden, so it
		/// stays a visible query field while its neighbours do not.
		/// </summary>
		[DataMember]
		public string LPN_TYPE_SC { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string LOC_HANDLING_SC { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string IS_MIXSKU { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string IS_MIXLOT { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ZONE_INCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ZONE_EXCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string AREA_INCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string AREA_EXCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string SHIPPING_ORDER_ID { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string WAVE_ID { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ORDER_TYPE_INCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ORDER_TYPE_EXCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ORDER_STATUS_INCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ORDER_STATUS_EXCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string CUSTOMER_INCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string CUSTOMER_EXCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string CARRIER_INCLUDES { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string CARRIER_EXCLUDES { get; set; }
		/// <summary>
		/// The audit columns carry no attributes besides [DataMember] and stay visible; the dates
		/// are nullable, so a row never saved has null rather than DateTime.MinValue.
		/// </summary>
		[DataMember]
		public string CREATED_BY { get; set; }
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }
		[DataMember]
		public string UPDATED_BY { get; set; }
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// The TO_ and FROM_ location columns describe the target and source side of a move, and
		/// like the filters above they are all hidden plain strings.
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string TO_LOC_USAGE { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string FROM_LOC_USAGE { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string TO_LOC_CODE { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string TO_LOC_GROUP { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string TO_ZONE { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string TO_ZONE_EXCEPT { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string TO_AREA { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string TO_AREA_EXCEPT { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string SKU_PROPERTY { get; set; }
    }
}
