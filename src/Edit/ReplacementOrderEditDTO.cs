/*
 * Holds the header of a replacement order for the edit form. It carries owner, logistics center,
 * receipt and shipping order IDs, the carrier and customer, the receiving customer's zip,
 * reference and address, a status, user-defined fields and audit columns. Its lines are carried
 * separately by ReplacementOrderDetailEditDTO, which shares REPLACEMENT_ORDER_ID. The class has no
 * logic of its own; framework attributes set each field's group, its control type, and whether it
 * is marked AddOnly.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ReplacementOrderEditDTO : UdfDTO
    {
        /// <summary>
        /// The primary key also carries a DTOLink whose ID and Relation both name
        /// REPLACEMENT_ORDER_ID under SysID WMS.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        [PrimaryKey]
        [DTOLink(ID = "REPLACEMENT_ORDER_ID", Relation = "REPLACEMENT_ORDER_ID", SysID = "WMS", Type = 20)]
        public string REPLACEMENT_ORDER_ID { get; set; }

        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string OWNER_ID { get; set; }

        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string LOGISTICS_CENTER { get; set; }

        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// The carrier is picked with an autocomplete that looks up by ID and is backed by a paged
        /// advanced search over CarrierQueryDTO. Unlike the fields around it, it is not marked
        /// AddOnly.
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete,
           AutoComplateAdvancedSearchAction = "GetCarrierListByPage",
           AutoComplateAdvancedSearchType = typeof(DTO.Query.CarrierQueryDTO),
           AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetCarrierByID")]
        [DataMember]
        public string CARRIER_ID { get; set; }

        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string RCUSTOMER_ZIP { get; set; }

        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string RCUSTOMER_REF { get; set; }

        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string RCUSTOMER_ADDRESS { get; set; }

        /// <summary>
        /// Status is a plain int kept in a hidden input. No code conversion is attached to it,
        /// unlike REPLACEMENT_TYPE on the detail line.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public int REPLACEMENT_ORDER_STATUS { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RO_UDF01 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RO_UDF02 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RO_UDF03 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RO_UDF04 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RO_UDF05 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RO_REMARK { get; set; }

        /// <summary>
        /// The audit fields are hidden inputs, and their dates are non-nullable DateTime, so they
        /// hold DateTime.MinValue if never set.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime UPDATED_DATE { get; set; }
    }
}
