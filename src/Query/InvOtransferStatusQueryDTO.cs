using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One status-history entry for an outbound transfer order, linked to it by ORDER_ID. GUID is
    /// built from ORDER_ID, EXECUTE_BY and EXTERNAL_BATCH joined together, with EXTERNAL_BATCH
    /// being the execution time in yyyyMMddHHmmss form. Example: order A, user U, executed at
    /// 2:03:04 PM on day 5 of month 1 of year 2000 gives EXTERNAL_BATCH 20000105140304, joined
    /// after A and U. Two executions by the same user on the same order within one second would
    /// therefore produce the same GUID. STATUS is a non-nullable int holding the OTransferStatus
    /// numbers 20 to 99, whereas the order DTO holds status as a string. Compare values numerically
    /// here and as text there. STATUS_NAME comes as data and has no ConvertValue of its own. SEQ_NO
    /// is nullable, so sorting history by it must allow for entries without a sequence. The execute
    /// dates and the executor record only the last execution, so earlier runs of the same status
    /// are overwritten. WH_ID is hidden but still serialized.
    /// </summary>
    public class InvOtransferStatusQueryDTO : UdfDTO
    {
        /// <summary>
        /// 物理造作仓库ID(采用fixed值)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)] public string WH_ID { get; set; }

        /// <summary>
        /// 唯一码：ORDER_ID+EXECUTE_BY+EXTERNAL_BATCH
        /// <para>EXTERNAL_BATCH是执行时间yyyyMMddHHmmss格式</para>
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 出仓调拨订单ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 操作状态:20-单据建立,30-拣货计划,31-拣货进行中,40-拣货完成,50-释放,80-完成,99-取消
        /// </summary>
        [DataMember]
        public int STATUS { get; set; }

        /// <summary>
        /// 操作状态名称
        /// </summary>
        [DataMember]
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 操作序号
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 最后一次执行开始时间
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_B_DATE { get; set; }

        /// <summary>
        /// 最后一次执行结束时间
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_E_DATE { get; set; }

        /// <summary>
        /// 最后一次执行人员
        /// </summary>
        [DataMember]
        public string EXECUTE_BY { get; set; }

        /// <summary>
        /// 建立者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建立日
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 异动者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 异動日
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
