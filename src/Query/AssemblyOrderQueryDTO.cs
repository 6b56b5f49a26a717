/*
 * Describes one assembly order header as a data contract for query results and advanced search.
 * Each property carries DataMember, so each is serialized. DTOQuery settings tell the grid how to
 * show a field: hidden keys, an order number that is frozen, 120 wide and sorted first, and a
 * planned quantity that is summed. Status, mode, source and stock-up status are tagged with
 * ConvertValue for IConvertSysCode under a code key, and each has a hidden companion *_CODE field
 * marked for querying. Pack detail rows and pick detail rows travel with the header as two hidden
 * nested lists. AdvancedSearchDtoModel registers the type as AssemblyOrder with dynamic advanced
 * search turned on.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Query

{
    /// <summary>
    /// 添加时间:2020-05-12 13:35:13
    /// 模块:WH_ASSEMBLY_H
    /// 摘要:组装单
    /// </summary>
    [DataContract, AdvancedSearchDtoModel(Name = "AssemblyOrder", IsEnableDynamicAdvancedSearch = true)]
    public class AssemblyOrderQueryDTO : UdfDTO {
        /// <summary>
        /// 仓库ID(//主键)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string WH_ID { get; set; }

        /// <summary>
        /// 组装单号(//主键)
        /// </summary>
        [DataMember, DTOQuery(IsFrozen = true, Width = 120, SortID = 1)]
        public virtual string ASSEMBLY_ID { get; set; }

        /// <summary>
        /// 货主(//默认值:DataSource.CreateValue(Enum.LoginCode))
        /// </summary>
        [DataMember]
        public virtual string OWNER_ID { get; set; }

        /// <summary>
        /// 状态(//SC:AssemblyStatus(组装单状态),VAL:AssemblyStatus.AssemblyStatusSysCodeSource.Create)
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "AssemblyStatus")]
        public virtual string ASSEMBLY_STATUS { get; set; }

        /// <summary>
        /// 状态编码(//查询用)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string ASSEMBLY_STATUS_CODE { get; set; }

        /// <summary>
        /// 组装单号
        /// </summary>
        [DataMember]
        public virtual string EXTERNAL_ASSEMBLY_ID { get; set; }

        /// <summary>
        /// 第三方组装单号2
        /// </summary>
        [DataMember]
        public virtual string EXTERNAL_ASSEMBLY_ID2 { get; set; }

        /// <summary>
        /// 组装模式(//SC:AssemblyMode(组装模式),VAL:AssemblyMode.AssemblyModeSysCodeSource.CreateAssemblyOrder)
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "AssemblyMode")]
        public virtual string ASSEMBLY_MODE { get; set; }

        /// <summary>
        /// 组装模式编码(//查询用)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string ASSEMBLY_MODE_CODE { get; set; }

        /// <summary>
        /// 来源 (//WMS/SAP)
        /// </summary>//SC:VasFrom(增值来源),VAL:VasFrom.VasFromSysCodeSource.CreateAssemblyOrder
        [DataMember, ConvertValue(typeof(IConvertSysCode), "VasFrom")]
        public virtual string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// 要求组装时间
        /// </summary>
        [DataMember]
        public virtual System.DateTime? REQUIRE_ASSEMBLY_DATE { get; set; }

        /// <summary>
        /// 实际组装时间
        /// </summary>
        [DataMember]
        public virtual System.DateTime? ASSEMBLY_DATE { get; set; }

        /// <summary>
        /// 预计完工时间
        /// </summary>
        [DataMember]
        public virtual System.DateTime? PLAN_PRODUCT_DATE { get; set; }

        /// <summary>
        /// 实际完工时间
        /// </summary>
        [DataMember]
        public virtual System.DateTime? ACTUAL_PRODUCT_DATE { get; set; }

        /// <summary>
        /// 成品号
        /// </summary>
        [DataMember]
        public virtual string SKU_ID { get; set; }

        /// <summary>
        /// 成品名称
        /// </summary>
        [DataMember]
        public virtual string SKU_NAME { get; set; }

        /// <summary>
        /// 计划组装数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public virtual decimal? ASSEMBLY_QTY { get; set; }

        /// <summary>
        /// 产线(//默认值:DataSource.CreateValue("LINE1"))
        /// </summary>
        [DataMember]
        public virtual string PRODUCTION_LINE { get; set; }

        /// <summary>
        /// 组装库位
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_LOC { get; set; }

        /// <summary>
        /// 组装入库库位
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_PUTAWAY_LOC { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        public virtual string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 已EDI回传(//查询用)
        /// </summary>
        [DataMember]
        public virtual string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// 己做交易(//查询用)
        /// </summary>
        [DataMember]
        public virtual string IS_BILLING { get; set; }

        /// <summary>
        /// OMS订单ID
        /// </summary>
        [DataMember]
        public virtual string OMS_ORDER_ID { get; set; }

        /// <summary>
        /// OMS订单行ID
        /// </summary>
        [DataMember]
        public virtual decimal? OMS_LINE_ID { get; set; }

        /// <summary>
        /// 生产计划号(//SAP订单号)
        /// </summary>
        [DataMember]
        public virtual string MANUFACTURE_PLAN_ID { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        [DataMember, DTOQuery(Width = 150)]
        public string PRINT_RECORD { get; set; }

        /// <summary>
        /// 分配规则ID
        /// </summary>
        [DataMember]
        public virtual string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_REMARK { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual System.DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CREATED_BY { get; set; }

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
        /// 工作单明细
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual List<PackDetailQueryDTO> PACKDETAILS { get; set; }

        /// <summary>
        /// 组装预占明细
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual List<AssemblyPickDetailQueryDTO> ASSEMBLYPACKDETAILS { get; set; }

        /// <summary>
        /// 备料状态
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
        public virtual int STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// 备料状态编码(//查询用)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string STOCKUP_STATUS_CODE { get; set; }

        /// <summary>
        /// Sets nothing, so every nullable date, quantity and string starts as null, and both
        /// detail lists start null; code that adds detail rows must create the list first.
        /// STOCKUP_STATUS_SC is a plain int, so it starts as 0 and a header read without that
        /// member reports 0, which a caller cannot tell apart from a real status of 0. When
        /// DataContractSerializer builds an instance it does not run this constructor, so defaults
        /// placed here would not reach deserialized objects.
        /// </summary>
        public AssemblyOrderQueryDTO() {}

    }
}
