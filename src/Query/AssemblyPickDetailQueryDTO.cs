using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Api;

namespace FENLARIA.WMS7.DTO.Query

{
    /// <summary>
    /// 添加时间:2020-05-15 14:20:16
    /// 模块:WH_ASSEMBLY_PICK_D
    /// 摘要:组装单明细
    /// </summary>
    [DataContract]
    public class AssemblyPickDetailQueryDTO : UdfDTO{
        /// <summary>
        /// 仓库(//主键)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string WH_ID { get; set; }

        /// <summary>
        /// 组装预占单号(//主键)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string ASSEMBLY_PICK_ID { get; set; }

        /// <summary>
        /// 组装工作单号(//主键)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string ASSEMBLY_ID { get; set; }

        /// <summary>
        /// 行号(//主键)
        /// </summary>
        [DataMember, DTOQuery(Width = 50)]
        public virtual decimal? LINE_ID { get; set; }

        /// <summary>
        /// 状态(//VAL:AssemblyStatus.AssemblyStatusSysCodeSource.Create)
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "AssemblyStatus")]
        public virtual string ASSEMBLY_STATUS { get; set; }

        /// <summary>
        /// 状态编码(//查询用)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string ASSEMBLY_STATUS_CODE { get; set; }

        /// <summary>
        /// 货主(//默认值:DataSource.CreateValue(Enum.LoginCode))
        /// </summary>
        [DataMember]
        public virtual string OWNER_ID { get; set; }

        /// <summary>
        /// 商品(//只有商品类型"组合商品"才允许选择)
        /// </summary>
        [DataMember]
        public virtual string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public virtual string SKU_NAME { get; set; }

        /// <summary>
        /// 预占数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public virtual decimal? ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已领料数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public virtual decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// 已组装数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public virtual decimal? ASSEMBLED_QTY { get; set; }

        /// <summary>
        /// 允许多次预占(//默认值:DataSource.CreateValue("N"))
        /// </summary>
        [DataMember]
        public virtual string IS_CONSUMABLES_OVER_ALLOCATE { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public virtual string LOC { get; set; }

        /// <summary>
        /// 栈板ID
        /// </summary>
        [DataMember]
        public virtual string LPN_ID { get; set; }

        /// <summary>
        /// 包裹(//箱号)
        /// </summary>
        [DataMember]
        public virtual string CASE_ID { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        public virtual string LOT { get; set; }

        /// <summary>
        /// 批次KEY
        /// </summary>
        [DataMember]
        public virtual string KEY_LOT { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        public virtual string TO_LOC { get; set; }

        /// <summary>
        /// 目标栈板
        /// </summary>
        [DataMember]
        public virtual string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标箱
        /// </summary>
        [DataMember]
        public virtual string TO_CASE_ID { get; set; }

        /// <summary>
        /// 交接状态
        /// </summary>//SC:HandoverStatus(交接状态),VAL:HandoverStatus.HandoverStatusSysCodeSource.Create
        [DataMember, ConvertValue(typeof(IConvertSysCode), "HandoverStatus")]
        public virtual string HANDOVER_STATUS_SC { get; set; }

        /// <summary>
        /// 交接人
        /// </summary>
        [DataMember]
        public virtual string HANDOVER_BY { get; set; }

        /// <summary>
        /// 交接时间
        /// </summary>
        [DataMember]
        public virtual System.DateTime? HAVDOVER_DATE { get; set; }

        /// <summary>
        /// 交接数量(//默认值:DataSource.CreateValue("0"))
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public virtual decimal? HAVDOVER_QTY { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual System.DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string UPDATED_BY { get; set; }

        /// <summary>
        /// 供应商批次
        /// </summary>
        [DataMember]
        public virtual string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public virtual System.DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DataMember]
        public virtual System.DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 入库日期(//也可选归属相关的入库单.入库日期)
        /// </summary>
        [DataMember]
        public virtual System.DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 属性
        /// </summary>//SC:SkuProperty(商品属性),VAL:SkuProperty.SkuPropertySysCodeSource.Q
        [DataMember, ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public virtual string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 属性编码(//查询用)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string SKU_PROPERTY_CODE { get; set; }

        /// <summary>
        /// 工厂(Werks)
        /// </summary>
        [DataMember]
        public virtual string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库存地点(Lgort)
        /// </summary>
        [DataMember]
        public virtual string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 供应商代码(//批次属性01)
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 供应商简称(//批次属性02)
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性03
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性04
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性05
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性06
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次属性07
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次属性08
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次属性09
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次属性10(//箱托盘标准数)
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性11
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性12
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 温度要求(//批次属性13)
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次属性14
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次属性15(//不存储采购入库的指令数量)
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次属性16
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性17
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性18
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性19
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性20
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性21
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性22
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性23
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次属性24
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性25
        /// </summary>
        [DataMember]
        public virtual string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次属性26
        /// </summary>
        [DataMember]
        public virtual System.DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性27
        /// </summary>
        [DataMember]
        public virtual System.DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性28
        /// </summary>
        [DataMember, AllowNull]
        public virtual decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性29
        /// </summary>
        [DataMember, AllowNull]
        public virtual decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性30
        /// </summary>
        [DataMember, AllowNull]
        public virtual decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public UDFSettingDTO UDF { get; set; }

        /// <summary>
        /// 任务生成规则ID
        /// </summary>
        [DataMember]
        public virtual string TASK_GENERATION_RULE { get; set; }

        /// <summary>
        /// 设备编号(//WCS关联使用)
        /// </summary>
        [DataMember]
        public virtual string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 设备任务ID
        /// </summary>
        [DataMember]
        public virtual string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public virtual string AMD_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public virtual string AMD_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public virtual string AMD_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public virtual string AMD_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public virtual string AMD_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public virtual string AMD_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public virtual string AMD_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public virtual string AMD_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public virtual string AMD_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public virtual string AMD_UDF10 { get; set; }

        /// <summary>
        /// Parameterless constructor for serialization and mapping. Like the order DTO, it is
        /// bypassed by DataContractSerializer, so nothing placed here runs on deserialization. The
        /// row is keyed by WH_ID, ASSEMBLY_PICK_ID, ASSEMBLY_ID and LINE_ID, and only LINE_ID is
        /// shown in the grid. The quantities are nullable and marked IsSum, so grid totals add up
        /// ALLOCATED_QTY, PICKED_QTY, ASSEMBLED_QTY and HAVDOVER_QTY across rows, and a null reads
        /// as "not set" rather than zero. HAVDOVER_DATE and HAVDOVER_QTY must keep their spelling,
        /// because the member name is the property name and other ends match on it. LOT_ATTR01 to
        /// LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are dates, and LOT_ATTR28 to
        /// LOT_ATTR30 are decimals marked AllowNull. Code that copies lot attributes by index has
        /// to respect these type boundaries. SKU_PROPERTY converts through IConvertAttrCode, not
        /// IConvertSysCode, so its labels come from attribute codes, with SKU_PROPERTY_CODE holding
        /// the raw value for queries.
        /// </summary>
        public AssemblyPickDetailQueryDTO() { }


    }
}
