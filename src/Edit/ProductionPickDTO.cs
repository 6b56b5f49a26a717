/*
 * Carries a production pick request: the owner and item, the picked quantity, and the source and
 * target location, LPN and case. It also lists the production orders the pick serves. Unlike the
 * edit DTOs, it has no base class or form metadata and is only serialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class ProductionPickDTO
    {
        [DataMember]
    
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public decimal? PICKED_QTY { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string TO_LOC { get; set; }
        [DataMember]
        public string TO_LPN_ID { get; set; }
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// ORDER_DATAS has no initializer, so it is null until a list is assigned, and readers must
        /// check for null before iterating.
        /// </summary>
        [DataMember]
        public List<ProductionOrderDTO> ORDER_DATAS { get; set; }

    }

    [Serializable]
    [DataContract]
    public class ProductionOrderDTO
    {
        /// <summary>
        /// Each entry pairs a production ID with its order type.
        /// </summary>
        [DataMember]
        public string PRODUCTION_ID{ get; set; }
        [DataMember]
        public string ORDER_TYPE { get; set; }
    }
}
