using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One step in a transfer's status history. Rows for the same ORDER_ID are ordered by SEQ_NO.
    /// STATUS is a non-nullable int, so a missing value reads as 0, and STATUS_NAME carries its
    /// text directly with no lookup. EXECUTE_B_DATE and EXECUTE_E_DATE are both nullable, so a step
    /// that has not finished has no end time.
    /// </summary>
    public class InvTransferStatusQueryDTO : UdfDTO
    {
        #region --- 查詢區 ---

        /// <summary>
        /// 庫別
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
        /// 变动单号
        /// </summary>
        [DataMember]
        public String ORDER_ID { get; set; }

        /// <summary>
        /// 操作状态
        /// </summary>
        [DataMember]
        public int STATUS { get; set; }

        /// <summary>
        /// 操作状态说明
        /// </summary>
        [DataMember]
        public String STATUS_NAME { get; set; }

        /// <summary>
        /// 操作流程执行次序
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 执行开始时间
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_B_DATE { get; set; }

        /// <summary>
        /// 执行结束时间
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_E_DATE { get; set; }

        /// <summary>
        /// 作业执行人
        /// </summary>
        [DataMember]
        public String EXECUTE_BY { get; set; }

        /// <summary>
        /// 創建者
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 創建時間
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 修改時間
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion --- 查詢區 ---

    }
}
