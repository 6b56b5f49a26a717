using Quantum.FrameWorkCore;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 仓库授权及分配数据传输
    /// </summary>
    public class WhUserLisence
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_GID { get; set; }

        ///<summary>
        ///是否授权
        /// </summary>
        [DataMember]
        public string IS_LISENCE { get; set; }

        /// <summary>
        /// 授权规则
        /// </summary>
        [DataMember]
        public List<LisenceRuleData> DETAIL_RULES { get; set; }

        /// <summary>
        /// 复核人负责任务获取顺序
        /// </summary>
        [DataMember]
        public string TASK_GAIN_SEQ_TYPE { get; set; }

        /// <summary>
        /// 用户编码
        /// </summary>
        [DataMember]
        public string UserId { get; set; }

        /// <summary>
        /// 用户负责区域ID
        /// </summary>
        [DataMember]
        public List<string> UserAreaIds { get; set; }

        /// <summary>
        /// 版本
        /// </summary>
        [DataMember]
        public DateTime? VERSION { get; set; }

        /// <summary>
        /// 齐套作业生成模式
        /// </summary>
        [DataMember]
        public string TASK_LOAD_MODE { get; set; }

        /// <summary>
        /// 区域库位分配员工策略设置
        /// </summary>
        [DataMember]
        public List<LisenceAreaZoneLocData> areazonelocdatas { get; set; } = new List<LisenceAreaZoneLocData>();
    }

    /// <summary>
    /// 授权规则数据
    /// </summary>
    public class LisenceRuleData
    {
        /// <summary>
        /// 规则ID
        /// </summary>
        [DataMember]
        public string RULE_ID { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string TYPE { get; set; }

        /// <summary>
        /// 任务分配优先级
        /// </summary>
        [DataMember]
        public decimal? TASK_ASSIGN_SEQUENCE { get; set; }

        /// <summary>
        /// 任务获取方式
        /// </summary>
        [DataMember]
        public string TASK_GET_MODE { get; set; }

        /// <summary>
        /// 执行区域
        /// </summary>
        [DataMember]
        public string EXECUTE_AREA { get; set; }

        /// <summary>
        /// 执行区域
        /// </summary>
        [DataMember]
        public string EXECUTE_ZONE { get; set; }

        /// <summary>
        /// 库位使用类型
        /// </summary>
        [DataMember]
        public string LOC_USAGE { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 客户类型
        /// </summary>
        [DataMember]
        public string CUSTOMER_TYPE_PSC { get; set; }

        /// <summary>
        /// 任务分配模式
        /// </summary>
        [DataMember]
        public string TASK_ASSIGN_MODE { get; set; }
        /// <summary>
        /// 分配任务数
        /// </summary>
        [DataMember]
        public decimal? TASK_ASSIGN_NUMBER { get; set; }
        /// <summary>
        /// 分配的任务优先级
        /// </summary>
        [DataMember]
        public decimal? TASK_ASSIGN_PRIOR { get; set; }
        /// <summary>
        /// 订单分配个数维度
        /// </summary>
        [DataMember]
        public string ORDER_ASSIGN_DIMENSION { get; set; }

        /// <summary>
        /// 具有该库位使用类型权限的员工队列优先均分任务策略
        /// </summary>
        [DataMember]
        public string TASK_ASSIGN_STRATEGY { get; set; }

        /// <summary>
        /// 是否自动分配任务
        /// </summary>
        [DataMember]
        public string IS_AUTO_ASSIGN_TASK { get; set; }

        /// <summary>
        /// 是否自动进行库位集中
        /// </summary>
        [DataMember]
        public string IS_AUTO_LOC_CONVERGE { get; set; }

        /// <summary>
        /// 是否过滤当前作业中的库位集中方案状态
        /// </summary>
        [DataMember]
        public string IS_FILTER_LOC_CONVERGE_STATUS { get; set; }
    }

    /// <summary>
    /// 授权区域库位数据
    /// </summary>
    public class LisenceAreaZoneLocData : LisenceRuleData
    {
        /// <summary>
        /// 区域ID
        /// </summary>
        [DataMember]
        public List<string> AREA_IDS { get; set; }

        /// <summary>
        /// 区域ID
        /// </summary>
        [DataMember]
        public List<string> ZONE_IDS { get; set; }

        /// <summary>
        /// 库位ID
        /// </summary>
        [DataMember]
        public List<string> LOC_IDS { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public List<string> ORDER_TYPES { get; set; }

        /// <summary>
        /// 客户类型
        /// </summary>
        [DataMember]
        public List<string> CUSTOMER_TYPES { get; set; }

        /// <summary>
        /// 默认分配任务个数
        /// </summary>
        [DataMember]
        public decimal DEFAULT_TASK_COUNT { get; set; }

        /// <summary>
        /// 最大分配任务个数
        /// </summary>
        [DataMember]
        public decimal MAX_TASK_COUNT { get; set; }
    }

    /// <summary>
    /// Main-data licence entry: TYPE and FIELD tag which list of IDs MAIN_IDS holds.
    /// </summary>
    public class LisenceMainData
    {
        [DataMember]
        public string TYPE { get; set; }
        [DataMember]
        public string FIELD { get; set; }
        [DataMember]
        public List<string> MAIN_IDS { get; set; }
    }

    /// <summary>
    /// 授权设置类型
    /// </summary>
    public class LisenceType
    {
        /// <summary>
        /// 上架
        /// </summary>
        [DataMember]
        public const string PT = "PT";

        /// <summary>
        /// 下架
        /// </summary>
        [DataMember]
        public const string PK = "PK";

        /// <summary>
        /// 补货
        /// </summary>
        [DataMember]
        public const string REP = "REP";

        /// <summary>
        /// 盘点
        /// </summary>
        [DataMember]
        public const string COUNT = "COUNT";
    }
}
