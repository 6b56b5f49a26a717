using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.Action;
using Quantum.FrameWorkCore.Utility;



namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 组装拣货明细
    /// </summary>
    [Serializable]
    [DataContract]
    public class AssemblyPickDetailEditDTO
    {
        /// <summary>
        /// 拣货ID
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [PrimaryKey]
        [DataMember]
        public string ASSEMBLY_PICK_ID { get; set; }
        /// <summary>
        /// 组装任务ID
        /// </summary>
        [DataMember]
         public string ASSEMBLY_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
         public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
         public string SKU_ID { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
         public string SKU_NAME { get; set; }
        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
         public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// 货位
        /// </summary>
        [DataMember]
         public string LOC { get; set; }
        /// <summary>
        /// LPN
        /// </summary>
        [DataMember]
         public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
         public string CASE_ID { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
         public string LOT { get; set; }
        /// <summary>
        /// 聚合批次
        /// </summary>
        [DataMember]
         public string KEY_LOT { get; set; }
        /// <summary>
        /// 目标货位
        /// </summary>
        [DataMember]
         public string TO_LOC { get; set; }
        /// <summary>
        /// 目标LPN
        /// </summary>
        [DataMember]
         public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 目标箱号
        /// </summary>
        [DataMember]
         public string TO_CASE_ID { get; set; }
        /// <summary>
        /// UDF01
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string AMD_UDF1 { get; set; }
        /// <summary>
        /// UDF02
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string AMD_UDF2 { get; set; }
        /// <summary>
        /// UDF03
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string AMD_UDF3 { get; set; }
        /// <summary>
        /// UDF04
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string AMD_UDF4 { get; set; }
        /// <summary>
        /// UDF05
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string AMD_UDF5 { get; set; }
        /// <summary>
        /// UDF06
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string AMD_UDF6 { get; set; }
        /// <summary>
        /// UDF07
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string AMD_UDF7 { get; set; }
        /// <summary>
        /// UDF08
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string AMD_UDF8 { get; set; }
        /// <summary>
        /// UDF09
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string AMD_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string AMD_UDF10 { get; set; }
    }
}
