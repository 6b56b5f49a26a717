using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 编辑DTO 批次属性继承人工指定
    /// </summary>
    public class MultiLotDisassemblyDTO
    {
        /// <summary>
        /// 残次品处理编码
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性继承人工指定", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISASSEMBLY_ID { get; set; }

        /// <summary>
        /// 拆零SKU编码
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性继承人工指定", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性继承人工指定", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 本次拆零数量
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性继承人工指定", AddOnly = true)]
        public decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// 拆零SKU批次明细LIST
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<DisassemblyMultiLotSkuDetailDTO> DisassemblyMultiLotSkuDetailList { get; set; }

        /// <summary>
        /// 控制批次拆零明细
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<DisassemblyMultiLotDomDetailDTO> DisassemblyMultiLotDomDetailList { get; set; }
    }
}
