using System;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 作业信息
    /// </summary>
    [Serializable, DataContract]
    public class DisassemblyMultiLotDomDetailDTO
    {
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary> 
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// BOM数量
        /// </summary>
        [DataMember]
        public decimal BOM_QTY { get; set; }

        /// <summary>
        /// 已拆解确认数量
        /// </summary>
        [DataMember]
        public decimal? DISASSEMBLY_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 是否主组件
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_MAIN_CONPONENT { get; set; }

        /// <summary>
        /// 已拆解成品数量
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? FINISH_PRODUCT_QTY { get; set; }


    }
}
