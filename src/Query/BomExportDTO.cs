using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.DTO.Query
{

    /// <summary>
    /// 导出Bom基础数据Dto
    /// </summary>
    public class BomExportDTO
    {
        #region Model

        /// <summary>
        /// 货主号
        /// </summary>
        [DataMember]
        [DTOQuery]
        [Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 组件名称
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ASSEMBLY_PART_NAME { get; set; }

        /// <summary>
        /// Bom描述
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_REMARK { get; set; }

        /// <summary>
        /// BOMID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_ID { get; set; }

        /// <summary>
        /// 主件商品
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        [NotImport]
        public string BOM_NAME { get; set; }

        /// <summary>
        /// 组装用时
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal ASSEMBLE_DURATIO { get; set; }

        /// <summary>
        /// 持续时间单位
        /// </summary>
        [DataMember]
        public string DURATION_UOM { get; set; }

        /// <summary>
        /// 是否允许直接成品上架
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string IS_BOM_ONLY { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DTOQuery]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 组件商品ID
        /// </summary>
        [DTOQuery]
        [DataMember]
        [Required]
        public string COMPONENT_SKU_ID { get; set; }

        /// <summary>
        /// 组件名称
        /// </summary>
        [DTOQuery]
        [DataMember]
        [Required]
        public string COMPONENT_SKU_NAME { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DTOQuery]
        [DataMember]
        public int? FINISH_PRODUCT_QTY { get; set; }

        /// <summary>
        /// BOM数量
        /// </summary>
        [DTOQuery]
        [Required]
        [DataMember]
        public decimal BOM_QTY { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DTOQuery]
        [DataMember]
        public decimal SEQ_NO { get; set; }

        /// <summary>
        /// 开工损耗
        /// </summary>
        [DTOQuery]
        [DataMember]
        public decimal SCRAP_RATE { get; set; }

        /// <summary>
        /// 完工损耗
        /// </summary>
        [DTOQuery]
        [DataMember]
        public decimal DIFF_RATE { get; set; }

        /// <summary>
        /// 是否主件
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string IS_MAIN_CONPONENT { get; set; }

        /// <summary>
        /// 是否继承批次属性
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string IS_INHERIT_LOT { get; set; }

        /// <summary>
        /// BOM_UDF1
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF1 { get; set; }
        /// <summary>
        /// BOM_UDF2
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF2 { get; set; }
        /// <summary>
        /// BOM_UDF3
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF3 { get; set; }
        /// <summary>
        /// BOM_UDF4
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF4 { get; set; }
        /// <summary>
        /// BOM_UDF5
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF5 { get; set; }
        /// <summary>
        /// BOM_UDF6
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF6 { get; set; }
        /// <summary>
        /// BOM_UDF7
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF7 { get; set; }
        /// <summary>
        /// BOM_UDF8
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF8 { get; set; }
        /// <summary>
        /// BOM_UDF9
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF9 { get; set; }
        /// <summary>
        /// BOM_UDF10
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF10 { get; set; }
        /// <summary>
        /// 保存模式
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string SAVE_MODE { get; set; }
        /// <summary>
        /// 版本号。
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string VERSION_NO { get; set; }
        /// <summary>
        /// 版本类型。WHOLESALE=批发
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string VERSION_TYPE { get; set; }
        /// <summary>
        /// 版本说明。
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string VERSION_MODEL { get; set; }

        #endregion
    }

    /// <summary>
    /// Row contract for BOM import, one row per component line, so the same BOM header fields
    /// repeat on each component of that BOM. Unlike the export contract, BOM_ID is marked as the
    /// primary key here, BOM_NAME carries no [NotImport] marker, and COMPONENT_SKU_NAME is not
    /// required; only OWNER_ID, COMPONENT_SKU_ID and BOM_QTY carry [Required]. Because BOM_QTY,
    /// ASSEMBLE_DURATIO, SEQ_NO, SCRAP_RATE and DIFF_RATE are non-nullable decimals, a row that
    /// leaves them out arrives with 0, and [Required] on a value type is satisfied by 0. LAYER and
    /// FINISH_PRODUCT_QTY stay null when absent. STATUS is shown through the BomStatus system code,
    /// while IS_ACTIVE and IS_CHECK_COMPLETE_SET map Y and N to fixed text. The version fields and
    /// STATUS carry no [DTOQuery], so they are not query columns here.
    /// </summary>
    public class BomImportQueryDTO
    {
        /// <summary>
        /// 货主号
        /// </summary>
        [DataMember]
        [Required]
        [DTOQuery]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SKU_ID { get; set; }


        /// <summary>
        /// 组件名称
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ASSEMBLY_PART_NAME { get; set; }


        /// <summary>
        /// Bom描述
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_REMARK { get; set; }


        /// <summary>
        /// BOMID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery]
        public string BOM_ID { get; set; }

        /// <summary>
        /// 主件商品
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string BOM_NAME { get; set; }


        /// <summary>
        /// 组装用时
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal ASSEMBLE_DURATIO { get; set; }


        /// <summary>
        /// 持续时间单位
        /// </summary>
        [DataMember]
        public string DURATION_UOM { get; set; }


        /// <summary>
        /// 是否允许直接成品上架
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string IS_BOM_ONLY { get; set; }


        /// <summary>
        /// 是否启用
        /// </summary>
        [DTOQuery]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 版本号。
        /// </summary>
        [DataMember]
        public string VERSION_NO { get; set; }
        /// <summary>
        /// 版本类型。WHOLESALE=批发
        /// </summary>
        [DataMember]
        public string VERSION_TYPE { get; set; }
        /// <summary>
        /// 版本说明。
        /// </summary>
        [DataMember]
        public string VERSION_MODEL { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BomStatus")]
        public string STATUS { get; set; }
        /// <summary>
        /// 组件商品ID
        /// </summary>
        [DTOQuery]
        [DataMember]
        [Required]
        public string COMPONENT_SKU_ID { get; set; }


        /// <summary>
        /// 组件名称
        /// </summary>
        [DataMember]
        public string COMPONENT_SKU_NAME { get; set; }
        /// <summary>
        /// 组件单位
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 商品型号
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string SKU_MODEL { get; set; }
        /// <summary>
        /// SKU规格
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string SKU_SPEC { get; set; }
        /// <summary>
        /// 是否检查齐套 Y/N
        /// </summary>

        [ConvertValue("Y:是,N:否")]
        [DTOQuery]
        [DataMember]
        public string IS_CHECK_COMPLETE_SET { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DTOQuery]
        [DataMember]
        public int? FINISH_PRODUCT_QTY { get; set; }


        /// <summary>
        /// BOM数量
        /// </summary>
        [DTOQuery]
        [Required]
        [DataMember]
        public decimal BOM_QTY { get; set; }


        /// <summary>
        /// 序号
        /// </summary>
        [DTOQuery]
        [DataMember]
        public decimal SEQ_NO { get; set; }


        /// <summary>
        /// 层级
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal? LAYER { get; set; }

        /// <summary>
        /// 开工损耗
        /// </summary>
        [DTOQuery]
        [DataMember]
        public decimal SCRAP_RATE { get; set; }


        /// <summary>
        /// 完工损耗
        /// </summary>
        [DTOQuery]
        [DataMember]
        public decimal DIFF_RATE { get; set; }


        /// <summary>
        /// 是否主件
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string IS_MAIN_CONPONENT { get; set; }


        /// <summary>
        /// 是否继承批次属性
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string IS_INHERIT_LOT { get; set; }


        /// <summary>
        /// BOM_UDF1
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF1 { get; set; }

        /// <summary>
        /// BOM_UDF2
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF2 { get; set; }

        /// <summary>
        /// BOM_UDF3
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF3 { get; set; }

        /// <summary>
        /// BOM_UDF4
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF4 { get; set; }

        /// <summary>
        /// BOM_UDF5
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF5 { get; set; }

        /// <summary>
        /// BOM_UDF6
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF6 { get; set; }

        /// <summary>
        /// BOM_UDF7
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF7 { get; set; }

        /// <summary>
        /// BOM_UDF8
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF8 { get; set; }

        /// <summary>
        /// BOM_UDF9
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF9 { get; set; }

        /// <summary>
        /// BOM_UDF10
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BOM_UDF10 { get; set; }

        /// <summary>
        /// 保存模式
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SAVE_MODE { get; set; }
    }

    /// <summary>
    /// Bom基础数据Dto
    /// </summary>
    public class BomQueryDTO
    {
        #region Model

        /// <summary>
        /// BOMID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string BOM_ID { get; set; }

        /// <summary>
        /// 主件商品
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string BOM_NAME { get; set; }

        /// <summary>
        /// 货主号
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 版本号。
        /// </summary>
        [DataMember]
        public string VERSION_NO { get; set; }

        /// <summary>
        /// 版本类型。WHOLESALE=批发
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BomVersionType")]
        public string VERSION_TYPE { get; set; }

        /// <summary>
        /// 版本说明。
        /// </summary>
        [DataMember]
        public string VERSION_MODEL { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BomStatus")]
        public string STATUS { get; set; }

        /// <summary>
        /// 组件名称
        /// </summary>
        [DataMember]
        public string ASSEMBLY_PART_NAME { get; set; }

        /// <summary>
        /// 组装用时
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ASSEMBLE_DURATIO { get; set; }
        /// <summary>
        /// 保存模式
        /// </summary>
        [DataMember]
        public string SAVE_MODE { get; set; }

        /// <summary>
        /// 持续时间单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DURATION_UOM { get; set; }

        /// <summary>
        /// 是否允许直接成品上架
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BOM_ONLY { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否全局
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_GLOBAL { get; set; }

        /// <summary>
        /// BOM_UDF1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_UDF1 { get; set; }

        /// <summary>
        /// BOM_UDF2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_UDF2 { get; set; }

        /// <summary>
        /// BOM_UDF3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_UDF3 { get; set; }

        /// <summary>
        /// BOM_UDF4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_UDF4 { get; set; }

        /// <summary>
        /// BOM_UDF5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_UDF5 { get; set; }

        /// <summary>
        /// BOM_UDF6
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_UDF6 { get; set; }

        /// <summary>
        /// BOM_UDF7
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_UDF7 { get; set; }

        /// <summary>
        /// BOM_UDF8
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_UDF8 { get; set; }

        /// <summary>
        /// BOM_UDF9
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_UDF9 { get; set; }

        /// <summary>
        /// BOM_UDF10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_UDF10 { get; set; }

        /// <summary>
        /// Bom描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_REMARK { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }


        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 成品包装明细
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACK_DETAIL_LIST { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string SKU_NAME { get; set; }

        #endregion
    }

    /// <summary>
    /// Bom验证规则明细QueryDTO
    /// </summary>
    public class BomValidationRuleDetailQueryDTO
    {
        #region Model

        /// <summary>
        /// GUID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// BOM验证规则ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOM_VALIDATION_RULE_ID { get; set; }


        /// <summary>
        /// LINE_ID
        /// </summary>
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 模块
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CompleteInspectModule")]
        public string BOM_VALIDATION_MODULE { get; set; }

        /// <summary>
        /// 调用订单类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 验证方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CompleteInspectMethod")]
        public string BOM_VALIDATION_METHOD { get; set; }

        /// <summary>
        /// 验证关键步骤
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CompleteInspectStep")]
        public string BOM_VALIDATION_STEP { get; set; }

        /// <summary>
        /// 短拣处理方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShortHandleMethod")]
        public string SHORT_HANDLING_METHOD { get; set; }

        /// <summary>
        /// 订单关联的BOM
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_CONSTRAINT_ID {get;set;}

        /// <summary>
        /// 是否启用
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        #endregion
    }

    /// <summary>
    /// 瓶子管理查询列表
    /// </summary>
    [DataContract]
    public class BottleManageDto
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 产线号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        [ConvertValue(typeof(IConvertSysCode), "ProductLineTypes")]
        public string PRODUCTION_LINE_ID { get; set; }
        /// <summary>
        /// 瓶子商品ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 瓶子商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        public string VENDORID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 模具号
        /// </summary>
        [DataMember]
        public string MODULE_NUMBER { get; set; }
        /// <summary>
        /// 目标瓶子商品ID
        /// </summary>
        [DataMember]
        public string TARGET_SKU_ID { get; set; }
        /// <summary>
        /// 目标瓶子商品名称
        /// </summary>
        [DataMember]
        public string TARGET_SKU_NAME { get; set; }
        /// <summary>
        /// 目标供应商代码
        /// </summary>                                    
        [DataMember]
        public string TARGET_VENDORID { get; set; }
        /// <summary>
        /// 目标供应商名称
        /// </summary>
        [DataMember]
        public string TARGET_VENDOR_NAME { get; set; }
        /// <summary>
        /// 目标模具号
        /// </summary>
        [DataMember]
        public string TARGET_MODULENUMBER { get; set; }
        /// <summary>                                                                  
        /// 表层材质
        /// </summary>
        [DataMember]
        public string COVERING_MATERIAL { get; set; }
        /// <summary>
        /// 口味
        /// </summary>
        [DataMember]
        public string FLAVOR { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMAKE { get; set; }
        /// <summary>
        /// 样品制作记录，自定义字段
        /// </summary>
        [DataMember]
        public string BOTTLE_UDF1 { get; set; }
        /// <summary>
        /// 配方图，自定义字段
        /// </summary>
        [DataMember]
        public string BOTTLE_UDF2 { get; set; }
        /// <summary>
        /// 设计图，自定义字段
        /// </summary>
        [DataMember]
        public string BOTTLE_UDF3 { get; set; }
        /// <summary>
        /// 验证报告ID
        /// </summary>
        [DataMember]
        public string BOTTLE_UDF4 { get; set; }
        /// <summary>
        /// 安全稳定性报告，自定义字段
        /// </summary>
        [DataMember]
        public string BOTTLE_UDF5 { get; set; }
        /// <summary>
        /// MSD,非常重要的产品性能指标
        /// </summary>
        [DataMember]
        public string BOTTLE_UDF6 { get; set; }
        /// <summary>
        /// 阻氧包材证书，非常重要的指标
        /// </summary>
        [DataMember]
        public string BOTTLE_UDF7 { get; set; }
        /// <summary>
        /// 新模生命周期（万次）
        /// </summary>
        [DataMember]
        public string BOTTLE_UDF8 { get; set; }
        /// <summary>                                                
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string BOTTLE_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string BOTTLE_UDF10 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
