using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One executed step in a receipt's processing history, ordered by SEQ_NO. No property has a
    /// DTOQuery hint, so every column shows in the grid at its default width. EXECUTE_RPSTEP_SC and
    /// PROCESS_STATUS are plain int, not nullable, so a row with no value there reads as 0, not
    /// empty. SEQ_NO is a nullable decimal, so unordered rows may carry null. EXECUTE_B_DATE and
    /// EXECUTE_E_DATE are nullable, so a step that is still open can have no end date.
    /// </summary>
    [Serializable]
    public class ReceiptProcessListQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region 属性列表
        /// <summary>     
        ///操作中心     
        /// </summary>
        [DataMember]
        public String WH_ID { get; set; }

        /// <summary>     
        ///GUID     
        /// </summary>
        [DataMember]
        public String GUID { get; set; }

        /// <summary>     
        ///RECEIPT_ID     
        /// </summary>
        [DataMember]
        public String RECEIPT_ID { get; set; }

        /// <summary>     
        ///执行顺序     
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>     
        ///执行操作步骤     
        /// </summary>
        [DataMember]
        public int EXECUTE_RPSTEP_SC { get; set; }

        /// <summary>     
        ///执行操作步骤描述     
        /// </summary>
        [DataMember]
        public String EXECUTE_RPSTEP_DESCR { get; set; }

        /// <summary>     
        ///状态     
        /// </summary>
        [DataMember]
        public int PROCESS_STATUS { get; set; }

        /// <summary>     
        ///开始日期     
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_B_DATE { get; set; }

        /// <summary>     
        ///结束日期     
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_E_DATE { get; set; }

        /// <summary>     
        ///操作人     
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>     
        ///操作时间     
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>     
        ///UPDATED_BY     
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>     
        ///UPDATED_DATE     
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


        #endregion
    }
}
