namespace FENLARIA.WMS7.DTO.Edit
{
    using System;

    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    using FENLARIA.WMS7.DTO.Query;
    using System.Runtime.Serialization;

    /// <summary>
    /// 组装单信息基本信息(编辑页面基本信息)
    /// </summary>
    [DataContract, Serializable]
    public class AssemblyOrderBatchEditDTO:Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region 一级页面

        /// <summary>
        /// 仓库ID,一级页面固定写死为WH_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string WH_ID { get; set; }

        #region (一)基本信息
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        [PrimaryKey]
        public string ASSEMBLY_ID { get; set; }

        /// <summary>
        /// 产线
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(ProductionLineQueryDTO)
    , AutoComplateAdvancedSearchAction = "GetSearchProductionLines", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProductionLineModeList")]
        public string PRODUCTION_LINE { get; set; }

        /// <summary>
        /// 组装件库位
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO)
     , AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        [DataMember]
        public string ASSEMBLY_LOC { get; set; }

        /// <summary>
        /// 组装件上架库位
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO)
     , AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        [DataMember]
        public string ASSEMBLY_PUTAWAY_LOC { get; set; }
       #endregion

        #region (三)仓储属性件
        /// <summary>
        /// 自定义字段(单号)
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF1 { get; set; }
        /// <summary>
        /// 单号1(自动携带带出销售单上单号1)(移交PC,UDF2)
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF2 { get; set; }
        /// <summary>
        /// 中文字段 UDF3 原厂家代码
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF3 { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string ASSEMBLY_REMARK { get; set; }
        #endregion
        #endregion
    }
}
