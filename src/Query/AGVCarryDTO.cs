using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// AGV carry task row. Dates are carried as strings, so no date parsing or range checks happen
    /// here.
    /// </summary>
    public class AGVCarryDTO
    {
        /// <summary>
        /// 任务单号
        /// </summary>
        [DataMember]
        public string TaskId { get; set; }

        /// <summary>
        /// 委托业主
        /// </summary>
        [DataMember]
        public string OwnerId { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WhId { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [DataMember]
        public string InstructionDesc { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        public string InstructionPriority { get; set; }

        /// <summary>
        /// 任务起点
        /// </summary>
        [DataMember]
        public string AGVstart { get; set; }

        /// <summary>
        /// 任务终点
        /// </summary>
        [DataMember]
        public string AGVend { get; set; }
        /// <summary>
        /// 任务创建时间
        /// </summary>
        [DataMember]
        public string InstructionDate { get; set; }

        /// <summary>
        /// 托盘条码
        /// </summary>
        [DataMember]
        public string LpnId { get; set; }

        /// <summary>
        /// 任务类型
        /// 320：一阶段成品任务
        /// </summary>
        [DataMember]
        public string TaskType { get; set; }
        /// <summary>
        /// 任务下发时间
        /// </summary>
        [DataMember]
        public string TaskSendDate { get; set; }
    }
}
