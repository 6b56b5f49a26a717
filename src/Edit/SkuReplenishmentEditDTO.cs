/*
 * Describes one replenishment-rule row for an owner and SKU as the edit form sees it; attributes,
 * not methods, carry all of its behaviour. DTOEditAttribute puts each field in the 补货设置 group and
 * picks its control: ajaxComplate fields name a list action plus a paged advanced-search action
 * and the query DTO it takes, and ConvertValueAttribute supplies the option list for Select and
 * CheckBox fields. OWNER_ID, SKU_ID and the hidden LINE_ID are marked as the key, and OWNER_ID and
 * SKU_ID are shown read-only. SEQ_NO, LOC_MIN_QTY and LOC_MAX_QTY are non-nullable decimals
 * limited to non-negative whole numbers, so an absent value arrives as 0 rather than null.
 * TO_LOC_TYPE's dropdown offers an empty choice and DYNAMIC_TOLOC_QTY is nullable, so both can be
 * left blank.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 商品补货设置编辑界面DTO
    /// </summary>
    public class SkuReplenishmentEditDTO
    {
        #region 查询条件

        /// <summary>
        /// 货主
        /// </summary>
        [Required]
        [PrimaryKey]
        [DTOEditAttribute("补货设置", CType = DTOEditAttribute.ControlType.ajaxComplate, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList", ReadOnly = true)]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [Required]
        [PrimaryKey]
        [DTOEditAttribute("补货设置", CType = DTOEditAttribute.ControlType.ajaxComplate, AutoComplateAdvancedSearchAction = "GetSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSKUList", ReadOnly = true)]
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEditAttribute("补货设置", ReadOnly = true)]
        [DataMember]
        [NotImport]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// 行号
        /// </summary>
        [PrimaryKey]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [Required]
        [DTOEditAttribute("补货设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal SEQ_NO { get; set; }

        /// <summary>
        /// 补货规则
        /// </summary>
        [DTOEditAttribute("补货设置", CType = DTOEditAttribute.ControlType.ajaxComplate, AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetRotationRuleByID")]
        public string ROTATION_RULE_ID { get; set; }

        /// <summary>
        /// 分配策略
        /// </summary>
        [DTOEditAttribute("补货设置", CType = DTOEditAttribute.ControlType.ajaxComplate, AutoComplateAdvancedSearchAction = "GetAllocateStrategyListByPage", AutoComplateAdvancedSearchType = typeof(AllocateStrategyQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetAllocateStrategyByID")]
        public string ALLOCATE_STRATEGY_ID { get; set; }

        /// <summary>
        /// 源库位类型
        /// </summary>
        [DTOEditAttribute("补货设置", CType = DTOEditAttribute.ControlType.Select)]
        [Required]
        [ConvertValueAttribute(typeof(IConvertSysCodePart), "LocUsage,StorageLoc,CaseLoc,CasePieceLoc,PieceLoc")]
        public string FROM_LOC_USAGE { get; set; }

        /// <summary>
        /// 目标库位类型
        /// </summary>
        [Required]
        [DTOEditAttribute("补货设置", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValueAttribute(typeof(IConvertSysCodePart), "LocUsage,CaseLoc,PieceLoc,CasePieceLoc,DPieceLoc")]
        public string TO_LOC_USAGE { get; set; }

        /// <summary>
        /// 补货动态货位类型
        /// </summary>
        [DTOEditAttribute("补货设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ToLocType")]
        public string TO_LOC_TYPE { get; set; }

        /// <summary>
        /// 补货动态货位储位容量
        /// </summary>
        [DTOEditAttribute("补货设置", IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        public decimal? DYNAMIC_TOLOC_QTY { get; set; }


        /// <summary>
        /// 指定库位
        /// </summary>
        [DTOEditAttribute("补货设置",
            AutoComplateAdvancedSearchAction = "GetSkuLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetSkuLocationList",
            CType = DTOEditAttribute.ControlType.ajaxComplate)]
        public string LOC { get; set; }

        /// <summary>
        /// 库位分组
        /// </summary>
        [DTOEditAttribute("补货设置", CType = DTOEditAttribute.ControlType.Select)]
        public string LOC_GROUP { get; set; }

        /// <summary>
        /// 补货效力级别
        /// </summary>
        [DTOEditAttribute("补货设置", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValueAttribute(typeof(IConvertEnumCode), "SkuReplenishmenLevel")]
        public string REPLENISHMEN_LEVEL { get; set; }

        /// <summary>
        /// 补货约束条件
        /// </summary>
        [DTOEditAttribute("补货设置",
          AutoComplateAdvancedSearchAction = "GetConstraintListByPage",
          AutoComplateAdvancedSearchType = typeof(ConstraintQueryDTO),
          AutoComplateIsAdvancedSearch = true,
          AutoComplateIsMatch = true,
          AutoComplateSourceUrl = "GetConstraintByID",
           CType = DTOEditAttribute.ControlType.ajaxComplate)]
        [DataMember]
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 库位最小数量
        /// </summary>
        [Required]
        [DTOEditAttribute("补货设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal LOC_MIN_QTY { get; set; }

        /// <summary>
        /// 库位最大数量
        /// </summary>
        [Required]
        [DTOEditAttribute("补货设置", IsDigits = true, IsNegativeNumber = false)]
        public decimal LOC_MAX_QTY { get; set; }

        /// <summary>
        /// 最大补货包装位
        /// </summary>
        [DTOEditAttribute("补货设置", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValueAttribute(typeof(IConvertSysCodePart), "PackageLevel,1,3,4")]
        public string TOP_BOTTON_BOUND_UOM_ID { get; set; }


        /// <summary>
        /// 是否启用
        /// </summary>
        [DTOEditAttribute("补货设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// SR_UDF1 to SR_UDF5 are free-text user-defined strings that carry no DTOEditAttribute,
        /// Required or DataMember attribute. None of the form-group, control or validation settings
        /// declared on the fields above apply to them.
        /// </summary>
        public string SR_UDF1 { get; set; }

        public string SR_UDF2 { get; set; }

        public string SR_UDF3 { get; set; }

        public string SR_UDF4 { get; set; }

        public string SR_UDF5 { get; set; }

        /// <summary>
        /// Audit fields recording who created and last updated the row. Like the UDF strings, they
        /// have no attributes here. In contrast, SkuReplaceEditDTO marks its audit fields as hidden
        /// and NotImport.
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, so an unset creation time stays null instead of defaulting to
        /// DateTime.MinValue as a plain DateTime would.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Nullable for the same reason as CREATED_DATE: with no update time set it holds null
        /// rather than DateTime.MinValue.
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
