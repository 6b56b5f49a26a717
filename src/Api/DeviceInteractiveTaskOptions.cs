using FENLARIA.WMS7.DTO.Enum;
using System.Collections.Generic;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Parameters for generating device tasks.
    /// </summary>
    public class DeviceInteractiveTaskOptions
    {
        public string TaskType { get; set; }
        /// <summary>
        /// Nullable so the caller can leave the priority unset.
        /// </summary>
        public decimal? Priority { get; set; }
        public string OrderId { get; set; }
        public DeviceExcuteStatus ExcuteStatus { get; set; }
        public string Module { get; set; }
        public UDFSettingDTO Udf { get; set; }
        public UDFSettingDTO DetailUdf { get; set; }
        /// <summary>
        /// 指定需要根据哪个数据源来生成任务
        /// </summary>
        public string DataSource { get; set; }
        /// <summary>
        /// 任务详细指定的唯一库存
        /// </summary>
        public InvKey TaskDetailFromInfo { get; set; }

        /// <summary>
        /// 是否使用任务ID匹配
        /// </summary>
        public bool IsMatchTaskId { get; set; }

        /// <summary>
        /// 是否显示设备生成任务出现的错误
        /// </summary>
        public bool IsShowError { get; set; }

        /// <summary>
        /// 是否强制从LPN级生成任务
        /// </summary>
        public bool IsUdfLpn { get; set; }

        /// <summary>
        /// 查询条件
        /// </summary>
        public List<ConditionItem> Filter { get; set; }

        /// <summary>
        /// 强制创建标记
        /// </summary>
        public bool IsForceGenerate { get; set; }

        public bool IsFilterCompleteStatus { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        public string EquipmentCode { get; set; }
    }

    /// <summary>
    /// Device task request: an operation plus its options, with an optional strategy.
    /// </summary>
    public class DeviceInteractiveTaskRequestDTO
    {
        /// <summary>
        /// 任务操作指令
        /// </summary>
        public string Operation { get; set; }
        /// <summary>
        /// 设备生成任务传入条件参数
        /// </summary>
        public DeviceInteractiveTaskOptions Options { get; set; }

        /// <summary>
        /// 生成设备任务策略(android端：模块【Unique-唯一任务id】 任务单据【OrderCompleteWork-完成任务跳下一个】 模块按【ModuleIndivi-单任务模块业务】) 
        /// <simp>目前主要是针对android端的进来策略逻辑用的，outbound下一个任务是分下面几个情况的:     
        /// 单子整单型：task complete 解除设备任务后，直接获取该单子下一个任务，取不到在取task header 的一条记录。【核心模块】
        /// 上架整单型：task complete 解除设备任务后，直接获取该单子下一个任务，取不到在取task header 的一条记录。【核心模块】
        /// 整货型：task complete 解除设备任务后，直接获取task header 的一条记录。【扩展模块】
        /// 单货型：task complete 解除设备任务后，直接获取task header 的一条记录。【扩展模块】
        /// 异常任务：task complete 解除设备任务后，直接获取异常中心任务记录。【异常容器】
        /// </simp>    
        /// </summary>
        public DeviceInteractiveTaskStrategy? Strategy { get; set; }

    }

}
