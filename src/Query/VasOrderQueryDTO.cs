using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 增值工单查询DTO类
    /// </summary>
    [Serializable]
    [DataContract]
    public class VasOrderQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Frozen, first in sort order and wider than default, so the order number stays in view
        /// while the grid scrolls sideways.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 1)]
        public string VAS_ORDER_ID { get; set; }
        
        [DataMember]
        public string OWNER_ID { get; set; }
    
        /// <summary>
        /// 促销增值类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConverConfigurationTblCode), "VAS_CLASS")]
        public string VAS_CLASS_TYPE { get; set; }

        /// <summary>
        /// 増値業務狀態
        ///New – 工单新建、Assigned ― 创建增值任务标记中、Released – 任务已标记、Allocated – 已分配、Pick Complete - 拣货完成、Completed - 完成、Cancelled - 取消、Finacial Approved - 已确认、Service Approved - 业务已确认
        ///;
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "VasStatus")]
        public string VAS_STATUS_SC { get; set; }

        /// <summary>
        /// Non-nullable, so a header always serializes a status code, with 0 when none was set.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int VAS_STATUS_SC_CODE { get; set; }

        /// <summary>
        /// 增值工单来源
        /// MANUAL - 手工增值, OMS - 外部OMS, RCV – 入库（增值工单通过入库操作产生）, IA – 库存调整（增值工单通过库存调整产生）, DC - 直接导入（IoT系统生成）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "VasFrom")]
        public string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// Reason code and description are both hidden and carry no ConvertValue, so the raw code
        /// is not turned into text here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string VAS_REASON_SC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VAS_REASON_DESCR { get; set; }

        /// <summary>
        /// 增值工单号,越库业务：对应越库单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_VAS_ID { get; set; }

        /// <summary>
        /// 外部增值工单号2
        /// </summary>
        [DataMember]
        public string EXTERNAL_VAS_ID2 { get; set; }

        /// <summary>
        /// OMS系统唯一增值管理订单编码,要求与外部增值工单号一致
        /// </summary>
        [DataMember]
        public string OMS_VAS_ID { get; set; }

        /// <summary>
        /// 出库单流水号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 生产订单
        /// </summary>
        [DataMember]
        public string MANUFACTURE_PLAN_ID { get; set; }

        /// <summary>
        /// 増値業務訂單日期
        /// </summary>
        [DataMember]
        public DateTime? VAS_ORDER_DATE { get; set; }

        /// <summary>
        /// 增值作业在X线执行
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRODUCTION_LINE { get; set; }

        /// <summary>
        /// 増値作业执行库位编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VAS_LOC { get; set; }

        /// <summary>
        /// 增值后成品上架到库位编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VAS_PUTAWAY_LOC { get; set; }

        /// <summary>
        /// 增值服务指定执行日期
        /// </summary>
        [DataMember]
        public DateTime? REQUIRE_VAS_DATE { get; set; }

        /// <summary>
        /// 增值服务完成日期
        /// </summary>
        [DataMember]
        public DateTime? VAS_DATE { get; set; }

        /// <summary>
        /// 计划生产日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? PLAN_PRODUCT_DATE { get; set; }

        /// <summary>
        /// 实际生产日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? ACTUAL_PRODUCT_DATE { get; set; }

        /// <summary>
        /// 本次増値业务执行总数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_VAS_QTY { get; set; }

        /// <summary>
        /// 总增值完成的数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal? TOTAL_VASED_QTY { get; set; }

        /// <summary>
        /// 是否EDI同步
        ///Y:是,N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC { get;  set; }

        /// <summary>
        /// 是否已计费
        ///Y:是,N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BILLING { get;  set; }

        /// <summary>
        /// 业务分配规则
        /// </summary>
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 服务类型
        /// INBOUND, OUTBOUND, INVENTORY, PRODUCTION, ONSITE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 计费实体ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string PRINT_RECORD { get; set; }

        /// <summary>
        /// 自定义信息1
        /// </summary>
        [DataMember]
        public string VAS_UDF1 { get; set; }
        /// <summary>
        /// 自定义信息2
        /// </summary>
		[DataMember]
        public string VAS_UDF2 { get; set; }
        /// <summary>
        /// 自定义信息3
        /// </summary>
		[DataMember]
        public string VAS_UDF3 { get; set; }
        /// <summary>
        /// 自定义信息4
        /// </summary>
		[DataMember]
        public string VAS_UDF4 { get; set; }
        /// <summary>
        /// 自定义信息5
        /// </summary>
		[DataMember]
        public string VAS_UDF5 { get; set; }
        /// <summary>
        /// 自定义信息6
        /// </summary>
		[DataMember]
        public string VAS_UDF6 { get; set; }
        /// <summary>
        /// 自定义信息7
        /// </summary>
		[DataMember]
        public string VAS_UDF7 { get; set; }
        /// <summary>
        /// 自定义信息8
        /// </summary>
		[DataMember]
        public string VAS_UDF8 { get; set; }
        /// <summary>
        /// 自定义信息9
        /// </summary>
		[DataMember]
        public string VAS_UDF9 { get; set; }
        /// <summary>
        /// 自定义信息10
        /// </summary>
		[DataMember]
        public string VAS_UDF10 { get; set; }
        /// <summary>
        /// 備註
        /// </summary>
        [DataMember]
        public string VAS_REMARK { get; set; }

        /// <summary>
        /// Hidden owner key kept beside the visible OWNER_ID, as in the line DTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// Audit fields are shown without formatting attributes, so the grid uses its defaults for
        /// them.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 接口控制字段，配合API+IVasOrder服务接口，加工成品或者查看加工成品详情时，接口传入要求获取的物料编码（数据库没有该字段）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 接口控制字段，配合API+IVasOrder服务接口，加工成品或者查看加工成品详情时，接口返回物料描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 备货状态-增值工单没有缺货处理，只维护可备货
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
        public string STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// Code partner of STOCKUP_STATUS_SC, which shows the StockupStatus system code as text.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOCKUP_STATUS_CODE { get; set; }
    }
}
