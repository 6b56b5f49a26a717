/*
 * Holds one sampling-container detail row as a flat set of settable properties with no logic or
 * validation of its own, so every value, the audit fields included, is whatever the caller
 * assigns. Only PACK_ID, UOM_ID and PACK_QTY carry metadata: a DTOEdit attribute choosing the
 * TranslateControl control type.
 */
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class VSamplingContainerDetailEditDTO
    {
        public string WH_ID { get; set; }
        public string SAMPLING_CONTAINER_ID { get; set; }
        /// <summary>
        /// Nullable like every numeric property here, so callers must allow for a row with no line
        /// number or quantity.
        /// </summary>
        public decimal? LINE_ID { get; set; }
        public string PICK_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }
        public string WAVE_ID { get; set; }
        public string SKU_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_NAME { get; set; }
        public decimal? SCONTAINER_QTY { get; set; }
        public string LOT { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TranslateControl)]
        public string PACK_ID { get; set; }
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TranslateControl)]
        public string UOM_ID { get; set; }
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TranslateControl)]
        public decimal? PACK_QTY { get; set; }
        public decimal? SAMPLING_SKU_QTY { get; set; }
        public decimal? VALUABLE_SKU_QTY { get; set; }
        /// <summary>
        /// Kept as a string, not a bool, so which values count as valuable is decided by the code
        /// that writes it.
        /// </summary>
        public string IS_VALUABLE { get; set; }
        public string SAMPLING_RESULT { get; set; }
        /// <summary>
        /// Ten untyped string slots numbered 1 to 10, followed by a remark; none is checked or
        /// constrained here.
        /// </summary>
        public string SAMPCONTAINER_DUDF1 { get; set; }
        public string SAMPCONTAINER_DUDF2 { get; set; }
        public string SAMPCONTAINER_DUDF3 { get; set; }
        public string SAMPCONTAINER_DUDF4 { get; set; }
        public string SAMPCONTAINER_DUDF5 { get; set; }
        public string SAMPCONTAINER_DUDF6 { get; set; }
        public string SAMPCONTAINER_DUDF7 { get; set; }
        public string SAMPCONTAINER_DUDF8 { get; set; }
        public string SAMPCONTAINER_DUDF9 { get; set; }
        public string SAMPCONTAINER_DUDF10 { get; set; }
        public string SAMPCONTAINER_DREMARK { get; set; }
        /// <summary>
        /// Nothing in this class stamps these audit values.
        /// </summary>
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
