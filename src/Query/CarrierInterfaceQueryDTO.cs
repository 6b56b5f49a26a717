using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 承运商与外部接口方式配置
    /// </summary>
    [Serializable]
    [DataContract]
    [AdvancedSearchDtoModel(Name = "CarrierInterface", IsEnableDynamicAdvancedSearch = true)]
    public class CarrierInterfaceQueryDTO : UdfDTO
    {
        #region 业务属性
        /// <summary>
        /// 接口方式编号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string CARRIER_INTERFACE_ID { get; set; }

        /// <summary>
        /// 接口方式描述
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string CARRIER_INTERFACE_NAME { get; set; }

        /// <summary>
        /// 对接系统编号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.SelectSearch)]
        [ConvertValue(typeof(IConvertInterfaceSetting))]
        public string PLATFORM_INTERFACE_ID { get; set; }
        
        /// <summary>
        /// 支持打印
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SUPPORT_PRINT { get; set; }

        /// <summary>
        /// 支持自动打印
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTO_PRINT { get; set; }

        /// <summary>
        /// 打印模版报表主键
        /// </summary>
        [DataMember]
        public string PRINT_REPORT_ID { get; set; }

        /// <summary>
        /// 打印模版报表主键
        /// </summary>
        [DataMember]
        public string PRINT_REPORT_ID2 { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string CIS_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string CIS_UDF2 { get; set; }

        /// <summary>
        /// 预留字段3
        /// </summary>
        [DataMember]
        public string CIS_UDF3 { get; set; }

        /// <summary>
        /// 预留字段4
        /// </summary>
        [DataMember]
        public string CIS_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string CIS_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string CIS_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string CIS_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string CIS_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string CIS_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string CIS_UDF10 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
