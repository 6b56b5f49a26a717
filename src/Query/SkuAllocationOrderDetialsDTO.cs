/*
 * Holds one order line for lot-attribute allocation editing: the SKU and quantity fields, the
 * shipping and allocation lot attribute strings, and LOT_ATTR_TYPE, a string-to-string dictionary
 * edited through a checkbox control. Unlike the query DTO, it has no base class.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SkuAllocationOrderDetialsDTO
    {
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public String SKU_ID { get; set; }
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public String SKU_NAME { get; set; }
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public String ORDER_QTY { get; set; }
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public String SHIPPINGLOTATTR { get; set; }
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public String ALLICATIONLOTATTR { get; set; }
        /// <summary>
        /// Stays null until assigned. Width 455 and SortID 2 are its edit settings, and ORDER_QTY
        /// above is a string rather than a number.
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.QtCheckbox, Width = 455, SortID = 2)]
        public Dictionary<string, string> LOT_ATTR_TYPE { get; set; }
        [DataMember]
        public String SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public String LINE_ID { get; set; }
        [DataMember]
        public String LOT_AVL { get; set; }
    }
}
