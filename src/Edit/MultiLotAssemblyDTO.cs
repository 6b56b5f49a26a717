/*
 * Carries one manual lot assignment for an assembly order: the order and its assembled item, one
 * component item, and the lot rows picked for that component. The header values are hidden or
 * add-only, and MultiLotPickDetailList is the only member that holds several entries.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    public class MultiLotAssemblyDTO
    {
        /// <summary>
        /// 组装单号
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性继承人工指定", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string ASSEMBLY_ID { get; set; }

        /// <summary>
        /// 组装件
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性继承人工指定", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SKU_ID_MAIN { get; set; }

        /// <summary>
        /// 组装件名称
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性继承人工指定", AddOnly = true)]
        public string SKU_NAME_MAIN { get; set; }

        /// <summary>
        /// 组装件数量
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性继承人工指定", AddOnly = true)]
        public decimal? ASSEMBLY_QTY { get; set; }

        /// <summary>
        /// 子件
        /// </summary>
        [DataMember]
        [DTOEdit("子件分配批次情况", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 子件名称
        /// </summary>
        [DataMember]
        [DTOEdit("子件分配批次情况", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Lot pick rows for the component in SKU_ID. The property has no initializer, so it stays
        /// null until it is assigned, and readers must handle null as well as an empty list.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public List<AssemblyMultiLotDetailDTO> MultiLotPickDetailList { get; set; }
    }
}
