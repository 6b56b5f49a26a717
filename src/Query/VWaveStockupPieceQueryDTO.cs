/*
 * Carries one row of a wave stockup query as a serializable data contract, and inherits further
 * members from UdfDTO. The properties are plain get/set values with no logic. Their attributes
 * give query grid settings, such as hidden columns, fixed widths and columns excluded from
 * sorting.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class VWaveStockupPieceQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// Non-nullable, so a row with no stockup quantity reads as 0 rather than null, unlike the
        /// weight and volume below.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal STOCKUP_QTY { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PK_LOGICAL_LOC { get; set; }
        [DataMember]
        public string LOC_GROUP { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 130)]
        public string TO_LPN_ID { get; set; }
        [DataMember]
        public decimal? STOCKUP_WGT { get; set; }
        [DataMember]
        public decimal? STOCKUP_VOL { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 100)]
        public decimal? WEIGHT_LIMIT { get; set; }
        /// <summary>
        /// The precision is held as text, beside the numeric limit above it.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 100)]
        public string PREC_WEIGHT { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 100)]
        public decimal? VOLUME_LIMIT { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 100)]
        public string PREC_VOLUME { get; set; }
        [DataMember]
        [DTOQueryAttribute(NotSort = true)]
        public string SHIPPING_CONTAINER_TYPE { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(NotSort = true)]
        public int SKU_COUNT { get; set; }
    }

}
