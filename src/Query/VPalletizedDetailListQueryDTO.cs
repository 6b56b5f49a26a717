using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 托盘化明细列表，用于RECEIPT托盘化后查询SKU等信息
    /// </summary>
    public class VPalletizedDetailListQueryDTO : VReceiptDetailListQueryDTO
    {
        /// <summary>
        /// SKU_UDF
        /// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuUdfQueryDTO SKU_UDF { get; set; }

        /// <summary>
        /// 批属性
        /// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }

        /// <summary>
        /// SKU_RULE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuRuleQueryDTO SKU_RULE { get; set; }

        /// <summary>
        /// 落货单
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public VReceiptListQueryDTO VReceiptList { get; set; }
    }
}
