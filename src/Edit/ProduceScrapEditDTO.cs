using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 生产报废 编辑页
    /// </summary>
    [Serializable]
    [DataContract]
	public class ProduceScrapEditDTO: UdfDTO
	{
        /// <summary>
        /// 仓库id
        /// </summary>
        [DataMember]
        [NotImport]//不需要导入
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 生产报废id
        /// </summary>
        
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        [NotImport]//不需要导入
        public string PRODUCE_SCRAP_ID { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", DateTimeFormat = "yyyy-MM-dd")]
        [Required]
        public DateTime? PRODUCE_PROCESS_DATE { get; set; }
        /// <summary>
        /// 生产线id
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetProductionLinesConvertList", AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetSearchProductionLines", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(ProductionLineQueryDTO))]
        [Required]
        public string PRODUCE_LINE_ID { get; set; }
        /// <summary>
        /// 生产订单Id
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetProductionOrderList", AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetProductionOrderListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.AssemblyOrderQueryDTO))]
        [Required]
        public string PRODUCE_ORDER_ID { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate,
                AutoComplateSourceUrl = "GetLocationList",
                AutoComplateIsMatch = true,
                AutoComplateAdvancedSearchAction = "GetLocationListByPage",
                AutoComplateIsAdvancedSearch = true,
                AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocationQueryDTO))]
        [NotImport]//不需要导入
        public string PRODUCE_LOC { get; set; }
        /// <summary>
        /// 报废Id
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        [NotImport]//不需要导入
        public string ADJ_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "ProduceScrapStatus")]
        [NotImport]//不需要导入
        public int PRODUCE_SCRAP_STATUS_SC { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PS_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PS_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PS_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PS_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PS_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PS_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PS_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PS_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PS_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PS_UDF10 { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.MultiLineTextBox)]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]//不需要导入
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]//不需要导入
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]//不需要导入
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]//不需要导入
        public DateTime? UPDATED_DATE { get; set; }
        
	}
}
