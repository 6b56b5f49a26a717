/*
 * Defines two plain shapes for sampling container detail lines. SamplingContainerDetailEditDTO
 * carries a full line: order, wave, SKU, lot, packing, quantities, ten DUDF fields, a remark and
 * audit stamps. SamplingContainerDetailDto carries a narrow SKU-level view and adds a
 * SAMPLING_DIFF_REASON that the edit shape lacks. Neither class has DataMember markings. Only the
 * three packing fields of the edit shape carry DTOEditAttribute settings.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 抽检箱详情编辑用DTO
    /// </summary>
    public class SamplingContainerDetailEditDTO
    {
        public string WH_ID { get; set; }

        public string SAMPLING_CONTAINER_ID { get; set; }

        /// <summary>
        /// LINE_ID is decimal? here, so an unset line number is null rather than 0.
        /// </summary>
        public decimal? LINE_ID { get; set; }

        public string PICK_ID { get; set; }

        public string SHIPPING_ORDER_ID { get; set; }

        public string EXTERNAL_ORDER_ID { get; set; }

        public string WAVE_ID { get; set; }

        public string SKU_ID { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_NAME { get; set; }

        /// <summary>
        /// Quantities are nullable decimals, so null means not supplied and stays distinct from a
        /// recorded 0.
        /// </summary>
        public decimal? SCONTAINER_QTY { get; set; }

        public string LOT { get; set; }

        /// <summary>
        /// PACK_ID, UOM_ID and PACK_QTY are the only members marked Hidden; every other property in
        /// this class has no DTOEditAttribute at all.
        /// </summary>
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PACK_ID { get; set; }

        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UOM_ID { get; set; }

        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PACK_QTY { get; set; }

        public decimal? SAMPLING_SKU_QTY { get; set; }
        
        public decimal? VALUABLE_SKU_QTY { get; set; }
         
        public string IS_VALUABLE { get; set; }
         
        public string SAMPLING_RESULT { get; set; }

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

        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }

    /// <summary>
    /// 抽检箱详情DTO
    /// </summary>
    public class SamplingContainerDetailDto
    {
        public string SKU_ID { get; set; }

        public string OWNER_ID { get; set; }

        public string SKU_NAME { get; set; }
 
        public string SAMPLING_CONTAINER_ID { get; set; }

        public string PACK_ID { get; set; }

        public decimal? PACK_QTY { get; set; }
        
        public decimal? SAMPLING_SKU_QTY { get; set; }

        /// <summary>
        /// SAMPLING_DIFF_REASON has no counterpart in SamplingContainerDetailEditDTO, so copying
        /// property by property from the edit shape cannot fill it.
        /// </summary>
        public string SAMPLING_DIFF_REASON { get; set; }
    }
}
