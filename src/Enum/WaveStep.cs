namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;
    /// <summary>
    /// 单据流水描述
    /// </summary>
    public sealed class WaveStep
    {
        /// <summary>
        /// 波次单新建
        /// </summary>
        public const string ADD = "波次单新建";
        /// <summary>
        /// 波次单更新
        /// </summary>
        public const string EDIT = "波次单更新";
        /// <summary>
        /// 波次单删除
        /// </summary>
        public const string DELETE = "波次单删除";
        /// <summary>
        /// 波次单波次分货
        /// </summary>
        public const string WAVESINGLEWAVEGOODSDISTRIBUTION = "波次单波次分货";
        /// <summary>
        /// 波次关闭
        /// </summary>
        public const string WAVECLOSE = "波次关闭";
        /// <summary>
        /// 波次单生成波次托盘计划
        /// </summary>
        public const string GENERATEWAVETRAYPLAN = "波次单生成波次托盘计划";
        /// <summary>
        /// 波次单撤销托盘计划
        /// </summary>
        public const string CANNELLPNPLAN = "波次单撤销托盘计划";
        /// <summary>
        /// 波次单指派集货位
        /// </summary>
        public const string ASSIGNALOCATION = "波次单指派集货位";
        /// <summary>
        /// 波次单指定集货位
        /// </summary>
        public const string BELLEZAASSIGNALOCATION = "波次单指定集货位";
        /// <summary>
        /// 波次单自动分配
        /// </summary>
        public const string AUTOPICK = "波次单自动分配";
        /// <summary>
        /// 波次单确认拣货
        /// </summary>
        public const string CONFIRMPICK = "波次单确认拣货";
        /// <summary>
        /// 波次单发货
        /// </summary>
        public const string SHIPPING = "波次单发货";
        /// <summary>
        /// 波次单取消分配
        /// </summary>
        public const string CANCELDISTRIBUTION = "波次单取消分配";
        /// <summary>
        /// 波次取消拣货
        /// </summary>
        public const string CANCELPICK = "波次取消拣货";
        /// <summary>
        /// 波次单取消发货
        /// </summary>
        public const string CANCELSHIPPING = "波次单取消发货";
        /// <summary>
        /// 波次单删除波次明细
        /// </summary>
        public const string DELETEDETAIl = "波次单删除波次明细";
        /// <summary>
        /// 波次单新建波次明细
        /// </summary>
        public const string ADDETAIl = "波次单新建波次明细";
        /// <summary>
        /// 波次单分配运单号
        /// </summary>
        public const string DISTRIBUTIONWAYBILLNO = "波次单分配运单号";

        /// <summary>
        /// 波次单备货
        /// </summary>
        public const string STOCKUP = "波次单备货";

        /// <summary>
        /// 波次单取消备货
        /// </summary>
        public const string CANCELSTOCKUP = "波次单取消备货";
        /// <summary>
        /// 波次单分货
        /// </summary>
        public const string SORTSKU = "波次单分货";

        /// <summary>
        /// 波次单合托
        /// </summary>
        public const string COMBINEDSUPPORT = "波次单合托";
        /// <summary>
        /// 波次单发放
        /// </summary>
        public const string GRANT = "波次单发放";
        /// <summary>
        /// 波次单取消发放
        /// </summary>
        public const string CANCEL_GRANT = "波次单取消发放";
        /// <summary>
        /// 波次任务发放
        /// </summary>
        public const string WAVETASKISSUE = "波次任务发放";
        /// <summary>
        /// 波次单关闭
        /// </summary>
        public const string CLOSE = "波次单关闭";
        /// <summary>
        /// 波次修改承运商
        /// </summary>
        public const string UPDATECARRI = "波次修改承运商";
        /// <summary>
        /// 波次创建拣货任务
        /// </summary>
        public const string CREATEPICKTASK = "波次创建拣货任务";
        /// <summary>
        /// 生成波次拣货任务
        /// </summary>
        public const string GENERATEWAVEPICKTASK = "生成波次拣货任务";
        /// <summary>
        /// 波次自动指派波次拣货任务
        /// </summary>
        [Description("波次自动指派波次拣货任务")]
        public const string AssignWavePickTask = "AssignWavePickTask";
        /// <summary>
        /// 获取波次拣货任务
        /// </summary>
        [Description("获取波次拣货任务")]
        public const string AssignWavePickTaskByUser = "AssignWavePickTaskByUser";
        /// <summary>
        /// 取消波次拣货任务
        /// </summary>
        [Description("取消波次拣货任务")]
        public const string CancelWavePickTask = "CancelWavePickTask";
        /// <summary>
        /// 明细取消波次拣货任务
        /// </summary>
        [Description("明细取消波次拣货任务")]
        public const string DetailCancelWavePickTask = "DetailCancelWavePickTask";

        /// <summary>
        /// 波次自动指派波次拣货任务
        /// </summary>
        [Description("波次自动指派波次拣货任务")]
        public const string AssignWaveGridPort = "AssignWaveGridPort";

    }

    /// <summary>
    /// 预分配状态
    /// </summary>
    public class OrderAllocatedStatus
    {
        /// <summary>
        /// 未生成
        /// </summary>
        public const string UnAllocated = "未生成";
        /// <summary>
        /// 部分生成
        /// </summary>
        public const string PartAllocated = "部分生成";
        /// <summary>
        /// 已生成
        /// </summary>
        public const string Allocated = "已生成";
    }

    /// <summary>
    /// 领料任务
    /// </summary>
    public static class LaboutTaskStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        public static readonly int New = 10;
        /// <summary>
        /// 执行中
        /// </summary>
        public static readonly int Processing = 20;
        /// <summary>
        /// 完成
        /// </summary>
        public static readonly int Complete = 30;
    }

    /// <summary>
    /// 签单状态
    /// </summary>
    public static class OrderSignStatus
    {
        /// <summary>
        /// 草稿
        /// </summary>
        public static int Open = 10;

        /// <summary>
        /// 部分签单
        /// </summary>
        public static int PartSigned = 20;

        /// <summary>
        /// 签单
        /// </summary>
        public static int Signed = 30;
    }

    /// <summary>
    /// 配套策略
    /// </summary>
    public static class CompleteSetStatus
    {
        /// <summary>
        /// 不来配套校验
        /// </summary>
        public static readonly int Uniform = 10;

        /// <summary>
        /// 打印部分配套
        /// </summary>
        public static readonly int PartialSet = 20;
        /// <summary>
        /// 只打印完全配套单证
        /// </summary>
        public static readonly int CompleteSet = 30;
    }

    /// <summary>
    /// 箱型规则测算
    /// </summary>
    public sealed class CartonRuleAnalysisOperationDesc
    {
        #region 复合载运规则主表单

        /// <summary>
        /// 创建箱型规则明细
        /// </summary>
        [Description("创建箱型规则明细")]
        public const string CartonRuleAnalysisCreate = "CartonRuleAnalysisCreate";
        #endregion
    }
}
