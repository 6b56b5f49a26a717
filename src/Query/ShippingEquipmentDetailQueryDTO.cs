/*
 * Holds the full record of one piece of equipment assigned to a shipping order as DataMember
 * properties of a UdfDTO: driver and contact data, package and weight totals, audit fields and
 * thirty-five free-form UDF strings. It repeats most members of
 * ShippingEquipmentDetailListQueryDTO but declares no PrimaryKey. It also adds hidden identifier
 * and code members and flags three totals with IsSum.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable()]
	[DataContract]
    public class ShippingEquipmentDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID is non-nullable, so a row built without a line number serializes LINE_ID as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal LINE_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EQUIPMENT_NO { get; set; }
        /// <summary>
        /// GUID is hidden and typed as a string, so this DTO does no Guid parsing or format check.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// The hidden code sits beside EQIPMENT_STATUS, and only EQIPMENT_STATUS goes through the
        /// ShippingEquipmentStatus conversion. Both keep the EQIPMENT spelling, which is their
        /// serialized member name, so correcting it would change the contract.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQIPMENT_STATUS_CODE { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        [ConvertValue(typeof(IConvertCustStatusCode), "ShippingEquipmentStatus")]
        public string EQIPMENT_STATUS { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EQUIPMENT_DESC { get; set; }
        /// <summary>
        /// The hidden GID is kept next to the visible EQUIPMENT_TYPE_ID. The DTO itself does not
        /// keep the two in step.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        public string ID_CARD { get; set; }
        [DataMember]
        public string TEL { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_REMARK { get; set; }
        /// <summary>
        /// The three IsSum totals are non-nullable decimals and default to 0 when unset, whereas
        /// the list DTO leaves its totals null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_PACKAGE { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CONTRACT_CHARGE { get; set; }
        [DataMember]
        public string OPERATE_BY { get; set; }
        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// Every UDF member is a plain string with no DTOQuery settings, except UDF8, which is
        /// hidden.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF1 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF2 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF3 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF4 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF5 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF6 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF7 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_EQUIPMENT_UDF8 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF9 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF10 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF11 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF12 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF13 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF14 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF15 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF16 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF17 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF18 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF19 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF20 { get; set; }
        /// <summary>
        /// IS_BILLING is a hidden string flag, not a bool, so whatever text is stored passes
        /// through unchanged.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BILLING { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// UDF21 to UDF35 follow the audit fields in the source. DataContractSerializer orders
        /// members that have no Order value alphabetically, so declaration position does not decide
        /// their serialized order.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF21 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF22 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF23 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF24 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF25 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF26 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF27 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF28 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF29 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF30 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF31 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF32 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF33 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF34 { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF35 { get; set; }
    }
}
