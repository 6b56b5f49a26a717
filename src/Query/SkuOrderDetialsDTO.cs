/*
 * Carries the same order-line fields as SkuAllocationOrderDetialsDTO, minus its two lot attribute
 * text fields. The SKU is edited in a TextBox, the name and quantity show as Labels, and
 * LOT_ATTR_TYPE is offered as checkbox options.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
   public class SkuOrderDetialsDTO
    {
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public String SKU_ID { get; set; }
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public String SKU_NAME { get; set; }
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public String ORDER_QTY { get; set; }
        /// <summary>
        /// This dictionary stays null until a caller assigns it, and ORDER_QTY above is a string,
        /// not a number.
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.QtCheckbox, Width = 455, SortID = 2)]
        public Dictionary<string,string> LOT_ATTR_TYPE { get; set; }
        [DataMember]
        public String SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public String LINE_ID { get; set; }
        [DataMember]
        public String LOT_AVL { get; set; }
    }
}
