using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 费用结算单主档状态程序DTO类
    /// </summary>
    public class BillingRecStatementStatusQueryDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public String GUID { get; set; }
        /// <summary>
        /// 记录文件编号
        /// </summary>
        [DataMember]
        public String ORDER_ID { get; set; }
        /// <summary>
        /// 配置ID
        /// </summary>
        [DataMember]
        public Int32 STATUS_ID { get; set; }
        /// <summary>
        /// 状态说明
        /// </summary>
        [DataMember]
        public String STATUS_DESC { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public string SEQ_NO { get; set; }
        /// <summary>
        /// 处理状态
        /// </summary>
        [DataMember]
        public Int32 PROCESS_STATUS { get; set; }
        /// <summary>
        /// 执行日期时间
        /// </summary>
        [DataMember]
        public DateTime EXECUTE_DATE { get; set; }
        /// <summary>
        /// 执行人
        /// </summary>
        [DataMember]
        public String EXECUTE_BY { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
