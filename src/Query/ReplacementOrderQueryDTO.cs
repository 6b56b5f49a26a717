/*
 * Holds the header of a replacement order for query results. It carries a primary key, a status,
 * the owner, the linked receipt and shipping order, the logistics centre, the carrier, the
 * customer and recipient details, five user-defined fields, a remark and audit stamps. It derives
 * from UdfDTO, and ReplacementOrderDetailQueryDTO carries its lines under the same
 * REPLACEMENT_ORDER_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
  public  class ReplacementOrderQueryDTO:UdfDTO
    {
        /// <summary>
        /// Marked PrimaryKey, the only member with that attribute among these query DTOs, so it is
        /// the field that identifies a header row.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string REPLACEMENT_ORDER_ID { get; set; }

        /// <summary>
        /// An int status converted through the ReplacementOrderStatus code set; because it is
        /// non-nullable, an unset status reads as 0.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReplacementOrderStatus")]
        public int REPLACEMENT_ORDER_STATUS { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// RECEIPT_ID and SHIPPING_ORDER_ID hold the linked inbound and outbound order keys as
        /// plain strings, with no converter.
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string LOGISTICS_CENTER { get; set; }

        [DataMember]
        public string CARRIER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string RCUSTOMER_ZIP { get; set; }

        [DataMember]
        public string RCUSTOMER_REF { get; set; }

        [DataMember]
        public string RCUSTOMER_ADDRESS { get; set; }

        /// <summary>
        /// The five RO_UDF fields and RO_REMARK are the only header fields flagged hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RO_UDF01 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RO_UDF02 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RO_UDF03 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RO_UDF04 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RO_UDF05 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RO_REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Non-nullable, as in the detail DTO, so an unset value reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

    }
}
