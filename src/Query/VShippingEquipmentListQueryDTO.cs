/*
 * Carries one row of a shipping-equipment list query as a flat record deriving from UdfDTO. The
 * row holds equipment, driver and order identifiers, quantities, review and audit stamps, and
 * several blocks of free-form UDF strings. It has no logic: every member is an auto-property, and
 * its behaviour comes only from attributes. DataMember marks each property for data-contract
 * serialization. DTOQuery and ConvertValue attach per-column settings, such as hidden, width, sum
 * and a converter key, for whatever code reads those attributes.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Because the class carries DataContract, DataContractSerializer writes only members marked
    /// DataMember, so a property added without DataMember is left out of the serialized form
    /// without any error.
    /// </summary>
    [Serializable]
    [DataContract]
    public class VShippingEquipmentListQueryDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID sets only IsHidden, while GUID below also sets RenderWithHidden; the two flags are
        /// chosen separately for each column.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a row with no value reads as 0, and a missing
        /// value cannot be told apart from a real zero.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        public string EQUIPMENT_NO { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public string ID_CARD { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        public string TEL { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        public string EQUIPMENT_DESC { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// EQIPMENT_STATUS_CODE and EQIPMENT_STATUS form a pair: the code column is hidden but
        /// still rendered, and the status column beside it carries the converter attribute. Keep
        /// both names, spelling included, in step with each other.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string EQIPMENT_STATUS_CODE { get; set; }
        /// <summary>
        /// The ConvertValue attribute names IConvertCustStatusCode with the key
        /// ShippingEquipmentStatus, unlike ORDER_TYPE_SC and ORDER_FROM_SC, which use
        /// IConvertSysCode.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCustStatusCode), "ShippingEquipmentStatus")]
        public string EQIPMENT_STATUS { get; set; }
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        [DataMember]
        public string SO_ID { get; set; }
        [DataMember]
        public string OUTBOUND_ID { get; set; }
        /// <summary>
        /// REQUEST_SHIP_DATE is non-nullable and defaults to DateTime.MinValue when unset.
        /// ACTUAL_SHIP_DATE below is nullable and stays null until a value is given.
        /// </summary>
        [DataMember]
        public DateTime REQUEST_SHIP_DATE { get; set; }
        [DataMember]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        /// <summary>
        /// The three quantity columns set IsSum and are non-nullable decimals, so a row without a
        /// value counts as 0 rather than null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { get; set; }
        [DataMember]
        public string EQUIPMENT_REVIEW_BY { get; set; }
        [DataMember]
        public DateTime? EQUIPMENT_REVIEW_DATE { get; set; }
        /// <summary>
        /// SHIPPING_EQUIPMENT_UDF1 through UDF20 are plain visible strings with no DTOQuery
        /// settings; the numbering carries on at UDF21 further down.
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
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// From here through SHIPPING_EQUIPMENT_REMARK, each column is hidden with IsHidden, and
        /// none sets RenderWithHidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID_GID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// ORDER_TYPE_SC and ORDER_FROM_SC share the converter type IConvertSysCode but use the
        /// different keys ShippingOrderType and OrderFrom.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "OrderFrom")]
        public string ORDER_FROM_SC { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// TOTAL_PACKAGE and TOTAL_GROSS_WEIGHT are nullable and lack IsSum, unlike the three
        /// quantity columns above, so null stays distinct from 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal ? TOTAL_PACKAGE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal ? TOTAL_GROSS_WEIGHT { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OPERATE_BY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime ? OPERATE_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_EQUIPMENT_REMARK { get; set; }

        /// <summary>
        /// PICK_UDF1 through PICK_UDF10 are all hidden, unlike the SHIPPING_EQUIPMENT_UDF columns,
        /// which carry no DTOQuery settings.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF1 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF2 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF3 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF4 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF5 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF6 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF7 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF8 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF9 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_UDF10 { get; set; }

        /// <summary>
        /// This block continues the SHIPPING_EQUIPMENT_UDF numbering from 21 to 35 with the same
        /// bare DataMember pattern as UDF1 to UDF20.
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
