using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    ///<summary>
    /// 商品补货策略表查询对象 获取商品补货策略表数据列表传输对象
    ///</summary>
    [Serializable]
    [DataContract]
    public class SkuReplenishmentListQueryDTO : UdfDTO
    {
        
    ///<summary>
    /// 仓库ID
    /// 仓库GID=>BINARY_DEFAULT
    /// 绑定文本列 仓库名称
    ///</summary>
    [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
    public string WH_ID { get; set; }
    
    ///<summary>
    /// 货主ID
    /// 货主GID=>BINARY_DEFAULT
    /// 绑定文本列 货主名称
    ///</summary>
    [DataMember]
    public string OWNER_ID { get; set; }
    
    ///<summary>
    /// 商品ID
    /// 商品GID=>BINARY_DEFAULT
    /// 文本字段:RF_SKU_NAME
    ///</summary>
    [DataMember]
    public string SKU_ID { get; set; }
    
    ///<summary>
    /// 复合主键
    ///</summary>
    [DataMember]
    [DTOQueryAttribute(IsHidden = true)]
    public string OWNER_SKU_LINE_ID { get { return OWNER_ID + "|^|" + SKU_ID +"|^|" + LINE_ID.ToString(); } private set { } }
    
    ///<summary>
    /// 商品名称
    ///</summary>
    [DataMember]
    public string SKU_NAME { get; set; }
    
    ///<summary>
    /// 行号
    ///</summary>
    [DataMember]
    public decimal LINE_ID { get; set; }
    
    ///<summary>
    /// 流程顺序
    ///</summary>
    [DataMember]
    public decimal SEQ_NO { get; set; }
    
    ///<summary>
    /// 起始补货库位用途 *@SkuReplenishment::LOC_USAGE  LOOKUP_CODE 
    ///</summary>
        [ConvertValueAttribute(typeof(IConvertSysCodePart), "LocUsage,StorageLoc,CaseLoc,CasePieceLoc,PieceLoc")]
        [DataMember]
    public string FROM_LOC_USAGE { get; set; }
    
    ///<summary>
    /// 目的补货库位用途*@SkuReplenishment::LOC_USAGE LOOKUP_CODE
    /// 库位用途：SYSTEM_CODE.CL_SYS_CODE.LOC_USAGE
    /// 查询条件@SAS列名：SKU_REPLENISHMENT表::TO_LOC_USAGE
    /// 绑定类型：
    ///             1、Y、M 多选(多个选项以','分隔不能重复),
    ///               SELECT MODULE.CL_SYS_CODE.SYS_CODE,MODULE.CL_SYS_CODE.SYS_CODE_DESCRIBE FROM MODULE.CL_SYS_CODE WHERE MODULE.CL_SYS_CODE.SYS_CODE_GROUP_GID = (SELECT A.GID FROM MODULE.CL_SYS_CODE_GROUP A WHERE A.SYS_CODE_GROUP_ID='LOC_USAGE') ORDER BY MODULE.CL_SYS_CODE.SORT
    ///               如果是多语言，就使用MODULE.CL_SYS_CODE.TRANSLATE_DESCRIBE替换SAS中的MODULE.CL_SYS_CODE.SYS_CODE_DESCRIBE
    ///             2、N、S 单选,
    ///               SELECT MODULE.CL_SYS_CODE.SYS_CODE,MODULE.CL_SYS_CODE.SYS_CODE_DESCRIBE FROM MODULE.CL_SYS_CODE WHERE MODULE.CL_SYS_CODE.SYS_CODE_GROUP_GID = (SELECT A.GID FROM MODULE.CL_SYS_CODE_GROUP A WHERE A.SYS_CODE_GROUP_ID='LOC_USAGE') ORDER BY MODULE.CL_SYS_CODE.SORT
    ///               如果是多语言，就使用MODULE.CL_SYS_CODE.TRANSLATE_DESCRIBE替换SAS中的MODULE.CL_SYS_CODE.SYS_CODE_DESCRIBE
    ///             2、NS、S下拉树，
    ///               SELECT MODULE.CL_SYS_CODE.SYS_CODE,MODULE.CL_SYS_CODE.SYS_CODE_DESCRIBE FROM MODULE.CL_SYS_CODE WHERE MODULE.CL_SYS_CODE.SYS_CODE_GROUP_GID = (SELECT A.GID FROM MODULE.CL_SYS_CODE_GROUP A WHERE A.SYS_CODE_GROUP_ID='LOC_USAGE') ORDER BY MODULE.CL_SYS_CODE.SORT
    ///               如果是多语言，就使用MODULE.CL_SYS_CODE.TRANSLATE_DESCRIBE替换SAS中的MODULE.CL_SYS_CODE.SYS_CODE_DESCRIBE
    /// 存储类型：1、字段加系统代码类型，后台关联查询中文或多语言的字段，并加上语言标识的字段
    ///如：@Speed:
    /// </summary>
        [ConvertValueAttribute(typeof(IConvertSysCodePart), "LocUsage,CaseLoc,PieceLoc,CasePieceLoc,DPieceLoc")]
        [DataMember]
    public string TO_LOC_USAGE { get; set; }
    
    ///<summary>
    /// Rotation规则
    ///</summary>
    [DataMember]
    public string ROTATION_RULE_ID { get; set; }
    
    ///<summary>
    /// 单元序号
    /// 单元序号GID=>BINARY_DEFAULT relation ：SkuPack
    ///</summary>
    [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
    public string PACK_ID { get; set; }
    
    ///<summary>
    /// 补货层级 *@SkuReplenishment::REPLENISHMEN_LEVEL
    /// SkuReplenishmenLevel 补货层级
    ///</summary>
        [ConvertValueAttribute(typeof(IConvertEnumCode), "SkuReplenishmenLevel")]
       [DataMember]
    public string REPLENISHMEN_LEVEL { get; set; }
    
    ///<summary>
    /// 补货单位上限 *@SkuReplenishment::TOP_BOTTON_BOUND_UOM_ID  SYSTEM_CODE.CL_LOOKUP_CODE.PART1
    ///</summary>
        [ConvertValueAttribute(typeof(IConvertSysCodePart), "PackageLevel,1,3,4")]
       [DataMember]
    public string TOP_BOTTON_BOUND_UOM_ID { get; set; }
    
    ///<summary>
    /// 有效标识 @SkuStore::IS_ACTIVE
    ///</summary>
    [DataMember]
    [ConvertValueAttribute("Y:是,N:否")]       
    public string IS_ACTIVE { get; set; }
    
    ///<summary>
    /// 补货库位群
    ///</summary>
    [DataMember]
    public string LOC_GROUP { get; set; }
    
    ///<summary>
    /// 库位
    ///</summary>
    [DataMember]
    public string LOC { get; set; }
    
    ///<summary>
    /// 库位最小库存
    ///</summary>
    [DataMember]
    public decimal LOC_MIN_QTY { get; set; }
    
    ///<summary>
    /// 库位最大库存
    ///</summary>
    [DataMember]
    public decimal LOC_MAX_QTY { get; set; }
    
    ///<summary>
    /// 约束条件
    ///</summary>
    [DataMember]
    public string CONSTRAINT_ID { get; set; }
    /// <summary>
    /// 保留字段1
    /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
    [DataMember]
    public string SR_UDF1 { get; set; }
    /// <summary>
    /// 保留字段2
    /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
    [DataMember]
    public string SR_UDF2 { get; set; }
    /// <summary>
    /// 保留字段3
    /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
    [DataMember]
    public string SR_UDF3 { get; set; }
    /// <summary>
    /// 保留字段4
    /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
    [DataMember]
    public string SR_UDF4 { get; set; }
    /// <summary>
    /// 保留字段5
    /// </summary>
    [DataMember]
    public string SR_UDF5 { get; set; }
    /// <summary>
    /// LineID 列表
    /// </summary>
    [DataMember]
    public List<object[]> LineIds { get; set; }
    /// <summary>
    /// 创建人
    /// 创建人GID=>BINARY_DEFAULT 
    /// 转换到用户姓名 ：SECURITY.V_CL_LOGIN_USER.GID 
    /// 绑定文本列 用户名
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
    /// 修改人GID=>BINARY_DEFAULT 
    /// 转换到用户姓名 ：SECURITY.V_CL_LOGIN_USER.GID 
    /// 绑定文本列 用户名
    /// </summary>
    [DataMember]
    public string UPDATED_BY { get; set; }
    /// <summary>
    /// 修改时间
    /// </summary>
    [DataMember]
    public DateTime? UPDATED_DATE { get; set; }

        
    }
}
