using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{   /// <summary>
    /// 补货策略清单
    /// </summary>
    [Serializable]
    [DataContract]
    public class SkuReplenishmentListEditDTO : UdfDTO
    {

        #region Model
        /// <summary>
        /// 货主ID(FENLARIA_WMS_OWNER的OWNER_ID)
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("补货设置", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoCompleteTextBox, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateSourceUrl = "GetOwnerModeList")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品ID(FENLARIA_WMS_SKU的SKU_ID)
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("补货设置", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoCompleteTextBox, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetStandardSkuListByPage", AutoComplateSourceUrl = "GetStandardSkuList")]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        [DTOEdit("补货设置", AddOnly = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 行项目编号,自动生成
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.Hidden)] 
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("补货设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal SEQ_NO { get; set; }
        /// <summary>
        /// 补货规则代码(FENLARIA_WMS_ROTATION_RULE的ROTATION_RULE_ID),多个用逗号分割
        /// </summary>
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.AutoCompleteTextBox, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO), AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateSourceUrl = "GetRotationRuleByID")]
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// 分配策略ID
        /// </summary>
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.AutoCompleteTextBox, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(AllocateStrategyQueryDTO), AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetAllocateStrategyListByPage", AutoComplateSourceUrl = "GetAllocateStrategyByID")]
        public string ALLOCATE_STRATEGY_ID { get; set; }
        /// <summary>
        /// 起始区域类型(大类表01004)
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCodePart), "LocUsage,StorageLoc,CaseLoc,CasePieceLoc,PieceLoc")]
        public string FROM_LOC_USAGE { get; set; }
        /// <summary>
        /// 目标区域类型(大类表01004)
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCodePart), "LocUsage,CaseLoc,PieceLoc,CasePieceLoc,DPieceLoc")]
        public string TO_LOC_USAGE { get; set; }
        /// <summary>
        /// 目标库位类型
        /// </summary>
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "ToLocType")]
        public string TO_LOC_TYPE { get; set; }
        /// <summary>
        /// 动态补货数量
        /// </summary>
        [DataMember]
        [DTOEdit("补货设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal? DYNAMIC_TOLOC_QTY { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        [DTOEdit("",  CType = DTOEditAttribute.ControlType.Hidden)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.AutoCompleteTextBox, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetSkuLocationListByPage", AutoComplateSourceUrl = "GetSkuLocationList")]
        public string LOC { get; set; }
        /// <summary>
        /// 库位组
        /// </summary>
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string LOC_GROUP { get; set; }
        /// <summary>
        ///REPLENISHMEN_LEVEL
        /// </summary>
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumCode), "SkuReplenishmenLevel")]
        public string REPLENISHMEN_LEVEL { get; set; }
        /// <summary>
        /// 约束名(FENLARIA_WMS_CONSTRAINT)
        /// </summary>
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.AutoCompleteTextBox, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(ConstraintQueryDTO), AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetConstraintListByPage", AutoComplateSourceUrl = "GetConstraintByID")]
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 目标库位最小数量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("补货设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal LOC_MIN_QTY { get; set; }
        /// <summary>
        /// 目标库位最大数量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("补货设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal LOC_MAX_QTY { get; set; }
        /// <summary>
        /// 补货最小公共单位
        /// </summary>
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCodePart), "PackageLevel,1,3,4")]
        public string TOP_BOTTON_BOUND_UOM_ID { get; set; }
        /// <summary>
        /// 生效
        /// </summary>
        [DataMember]
        [DTOEdit("补货设置", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string SR_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string SR_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string SR_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string SR_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string SR_UDF5 { get; set; }


        #endregion
    }
}
