using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 月台维护
    /// </summary>
    public class PlatformQueryDTO : UdfDTO
    {
        /// <summary>
        /// 月台编码
        /// </summary>
        [DataMember]
        public string  PLATFORM_ID { get; set; }

       
        /// <summary>
        /// 月台名称
        /// </summary>
        [DataMember]
        public string PLATFORM_NAME { get; set; }

        /// <summary>
        /// 月台类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PlatformType")]
        public string PLATFORM_TYPE_SC { get; set; }

        /// <summary>
        /// 所属区域 选择站台下所有区域而用，
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }

        /// <summary>
        /// 是否启用 Y:是  N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string PLATFORM_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string PLATFORM_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string PLATFORM_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string PLATFORM_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string PLATFORM_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string PLATFORM_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string PLATFORM_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string PLATFORM_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string PLATFORM_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string PLATFORM_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string PLATFORM_REMARK { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }






    }
}
