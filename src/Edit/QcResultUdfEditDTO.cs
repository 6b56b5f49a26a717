using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Linq.Expressions;
using System;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// QC_RESULT
    /// 质检结果自定义信息编辑DTO
    /// </summary>
    
    public class QcResultUdfEditDTO
    {
    
        /// <summary>
        /// UDF1
        /// 自定义信息1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF1 { get; set; }
       
        /// <summary>
        /// UDF2
        /// 自定义信息2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF2 { get; set; }
       
        /// <summary>
        /// UDF3
        /// 自定义信息3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF3 { get; set; }
       
        /// <summary>
        /// UDF4
        /// 自定义信息4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF4 { get; set; }
       
        /// <summary>
        /// UDF5
        /// 自定义信息5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF5 { get; set; }
       
        /// <summary>
        /// UDF6
        /// 自定义信息6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF6 { get; set; }
       
        /// <summary>
        /// UDF7
        /// 自定义信息7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF7 { get; set; }
       
        /// <summary>
        /// UDF8
        /// 自定义信息8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF8 { get; set; }
       
        /// <summary>
        /// UDF9
        /// 自定义信息9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF9 { get; set; }
       
        /// <summary>
        /// UDF10
        /// 自定义信息10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF10 { get; set; }
       
        /// <summary>
        /// UDF11
        /// 自定义信息11
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF11 { get; set; }
       
        /// <summary>
        /// UDF12
        /// 自定义信息12
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF12 { get; set; }
       
        /// <summary>
        /// UDF13
        /// 自定义信息13
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF13 { get; set; }
       
        /// <summary>
        /// UDF14
        /// 自定义信息14
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF14 { get; set; }
       
        /// <summary>
        /// UDF15
        /// 自定义信息15
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public System.String UDF15 { get; set; }
       
    }

    
}
