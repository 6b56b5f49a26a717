/*
 * Links shipping order lines to LPNs with a planned quantity per SKU, as a serializable data
 * contract that does not extend UdfDTO. GUID is the primary key, rather than the order and line
 * pair.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 订货单号与Pallet标签关联信息(查询)
    /// </summary>
    [Serializable]
    [DataContract]
    public class WaveLpnPlanDetailQueryDto
    {
        [DataMember]
        [PrimaryKey]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string WAVE_ID { get; set; }
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID is non-nullable and hidden, while ORDER_LINE_ID below is nullable and shown, so
        /// a row may lack a source order line number.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(Width = 80)]
        public decimal? ORDER_LINE_ID { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PACK_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string UOM_ID { get; set; }
        /// <summary>
        /// These packaging fields are hidden. PACK_QTY is nullable, so a missing pack size is null
        /// rather than 0.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string EA_UOM_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }
        [DataMember]
        public decimal? LPN_PLAN_QTY { get; set; }
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// The status text is resolved through the WaveLpnStatus system-code category.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WaveLpnStatus")]
        public string STATUS { get; set; }
        /// <summary>
        /// Instead of a system-code lookup, the ConvertValue string pairs the codes Y and N with
        /// fixed display labels.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
