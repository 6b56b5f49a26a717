using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One row per replenishment task joined with its source and target location attributes, shaped
    /// for a query grid. Properties without DataMember would be dropped by DataContract
    /// serialization, so every field sent to the client carries it. DTOQuery SortID orders the
    /// visible columns (1, 2 and 4 here, with WH_ID pushed to the end at 10000); IsHidden keeps a
    /// field in the payload but out of the grid; IsSum marks columns whose values the grid totals.
    /// ConvertValue names either a system code group resolved through IConvertSysCode or
    /// IConvertAttrCode, or an inline "code:text" list such as "Y:是,N:否", so the grid shows text in
    /// place of the stored code.
    /// </summary>
    [DataContract]
    public class ReplenishmentQueryWithLocaltionDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember, DTOQuery(SortID = 10000, IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 补货任务号
        /// </summary>
        [DataMember, DTOQuery(SortID = 1)]
        public string REPLENISHMENT_ID { get; set; }

        /// <summary>
        /// 补货任务状态
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReplenishmentStatus"), DTOQuery(SortID = 2)]
        public string REPLENISHMENT_STATUS_SC { get; set; }

        /// <summary>
        /// Hidden companion of REPLENISHMENT_STATUS_SC. The visible column goes through the
        /// "ReplenishmentStatus" conversion for display, while this field is kept out of the grid;
        /// whether the two hold the same value depends on the query that fills them.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string REPLENISHMENT_STATUS_CODE { get; set; }
        
        /// <summary>
        /// 补货类型
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReplenishmentPriotity")]
        public decimal? PRIPRITY { get; set; }
        /// <summary>
        /// Hidden companion of PRIPRITY, which is converted through the "ReplenishmentPriotity"
        /// code group and, having no DTOQuery attribute, gets no explicit SortID. The code group
        /// name and property names are spelled as shown and must match the names used wherever they
        /// are looked up, so keep them unchanged.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PRIPRITY_CODE { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember, DTOQuery(SortID = 4)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 物料代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// Carries no summary, unlike SKU_ID above it; it is serialized and shown in the grid with
        /// no ordering or conversion hint.
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 任务数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal REP_TASK_QTY { get; set; }

        /// <summary>
        /// 计划数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal REP_QTY { get; set; }

        /// <summary>
        /// 实际补货量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal REP_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位代码
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 标准单位
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装箱大小
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 起始货位
        /// </summary>
        [DataMember]
        public string FROM_LOC { get; set; }

        /// <summary>
        /// 目标货位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 补货任务的ID
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_IDENTITY { get; set; }

        /// <summary>
        /// 补货任务模版
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 补货任务模版名称
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_TEMPLATE_NAME { get; set; }

        /// <summary>
        /// 来源批次类型
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReplenishmentMode")]
        public string REPLENISHMENT_MODE { get; set; }

        /// <summary>
        /// 补货模式
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReplenishmentExecuteMode")]
        public string REPLENISHMENT_EXECUTE_MODE { get; set; }
        /// <summary>
        /// Hidden companion of REPLENISHMENT_EXECUTE_MODE, which is shown through the
        /// "ReplenishmentExecuteMode" code group. Note that this one is named
        /// REPLENISHMENT_EXECUTE_CODE, not REPLENISHMENT_EXECUTE_MODE_CODE, so code that pairs
        /// fields by name will not find it by appending "_CODE".
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string REPLENISHMENT_EXECUTE_CODE { get; set; }

        /// <summary>
        /// 补货方式
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_TYPE { get; set; }

        /// <summary>
        /// 下放执行
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_PUSH_REPTASK { get; set; }

        /// <summary>
        /// 搬运任务
        /// </summary>
        [DataMember]
        public string MOVE_ID { get; set; }

        /// <summary>
        /// 起始板号
        /// </summary>
        [DataMember]
        public string FROM_LPN_ID { get; set; }

        /// <summary>
        /// 起始箱号
        /// </summary>
        [DataMember]
        public string FROM_CASE_ID { get; set; }

        /// <summary>
        /// FROM批次
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string FROM_LOT { get; set; }

        /// <summary>
        /// FROM_标准批次
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string FROM_KEY_LOT { get; set; }

        /// <summary>
        /// 目标板号
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标箱号
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// TO批次
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string TO_LOT { get; set; }
        
        /// <summary>
        /// TO_标准批次
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string TO_KEY_LOT { get; set; }

        /// <summary>
        /// 转运库位
        /// </summary>
        [DataMember]
        public string TRANSIT_LOC { get; set; }

        /// <summary>
        /// 打印标识
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_PRINT { get; set; }

        /// <summary>
        /// 打印人
        /// </summary>
        [DataMember]
        public string PRINT_BY { get; set; }

        /// <summary>
        /// 打印日期
        /// </summary>
        [DataMember]
        public DateTime? PRINT_DATE { get; set; }

        /// <summary>
        /// 发放人
        /// </summary>
        [DataMember]
        public string ASSIGN_BY { get; set; }

        /// <summary>
        /// 发放日期
        /// </summary>
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }

        /// <summary>
        /// 请求补货时间
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public DateTime? REQUEST_REP_DATE { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        [DataMember]
        public string EXECUTE_BY { get; set; }

        /// <summary>
        /// 执行日期
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_DATE { get; set; }

        /// <summary>
        /// 物料属性
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// FROM生产批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 物料状态
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 品质状态
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 缺陷代码
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 生产批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 产地
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 工序线号
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 检验单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 采购订单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 工厂批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 箱标条码
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 客户订单
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 箱子颜色
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 检验状态
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 生产线别
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 装箱机台
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次描述
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// MCS小车编码
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 空白批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 收容测试箱
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 退仓采购部门
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 袋好
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 库龄
        /// </summary>
        [DataMember, AllowNull, DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 效期
        /// </summary>
        [DataMember, AllowNull, DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// CABIN HR称重
        /// </summary>
        [DataMember, AllowNull, DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 创建人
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
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #region 补货回传WMS
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 订单明细
        /// </summary>
        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 波次ID
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        #endregion

        /// <summary>
        /// 操作设备类型
        /// </summary>
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }

        /// <summary>
        /// 同步数据需要更新的标志Y/N
        /// </summary>
        [DataMember]
        public string IS_SYNC_UPD { get; set; }

        #region FROM
        /// <summary>
        /// FROM区域
        /// </summary>
        [DataMember]
        public string FROM_ZONE_ID { get; set; }

        /// <summary>
        /// FROM状态
        /// </summary>
        [DataMember]
        public string FROM_STATUS { get; set; }

        /// <summary>
        /// FROM拣货步骤
        /// </summary>
        [DataMember]
        public string FROM_PT_LOGICAL_LOC { get; set; }

        /// <summary>
        /// FROM补货步骤
        /// </summary>
        [DataMember]
        public string FROM_PK_LOGICAL_LOC { get; set; }

        /// <summary>
        /// FROM库位使用类型
        /// </summary>
        [DataMember]
        public string FROM_LOC_USAGE_SC { get; set; }

        /// <summary>
        /// FROM库位种类
        /// </summary>
        [DataMember]
        public string FROM_LOC_CATEGORY_SC { get; set; }

        /// <summary>
        /// FROM可用状态
        /// </summary>
        [DataMember]
        public string FROM_LOC_FLAG { get; set; }

        /// <summary>
        /// FROM仓储类型
        /// </summary>
        [DataMember]
        public string FROM_LOC_HANDLING_SC { get; set; }

        /// <summary>
        /// FROM ABC类型
        /// </summary>
        [DataMember]
        public string FROM_LOC_ABC_SC { get; set; }

        /// <summary>
        /// FROM托盘类型
        /// </summary>
        [DataMember]
        public string FROM_LPN_TYPE_SC { get; set; }

        /// <summary>
        /// FROM库位组
        /// </summary>
        [DataMember]
        public string FROM_LOC_GROUP { get; set; }
        #endregion

        #region TO
        /// <summary>
        /// TO区域
        /// </summary>
        [DataMember]
        public string TO_ZONE_ID { get; set; }

        /// <summary>
        /// TO在库状态
        /// </summary>
        [DataMember]
        public string TO_STATUS { get; set; }

        /// <summary>
        /// TO拣货步骤
        /// </summary>
        [DataMember]
        public string TO_PT_LOGICAL_LOC { get; set; }

        /// <summary>
        /// TO补货步骤
        /// </summary>
        [DataMember]
        public string TO_PK_LOGICAL_LOC { get; set; }

        /// <summary>
        /// TO库位使用类型
        /// </summary>
        [DataMember]
        public string TO_LOC_USAGE_SC { get; set; }

        /// <summary>
        /// TO库位种类
        /// </summary>
        [DataMember]
        public string TO_LOC_CATEGORY_SC { get; set; }

        /// <summary>
        /// TO可用状态
        /// </summary>
        [DataMember]
        public string TO_LOC_FLAG { get; set; }

        /// <summary>
        /// TO仓储类型
        /// </summary>
        [DataMember]
        public string TO_LOC_HANDLING_SC { get; set; }

        /// <summary>
        /// TO ABC类型
        /// </summary>
        [DataMember]
        public string TO_LOC_ABC_SC { get; set; }

        /// <summary>
        /// TO托盘类型
        /// </summary>
        [DataMember]
        public string TO_LPN_TYPE_SC { get; set; }

        /// <summary>
        /// TO库位组
        /// </summary>
        [DataMember]
        public string TO_LOC_GROUP { get; set; }


        /// <summary>
        /// 合序id
        /// </summary>
        [DataMember]
        public string MergeKeyId { get; set; }

        #endregion
    }
}
