using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// BOM新增 实体Model类
    /// </summary>
    public class BomEditDTO
    {
        /// <summary>
        /// BOM编号 （主键）
        /// </summary>
        [PrimaryKeyAttribute]
        [DTOEditAttribute("基础资料")]
        [DataMember]
        public string BOM_ID { get; set; }


        /// <summary>
        /// 货主编码 （必填选项，下来LOV选值，货主ID）
        /// </summary>
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,AutoComplateSourceUrl= "GetOwnerModeList",AddOnly =true,SortID =1)]
        [DataMember]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// 成品货品 （必填选项，商品编码）
        /// </summary>
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUList")]
        [DataMember]
        public string SKU_ID { get; set; }


        /// <summary>
        /// BOM名称 
        /// </summary>
        [DTOEditAttribute("基础资料")]
        [DataMember]
        public string BOM_NAME { get; set; }


        /// <summary>
        /// 版本号 
        /// </summary>
        [DTOEditAttribute("基础资料")]
        [DataMember]
        public string VERSION_NO { get; set; }


        /// <summary>
        /// 版本类型 
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BomVersionType")]
        [DataMember]
        public string VERSION_TYPE { get; set; }


        /// <summary>
        /// 版本型号 
        /// </summary>
        [DTOEditAttribute("基础资料")]
        [DataMember]
        public string VERSION_MODEL { get; set; }


        /// <summary>
        /// BOM状态 
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BomStatus")]
        [DataMember]
        public string STATUS { get; set; }


        /// <summary>
        /// 组装件名称 
        /// </summary>
        [Required]
        [DTOEditAttribute("基础资料")]
        [DataMember]
        public string ASSEMBLY_PART_NAME { get; set; }


        /// <summary>
        /// 组装作业时长 
        /// </summary>
        [DTOEditAttribute("基础资料", IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        public decimal? ASSEMBLE_DURATIO { get; set; }


        /// <summary>
        /// 时长单位 
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DurationUom")]
        [DataMember]
        public string DURATION_UOM { get; set; }


        /// <summary>
        /// 拆解规则 
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxGroup, DropDownListDefaultValue = "10,20")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SplitContorl")]
        [DataMember]
        public string SPLIT_CONTORL { get; set; }


        /// <summary>
        /// 使用方式 
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SaveMode")]
        [DataMember]
        public string SAVE_MODE { get; set; }


        /// <summary>
        /// 仅成品BOM 
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioGroup)]
        [DataMember]
        public string IS_BOM_ONLY { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 激活 
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioGroup)]
        [DataMember]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// 全局 
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioGroup)]
        [DataMember]
        public string IS_GLOBAL { get; set; }


        /// <summary>
        /// 自定义字段一 
        /// </summary>
        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string BOM_UDF1 { get; set; }


        /// <summary>
        /// 自定义字段二 
        /// </summary>
        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string BOM_UDF2 { get; set; }


        /// <summary>
        /// 自定义字段三 
        /// </summary>
        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string BOM_UDF3 { get; set; }


        /// <summary>
        /// 自定义字段四 
        /// </summary>
        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string BOM_UDF4 { get; set; }


        /// <summary>
        /// 自定义字段五 
        /// </summary>
        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string BOM_UDF5 { get; set; }


        /// <summary>
        /// 自定义字段六 
        /// </summary>
        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string BOM_UDF6 { get; set; }


        /// <summary>
        /// 自定义字段七 
        /// </summary>
        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string BOM_UDF7 { get; set; }


        /// <summary>
        /// 自定义字段八 
        /// </summary>
        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string BOM_UDF8 { get; set; }


        /// <summary>
        /// 自定义字段九 
        /// </summary>
        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string BOM_UDF9 { get; set; }


        /// <summary>
        /// 自定义字段十 
        /// </summary>
        [DTOEditAttribute("自定义字段")]
        [DataMember]
        public string BOM_UDF10 { get; set; }


        /// <summary>
        /// 备注 
        /// </summary>
        [DTOEditAttribute("自定义字段", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public string BOM_REMARK { get; set; }

        /// <summary>
        /// 商品货主编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 用于保存列表数据
        /// </summary>
        [DataMember]
        public List<BomDetailEditDTO> BomDetailList { get; set; }
    }
}
