/*
 * Carries one equipment row of a shipping order for list display, serialized as a data contract on
 * top of UdfDTO. Each property is a DataMember, and a few also carry DTOQuery settings or a
 * ConvertValue mapping for the status.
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
    public class ShippingEquipmentDetailListQueryDTO : UdfDTO
    {
        /// <summary>
        /// The only PrimaryKey member, and it is hidden, so row identity rests on this single
        /// string rather than on SHIPPING_ORDER_ID and LINE_ID.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_NO_LINE_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 100)]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal LINE_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EQUIPMENT_NO { get; set; }
        /// <summary>
        /// EQIPMENT_STATUS keeps its spelling on the wire, because DataMember sets no Name and the
        /// property name becomes the serialized member name.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        [ConvertValue(typeof(IConvertCustStatusCode), "ShippingEquipmentStatus")]
        public string EQIPMENT_STATUS { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EQUIPMENT_DESC { get; set; }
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
        /// TOTAL_PACKAGE and TOTAL_GROSS_WEIGHT are nullable here, unlike the totals in
        /// ShippingEquipmentDetailQueryDTO, so an unset total stays null instead of 0.
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PACKAGE { get; set; }
        [DataMember]
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }
        [DataMember]
        public string OPERATE_BY { get; set; }
        [DataMember]
        public DateTime? OPERATE_DATE { get; set; }
    }
}
