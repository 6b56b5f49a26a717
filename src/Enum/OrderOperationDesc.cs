namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 订单操作描述
    /// </summary>
    public sealed class OrderOperationDesc
    {
        #region 订单操作

        /// <summary>
        /// 自定义更新
        /// </summary>
        [Description("自定义更新")]
        public const string UdfUpdate = "UdfUpdate";

        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        public const string Allocate = "Allocate";

        /// <summary>
        /// 拣货
        /// </summary>
        [Description("拣货")]
        public const string Pick = "Pick";

        /// <summary>
        /// 短拣
        /// </summary>
        [Description("短拣")]
        public const string ShortagePick = "ShortagePick";

        /// <summary>
        /// 发货
        /// </summary>
        [Description("发货")]
        public const string Shipping = "Shipping";

        /// <summary>
        /// 发货
        /// </summary>
        [Description("发货")]
        public const string ShippingByFlag = "ShippingByFlag";

        /// <summary>
        /// 生成容器
        /// </summary>
        [Description("生成容器")]
        public const string ShippingContainerCreate = "ShippingContainerCreate";

        /// <summary>
        /// 拣货
        /// </summary>
        [Description("拣货")]
        public const string ShippingContainerPick = "ShippingContainerPick";

        /// <summary>
        /// 拣货
        /// </summary>
        [Description("拣货")]
        public const string ShippingContainerShip = "ShippingContainerShip";

        /// <summary>
        /// 一键复核
        /// </summary>
        [Description("一键复核")]
        public const string ShippingContainerAllReview = "ShippingContainerAllReview";

        /// <summary>
        /// 修改货品
        /// </summary>
        [Description("修改货品")]
        public const string ShippingContainerUpdateSku = "ShippingContainerUpdateSku";

        /// <summary>
        /// 容器集货完成
        /// </summary>
        [Description("容器集货完成")]
        public const string ShippingContainerLocConvergeCompleted = "ShippingContainerLocConvergeCompleted";

        /// <summary>
        /// 备货拣货更新集货位
        /// </summary>
        [Description("备货拣货更新集货位")]
        public const string StockupPickUpdateLocConverge = "StockupPickUpdateLocConverge";

        /// <summary>
        /// 复合
        /// </summary>
        [Description("复合")]
        public const string shippingComplex = "shippingComplex";

        /// <summary>
        /// RFQr复核
        /// </summary>
        [Description("RFQr复核")]
        public const string shippingRFQrReview = "shippingRFQrReview";

        /// <summary>
        /// DPS波次装箱
        /// </summary>
        [Description("DPS波次装箱")]
        public const string SaveShippingPackageBatch = "SaveShippingPackageBatch";

        /// <summary>
        /// 手工备货
        /// </summary>
        [Description("手工备货")]
        public const string ManualStockup = "ManualStockup";

        /// <summary>
        /// 备货
        /// </summary>
        [Description("备货")]
        public const string Stockup = "Stockup";

        /// <summary>
        /// 交接完成
        /// </summary>
        [Description("交接完成")]
        public const string HandoverConfirm = "HandoverConfirm";

        /// <summary>
        /// 设备任务
        /// </summary>
        [Description("设备任务")]
        public const string DeviceTask = "DeviceTask";

        /// <summary>
        /// 获取装箱箱号
        /// </summary>
        [Description("获取装箱箱号")]
        public const string GetPackingCartonNo = "GetPackingCartonNo";

        /// <summary>
        /// 装箱复核
        /// </summary>
        [Description("装箱复核")]
        public const string PackingReview = "PackingReview";

        /// <summary>
        /// 复核封箱
        /// </summary>
        [Description("复核封箱")]
        public const string OutReviewSealPacking = "OutReviewSealPacking";

        /// <summary>
        /// 复核称重
        /// </summary>
        [Description("复核称重")]
        public const string OutReviewWeight = "OutReviewWeight";

        /// <summary>
        /// 取消装箱复核
        /// </summary>
        [Description("取消装箱复核")]
        public const string CancelPacking = "CancelPacking";

        /// <summary>
        /// 备货设备任务
        /// </summary>
        [Description("备货设备任务")]
        public const string StockupTaskDeviceTask = "StockupTaskDeviceTask";

        /// <summary>
        /// 分配设备任务
        /// </summary>
        [Description("分配设备任务")]
        public const string AllocateDetailTaskDeviceTask = "AllocateDetailTaskDeviceTask";

        /// <summary>
        /// 新建出库订单
        /// </summary>
        [Description("新建出库订单")]
        public const string SaveShippingOrder = "SaveShippingOrder";

        /// <summary>
        /// 包裹交接
        /// </summary>
        [Description("包裹交接")]
        public const string HandoverOrderScan = "HandoverOrderScan";

        /// <summary>
        /// 落箱
        /// </summary>
        [Description("落箱")]
        public const string AddShippingContainerDetail = "AddShippingContainerDetail";

        /// <summary>
        /// 预分配
        /// </summary>
        [Description("预分配")]
        public const string PreAllocate = "PreAllocate";

        /// <summary>
        /// 自动分配
        /// </summary>
        [Description("自动分配")]
        public const string AutoAllocate = "AutoAllocate";

        /// <summary>
        /// 取消分配
        /// </summary>
        [Description("取消分配")]
        public const string CancelAllocate = "CancelAllocate";

        /// <summary>
        /// 自动拣货
        /// </summary>
        [Description("自动拣货")]
        public const string AutoPick = "AutoPick";

        /// <summary>
        /// 取消拣货
        /// </summary>
        [Description("取消拣货")]
        public const string CancelPick = "CancelPick";

        /// <summary>
        /// 订单操作
        /// </summary>
        [Description("订单操作")]
        public const string ShippingOrderProcessing = "ShippingOrderProcessing";

        /// <summary>
        /// 订单操作描述
        /// </summary>
        [Description("订单操作描述")]
        public const string ShippingOrderProcessingDescr = "ShippingOrderProcessingDescr";

        /// <summary>
        /// 订单手工操作
        /// </summary>
        [Description("订单手工操作")]
        public const string ShippingOrderManualProcessing = "ShippingOrderManualProcessing";

        /// <summary>
        /// 订单手工操作
        /// </summary>
        [Description("订单手工操作")]
        public const string ShippingOrderManualAtomicProcessing = "ShippingOrderManualAtomicProcessing";
        /// <summary>
        /// 订单手工操作描述
        /// </summary>
        [Description("订单手工操作描述")]
        public const string ShippingOrderManualProcessingDescr = "ShippingOrderManualProcessingDescr";

        /// <summary>
        /// 批量备货执行
        /// </summary>
        [Description("批量备货执行")]
        public const string ShippingStockupExec = "ShippingStockupExec";

        /// <summary>
        /// 病单上报
        /// </summary>
        [Description("病单上报")]
        public const string DiseaseUp = "DiseaseUp";

        /// <summary>
        /// 取消
        /// </summary>
        [Description("取消")]
        public const string CancelOrder = "CancelOrder";

        /// <summary>
        /// 取消到开放
        /// </summary>
        [Description("取消到开放")]
        public const string CancelOrderToOpen = "CancelOrderToOpen";

        /// <summary>
        /// 出库容器合流
        /// </summary>
        [Description("出库容器合流")]
        public const string ShippingContainerMerge = "ShippingContainerMerge";

        /// <summary>
        /// 取消发货
        /// </summary>
        [Description("取消发货")]
        public const string CancelShipping = "CancelShipping";

        /// <summary>
        /// 备货确认拣货
        /// </summary>
        [Description("备货确认拣货")]
        public const string ShippingStockupConfirmPick = "ShippingStockupConfirmPick";
        /// <summary>
        /// 删除订单
        /// </summary>
        [Description("删除订单")]
        public const string DeleteShippingOrder = "DeleteShippingOrder";
        /// <summary>
        /// 批量保存订单设备明细
        /// </summary>
        [Description("批量保存订单设备明细")]
        public const string BatchSaveShippingEquipmentDetails = "BatchSaveShippingEquipmentDetails";
        #endregion
    }

    /// <summary>
    /// 出库容器操作描述
    /// </summary>
    public sealed class ShippingContainerOperationDesc
    {
        #region 出库容器

        #region 操作

        /// <summary>
        /// 落箱
        /// </summary>
        [Description("落箱")]
        public const string AttachedShippingContainer = "AttachedShippingContainer";

        /// <summary>
        /// 创建容器
        /// </summary>
        [Description("创建容器")]
        public const string AddShippingContainer = "AddShippingContainer";

        /// <summary>
        /// 容器发货
        /// </summary>
        [Description("容器发货")]
        public const string Shipping = "ShippingContainerShipping";



        #endregion

        #endregion
    }

    /// <summary>
    /// 库存操作描述
    /// </summary>
    public sealed class InvOperationDesc
    {
        #region 库存

        #region 操作

        /// <summary>
        /// 移动操作
        /// </summary>
        [Description("移动操作")]
        public const string MoveProcessing = "MoveProcessing";

        /// <summary>
        /// 移动操作描述
        /// </summary>
        [Description("移动操作描述")]
        public const string MoveProcessingDescr = "MoveProcessingDescr";

        /// <summary>
        /// 移动手工操作描述
        /// </summary>
        [Description("移动手工操作描述")]
        public const string MoveManualProcessingDescr = "MoveManualProcessingDescr";


        /// <summary>
        /// 移动
        /// </summary>
        [Description("移动")]
        public const string InvMove = "InvMove";

        /// <summary>
        /// 库存转移
        /// </summary>
        [Description("库存转移")]
        public const string InvTransfer = "InvTransfer";

        /// <summary>
        /// 库存转移确认
        /// </summary>
        [Description("库存转移确认")]
        public const string InvTransferConfirm = "InvTransferConfirm";

        /// <summary>
        /// 借机维修跟踪
        /// </summary>
        [Description("借机维修跟踪")]
        public const string MaintenanceTracking = "MaintenanceTracking";


        /// <summary>
        /// 移动上架建议货位
        /// </summary>
        [Description("移动上架建议货位")]
        public const string CalculationAdviseLoc = "CalculationAdviseLoc";
        /// <summary>
        /// 库存调整确认
        /// </summary>
        [Description("库存调整确认")]
        public const string InvAdjConfirm = "InvAdjConfirm";

        /// <summary>
        /// 订单拦截移动到指定移动货位
        /// </summary>
        [Description("订单拦截移动到指定移动货位")]
        public const string RevertPickAllocateMove = "RevertPickAllocateMove";

        /// <summary>
        /// 货权转移
        /// </summary>
        [Description("货权转移")]
        public const string InvOtransfer = "InvOtransfer";

        /// <summary>
        /// 货权转移操作
        /// </summary>
        [Description("货权转移操作")]
        public const string InvOtransferProcessing = "InvOtransferProcessing";

        /// <summary>
        /// 货权转移操作描述
        /// </summary>
        [Description("货权转移操作描述")]
        public const string InvOtransferProcessingDescr = "InvOtransferProcessingDescr";

        /// <summary>
        /// 货权转移手工操作描述
        /// </summary>
        [Description("货权转移手工操作描述")]
        public const string InvOtransferManualProcessingDescr = "InvOtransferManualProcessingDescr";

        /// <summary>
        /// 库存盘点
        /// </summary>
        [Description("库存盘点")]
        public const string InvCount = "InvCount";
        #endregion

        #endregion
    }

    /// <summary>
    /// 装车订单操作描述
    /// </summary>
    public sealed class LoadOrderOperationDesc
    {
        #region 装车订单

        #region 操作

        /// <summary>
        /// 容器装车
        /// </summary>
        [Description("容器装车")]
        public const string ContainerLoad = "ContainerLoad";

        /// <summary>
        /// 装车单发货
        /// </summary>
        [Description("装车单发货")]
        public const string LoadShiped = "LoadShiped";
        #endregion

        #endregion
    }

    /// <summary>
    /// 仓储计费操作描述
    /// </summary>
    public sealed class BillingOperationDesc
    {
        #region 仓储计费

        #region 操作

        /// <summary>
        /// 入库计费
        /// </summary>
        [Description("入库计费")]
        public const string BillingReceiptCharge = "BillingReceiptCharge";

        /// <summary>
        /// 出库计费
        /// </summary>
        [Description("出库计费")]
        public const string BillingShippingCharge = "BillingShippingCharge";

        /// <summary>
        /// 移动计费
        /// </summary>
        [Description("移动计费")]
        public const string BillingMoveCharge = "BillingMoveCharge";

        /// <summary>
        /// 转移计费
        /// </summary>
        [Description("转移计费")]
        public const string BillingTransferCharge = "BillingTransferCharge";
        /// <summary>
        /// 货权转移计费
        /// </summary>
        [Description("货权转移计费")]
        public const string BillingOtransferCharge = "BillingOtransferCharge";

        /// <summary>
        /// 盘点计费
        /// </summary>
        [Description("盘点计费")]
        public const string BillingInvCountCharge = "BillingInvCountCharge";

        /// <summary>
        /// 生产组装计费
        /// </summary>
        [Description("生产组装计费")]
        public const string BillingAssemblyOrderCharge = "BillingAssemblyOrderCharge";

        /// <summary>
        /// 生产拆装计费
        /// </summary>
        [Description("生产拆装计费")]
        public const string BillingDisassemblyOrderCharge = "BillingDisassemblyOrderCharge";

        /// <summary>
        /// 生产增值计费
        /// </summary>
        [Description("生产增值计费")]
        public const string BillingVasOrderCharge = "BillingVasOrderCharge";


        /// <summary>
        /// 装车订单计费
        /// </summary>
        [Description("装车订单计费")]
        public const string BillingLoadOrderCharge = "BillingLoadOrderCharge";

        /// <summary>
        /// 报关单计费
        /// </summary>
        [Description("报关单计费")]
        public const string BillingOgReportCharge = "BillingOgReportCharge";

        #endregion

        #endregion
    }

    /// <summary>
    /// 批量仓储计费操作描述
    /// </summary>
    public sealed class BatchBillingOperationDesc
    {
        #region 仓储计费

        #region 操作

        /// <summary>
        /// 入库计费
        /// </summary>
        [Description("入库计费")]
        public const string BatchBillingReceiptCharge = "BatchBillingReceiptCharge";

        /// <summary>
        /// 出库计费
        /// </summary>
        [Description("出库计费")]
        public const string BatchBillingShippingCharge = "BatchBillingShippingCharge";

        /// <summary>
        /// 移动计费
        /// </summary>
        [Description("移动计费")]
        public const string BatchBillingMoveCharge = "BatchBillingMoveCharge";

        /// <summary>
        /// 转移计费
        /// </summary>
        [Description("转移计费")]
        public const string BatchBillingTransferCharge = "BatchBillingTransferCharge";
        /// <summary>
        /// 货权转移计费
        /// </summary>
        [Description("货权转移计费")]
        public const string BatchBillingOtransferCharge = "BatchBillingOtransferCharge";

        /// <summary>
        /// 盘点计费
        /// </summary>
        [Description("盘点计费")]
        public const string BatchBillingInvCountCharge = "BatchBillingInvCountCharge";

        /// <summary>
        /// 生产组装计费
        /// </summary>
        [Description("生产组装计费")]
        public const string BatchBillingAssemblyOrderCharge = "BatchBillingAssemblyOrderCharge";

        /// <summary>
        /// 生产拆装计费
        /// </summary>
        [Description("生产拆装计费")]
        public const string BatchBillingDisassemblyOrderCharge = "BatchBillingDisassemblyOrderCharge";

        /// <summary>
        /// 生产增值计费
        /// </summary>
        [Description("生产增值计费")]
        public const string BatchBillingVasOrderCharge = "BatchBillingVasOrderCharge";


        /// <summary>
        /// 装车订单计费
        /// </summary>
        [Description("装车订单计费")]
        public const string BatchBillingLoadOrderCharge = "BatchBillingLoadOrderCharge";

        /// <summary>
        /// 报关单计费
        /// </summary>
        [Description("报关单计费")]
        public const string BatchBillingOgReportCharge = "BatchBillingOgReportCharge";

        #endregion

        #endregion
    }
    /// <summary>
    /// 波次单操作描述
    /// </summary>
    public sealed class WaveOperationDesc
    {
        #region 波次单
        /// <summary>
        /// 操作波次拣货任务
        /// </summary>
        [Description("操作波次拣货任务")]
        public const string PickTask = "PickTask";
        /// <summary>
        /// 波次拣货任务货位处理
        /// </summary>
        [Description("波次拣货任务货位处理")]
        public const string PickTaskProcessLoc = "PickTaskProcessLoc";
        /// <summary>
        /// 取消波次拣货任务
        /// </summary>
        [Description("取消波次拣货任务")]
        public const string CancelPickTask = "CancelPickTask";
        /// <summary>
        /// 领取波次拣货任务
        /// </summary>
        [Description("领取波次拣货任务")]
        public const string AssignPickTask = "AssignPickTask";
        /// <summary>
        /// 操作波次分货
        /// </summary>
        [Description("操作波次分货")]
        public const string WaveDistribute = "WaveDistribute";
        /// <summary>
        /// 操作盘点任务
        /// </summary>
        [Description("操作盘点任务")]
        public const string InvCountTask = "InvCountTask";
        /// <summary>
        /// 手工容器数据处理(拣货分派集货位分拣口)
        /// </summary>
        [Description("手工容器数据处理(拣货分派集货位分拣口)")]
        public const string MulContainerDataMethod = "MulContainerDataMethod";
        /// <summary>
        /// 波次获取运单
        /// </summary>
        [Description("波次获取运单")]
        public const string GetWayBillAndUpdate = "GetWayBillAndUpdate";
        /// <summary>
        /// 操作波次拣货
        /// </summary>
        [Description("操作波次拣货")]
        public const string WavePick = "WavePick";
        /// <summary>
        /// 操作波次整单发货
        /// </summary>
        [Description("操作波次整单发货")]
        public const string ShippingWaveAccordingWithOrder = "ShippingWaveAccordingWithOrder";
        /// <summary>
        /// 执行波次备货
        /// </summary>
        [Description("执行波次备货")]
        public const string WaveStockup = "WaveStockup";
        /// <summary>
        /// 执行波次备货
        /// </summary>
        [Description("执行波次备货")]
        public const string WaveAllocate = "WaveAllocate";

        /// <summary>
        /// 生成波次单
        /// </summary>
        [Description("生成波次单")]
        public const string CreateWave = "CreateWave";
        /// <summary>
        /// 更新波次单
        /// </summary>
        [Description("更新波次单")]
        public const string UpdateWave = "UpdateWave";
        /// <summary>
        /// 拆分波次单
        /// </summary>
        [Description("拆分波次单")]
        public const string SplitWave = "SplitWave";

        /// <summary>
        /// 手工指派
        /// </summary>
        [Description("手工指派")]
        public const string WavePickTaskManualAssign = "WavePickTaskManualAssign";

        #endregion
    }


    /// <summary>
    /// 补货任务操作描述
    /// </summary>
    public sealed class ReplenishmentOperationDesc
    {
        #region 补货任务

        /// <summary>
        /// 补货任务预分配处理
        /// </summary>
        [Description("补货任务预分配处理")]
        public const string NewAllocatedReplenishment = "NewAllocatedReplenishment";

        /// <summary>
        /// 操作补货任务
        /// </summary>
        [Description("操作补货任务")]
        public const string ProcessingReplenishment = "ProcessingReplenishment";


        /// <summary>
        /// 生成补货任务
        /// </summary>
        [Description("生成补货任务")]
        public const string CreateReplenishment = "CreateReplenishment";

        /// <summary>
        /// 补货任务确认
        /// </summary>
        [Description("补货任务确认")]
        public const string ConfirmReplenishment = "ConfirmReplenishment";
        /// <summary>
        /// 补货任务设备任务
        /// </summary>
        [Description("补货任务设备任务")]
        public const string ReplenishmentTaskDeviceTask = "ReplenishmentTaskDeviceTask";

        /// <summary>
        /// 删除补货任务
        /// </summary>
        [Description("删除补货任务")]
        public const string Delete = "ReplenishmentDeleteTask";

        #endregion
    }
    /// <summary>
    /// 库存移动操作描述
    /// </summary>
    public sealed class InvMoveOperationDesc
    {
        #region 库存转移

        /// <summary>
        /// 一键库存移动
        /// </summary>
        [Description("一键库存移动")]
        public const string OneClickInvMove = "OneClickInvMove";

        /// <summary>
        /// 分配设备任务
        /// </summary>
        [Description("分配设备任务")]
        public const string InvMoveAllocateTaskDeviceTask = "InvMoveAllocateTaskDeviceTask";

        /// <summary>
        /// 库存移动确认
        /// </summary>
        [Description("库存移动确认")]
        public const string InvMoveConfirm = "InvMoveConfirm";

        /// <summary>
        /// 库存移动分配确认
        /// </summary>
        [Description("库存移动分配确认")]
        public const string InvMoveAllocateAndConfirm = "InvMoveAllocateAndConfirm";

        /// <summary>
        /// 领取移动任务
        /// </summary>
        [Description("领取移动任务")]
        public const string InvMoveReceiveTask = "InvMoveReceiveTask";
        /// <summary>
        /// 删除移动明细
        /// </summary>
        [Description("删除移动明细")]
        public const string DeleteInvMoveDetail = "DeleteInvMoveDetail";

        #endregion
    }
    /// <summary>
    /// 库存转移操作描述
    /// </summary>
    public sealed class InvTransferOperationDesc
    {
        #region 库存转移

        /// <summary>
        /// 库存转移分配
        /// </summary>
        [Description("库存转移分配")]
        public const string InvTransferAllocate = "InvTransferAllocate";

        /// <summary>
        /// 库存转移确认
        /// </summary>
        [Description("库存转移确认")]
        public const string InvTransferConfirm = "InvTransferConfirm";

        /// <summary>
        /// 一键库存转移
        /// </summary>
        [Description("一键库存转移")]
        public const string OneClickInvTransfer = "OneClickInvTransfer";


        #endregion
    }

    /// <summary>
    /// 货权转移操作描述
    /// </summary>
    public sealed class InvOtransferOperationDesc
    {
        #region 货权库存转移

        /// <summary>
        /// 货权转移新建
        /// </summary>
        [Description("货权转移新建")]
        public const string InvOtransferCreate = "InvOtransferCreate";



        #endregion
    }

    /// <summary>
    /// 集货位操作描述
    /// </summary>
    public sealed class LocationConvergeOperationDesc
    {
        #region 集货位

        /// <summary>
        /// 集货位占用
        /// </summary>
        [Description("集货位占用")]
        public const string LocationConvergeOccupy = "LocationConvergeOccupy";

        /// <summary>
        /// 集货位预占
        /// </summary>
        [Description("集货位预占")]
        public const string LocationConvergeSection = "LocationConvergeSection";

        #endregion
    }


    /// <summary>
    /// 货位操作描述
    /// </summary>
    public sealed class LocationOperationDesc
    {
        #region 货位

        /// <summary>
        /// 更新货位
        /// </summary>
        [Description("更新货位")]
        public const string LocationOperationUpdate = "LocationOperationUpdate";

        #endregion
    }

    /// <summary>
    /// 托盘操作描述
    /// </summary>
    public sealed class LpnOperationDesc
    {
        #region 托盘

        /// <summary>
        /// 更新托盘
        /// </summary>
        [Description("更新托盘")]
        public const string LpnOperationUpdate = "LpnOperationUpdate";

        #endregion
    }


    /// <summary>
    /// 生产单操作描述
    /// </summary>
    public sealed class ProductionOperationDesc
    {
        #region 生产单

        /// <summary>
        /// 生产拣货驶入式货位锁定
        /// </summary>
        [Description("生产拣货驶入式货位锁定")]
        public const string ProductionPickDriveInLoc = "ProductionPickDriveInLoc";
        #endregion
    }

    /// <summary>
    /// 订单主表单据操作描述
    /// </summary>
    public sealed class ShippingOrderOperationDesc
    {
        #region 订单主表单

        /// <summary>
        /// 语音拣货按订单号锁定
        /// </summary>
        [Description("示例客户语音拣货按订单号锁定")]
        public const string ShippingOrderLockById = "ShippingOrderLockById";
        #endregion
    }

    /// <summary>
    /// 货位表单据操作
    /// </summary>
    public sealed class LocOperationDesc
    {
        #region 货位表

        /// <summary>
        /// 状态变更
        /// </summary>
        [Description("状态变更")]
        public const string LocStatusChange = "LocStatusChange";
        #endregion
    }
    /// <summary>
    /// ABC规则相关
    /// </summary>
    public sealed class ABCRuleOperationDesc
    {
        /// <summary>
        /// 操作明细
        /// </summary>
        [Description("操作明细")]
        public const string ABCRuleProcessDetail = "ABCRuleProcessDetail";
    }

    /// <summary>
    /// 货品互斥规则表单据操作
    /// </summary>
    public sealed class SkuMutexRuleOperationDesc
    {
        #region 货品互斥规则表单

        /// <summary>
        /// 新增明细
        /// </summary>
        [Description("新增明细")]
        public const string SkuMutexRuleAddDetail = "SkuMutexRuleAddDetail";
        #endregion
    }

    /// <summary>
    /// 集货位关联规则主表单据操作
    /// </summary>
    public sealed class LocationConvergeRuleOperationDesc
    {
        #region 集货位关联规则主表单

        /// <summary>
        /// 新增明细
        /// </summary>
        [Description("新增明细")]
        public const string LocationConvergeRuleAddDetail = "LocationConvergeRuleAddDetail";
        #endregion
    }
    /// <summary>
    /// 拣货口单指派规则设置主表操作
    /// </summary>
    public sealed class ExitAssignRuleOperationDesc
    {
        #region 拣货口单指派规则设置主表单

        /// <summary>
        /// 新增明细
        /// </summary>
        [Description("新增明细")]
        public const string ExitAssignRuleAddDetail = "ExitAssignRuleAddDetail";
        #endregion
    }
    /// <summary>
    /// 波次任务指派明细规则主表操作
    /// </summary>
    public sealed class TaskAssignRuleSettingOperationDesc
    {
        #region 波次任务指派明细规则主表单

        /// <summary>
        /// 新增明细
        /// </summary>
        [Description("新增明细")]
        public const string TaskAssignRuleSettingAddDetail = "TaskAssignRuleSettingAddDetail";
        #endregion
    }
    /// <summary>
    /// 复合载运规则主表操作
    /// </summary>
    public sealed class MultiPointCarryRuleOperationDesc
    {
        #region 复合载运规则主表单

        /// <summary>
        /// 新增明细
        /// </summary>
        [Description("新增明细")]
        public const string MultiPointCarryRuleAddDetail = "MultiPointCarryRuleAddDetail";
        #endregion
    }

    /// <summary>
    /// 工作站单指派规则设置主表操作
    /// </summary>
    public sealed class WorkstationAssignmentRuleOperationDesc
    {
        #region 工作站单指派规则设置主表单

        /// <summary>
        /// 新增明细
        /// </summary>
        [Description("新增明细")]
        public const string WorkstationAssignmentRuleAddDetail = "WorkstationAssignmentRuleAddDetail";
        #endregion
    }


    /// <summary>
    /// 生成任务规则主表操作
    /// </summary>
    public sealed class GenerateTaskRuleOperationDesc
    {
        #region  生成任务规则主表单

        /// <summary>
        /// 新增明细
        /// </summary>
        [Description("新增明细")]
        public const string GenerateTaskRuleAddDetail = "GenerateTaskRuleAddDetail";
        #endregion
    }

    /// <summary>
    /// 格口规则操作
    /// </summary>
    public sealed class GridPortRuleOperationDesc
    {
        #region  格口规则

        /// <summary>
        /// 新增明细
        /// </summary>
        [Description("新增明细")]
        public const string GridPortRuleAddDetail = "GridPortRuleAddDetail";
        #endregion
    }


    /// <summary>
    /// 设备任务规则操作
    /// </summary>
    public sealed class DeviceTaskRuleOperationDesc
    {
        #region  设备任务规则

        /// <summary>
        /// 新增明细
        /// </summary>
        [Description("新增明细")]
        public const string DeviceTaskRuleAddDetail = "DeviceTaskRuleAddDetail";
       
        /// <summary>
        /// 数据默认新增明细
        /// </summary>
        [Description("数据默认新增明细")]
        public const string DeviceTaskRuleAddDetailDefault = "DeviceTaskRuleAddDetailDefault";
        #endregion
    }

    /// <summary>
    /// ABCAnalysis操作（动态分区计算）
    /// </summary>
    public sealed class ABCAnalysisOperationDesc
    {
        /// <summary>
        /// ABC动态分析
        /// </summary>
        [Description("ABC动态分析")]
        public const string ABCAnalysisCreate = "ABCAnalysisCreate";

        /// <summary>
        /// ABC动态分析处理中
        /// </summary>
        [Description("ABC动态分析处理中")]
        public const string ABCAnalysisProcessing = "ABCAnalysisProcessing";
  
        /// <summary>
        /// 需求预测
        /// </summary>
        [Description("需求预测")]
        public const string DemandForecastProcessing = "DemandForecastProcessing";

    }

    /// <summary>
    /// 库存盘点单操作描述
    /// </summary>
    public sealed class InvCountOperationDesc
    {
        #region 盘点单操作

        /// <summary>
        /// 初盘明细设备任务
        /// </summary>
        [Description("初盘明细设备任务")]
        public const string InvCountFstDetailTaskDeviceTask = "InvCountFstDetailTaskDeviceTask";

        /// <summary>
        /// 复盘明细设备任务
        /// </summary>
        [Description("复盘明细设备任务")]
        public const string InvCountRecDetailTaskDeviceTask = "InvCountRecDetailTaskDeviceTask";

        /// <summary>
        /// 获取盘点任务
        /// </summary>
        [Description("获取盘点任务")]
        public const string InvCountAssignTaskByUser = "InvCountAssignTaskByUser";



        #endregion
    }
    #region 波次模板
    /// <summary>
    /// 波次模板操作
    /// </summary>
    public sealed class WaveTemplateOperationDesc
    {
        /// <summary>
        /// 创建波次模板
        /// </summary>
        [Description("创建波次模板")]
        public const string CreateWaveTemplate = "CreateWaveTemplate";
        /// <summary>
        /// 更新波次模板
        /// </summary>
        [Description("更新波次模板")]
        public const string UpdateWaveTemplate = "UpdateWaveTemplate";
        /// <summary>
        /// 删除波次模板
        /// </summary>
        [Description("删除波次模板")]
        public const string DeleteWaveTemplate = "DeleteWaveTemplate";
        /// <summary>
        /// 波次模板创建约束
        /// </summary>
        [Description("波次模板创建约束")]
        public const string CreateConstraint = "CreateConstraint";

        /// <summary>
        /// 执行波次模板
        /// </summary>
        [Description("执行波次模板")]
        public const string CreateWaveByTemplate = "CreateWaveByTemplate";
        /// <summary>
        /// 模拟运行波次模板
        /// </summary>
        [Description("模拟运行波次模板")]
        public const string SimulateExecute = "SimulateExecute";
    }
    #endregion

    #region 储区
    /// <summary>
    /// 储区操作
    /// </summary>
    public sealed class ZoneOperationDesc
    {
        /// <summary>
        /// 保存储区
        /// </summary>
        [Description("保存储区")]
        public const string SaveZone = "SaveZone";

    }
    #endregion
    #region 巷道
    /// <summary>
    /// 巷道操作
    /// </summary>
    public sealed class PassageOperationDesc
    {
        /// <summary>
        /// 创建巷道
        /// </summary>
        [Description("创建巷道")]
        public const string CreatePassage = "CreatePassage";
        /// <summary>
        /// 更新巷道
        /// </summary>
        [Description("更新巷道")]
        public const string UpdatePassage = "UpdatePassage";
        /// <summary>
        /// 删除巷道
        /// </summary>
        [Description("删除巷道")]
        public const string DeletePassage = "DeletePassage";

    }
    #endregion

    #region WCS接口
    /// <summary>
    /// WCS接口信息操作
    /// </summary>
    public sealed class WCSOperationDesc
    {
        /// <summary>
        /// WCS下架取消
        /// </summary>
        [Description("WCS下架取消")]
        public const string WCSOutCancel = "WCSOutCancel";

    }
    #endregion
    /// <summary>
    /// 工单操作描述
    /// </summary>
    public sealed class AssemblyDesc
    {
        /// <summary>
        /// 确认拣货
        /// </summary>
        [Description("确认拣货")]
        public const string ConfirmPick = "AssemblyConfirmPick";

        /// <summary>
        /// 取消分配
        /// </summary>
        [Description("取消分配")]
        public const string CancelAllocate = "AssemblyCancelAllocate";

        /// <summary>
        /// 取消拣货
        /// </summary>
        [Description("取消拣货")]
        public const string CancelPick = "AssemblyCancelPick";

        /// <summary>
        /// 生成拣货任务
        /// </summary>
        [Description("生成拣货任务")]
        public const string GeneratePickTask = "AssemblyGeneratePickTask";

        /// <summary>
        /// 取消
        /// </summary>
        [Description("取消")]
        public const string AssemblyCancel = "AssemblyCancel";
    }
    /// <summary>
    /// 箱码管理
    /// </summary>
    public sealed class LpnDetailOperationDesc
    {
        #region 箱码管理
        /// <summary>
        /// 创建箱码管理
        /// </summary>
        [Description("创建箱码管理")]
        public const string CreateLpnDetail = "CreateLpnDetail";

        /// <summary>
        /// 更新箱码管理
        /// </summary>
        [Description("更新箱码管理")]
        public const string UpdateLpnDetail = "UpdateLpnDetail";
        #endregion
    }
}
