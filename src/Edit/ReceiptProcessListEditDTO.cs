/*
 * Holds the data of one row of a receipt's processing steps as a Serializable property bag. Each
 * property stores into and returns its private field with no checks. Unlike the other two classes
 * shown, it carries no edit-control attributes. The step number and status are plain ints, while
 * the sequence and both execution times are nullable. As a result, an unset step reads as zero,
 * but an unset time reads as null.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Other;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 收货作业处理 ReceiptProcessListEditDTO
    /// </summary>
    [Serializable]
   
    public class ReceiptProcessListEditDTO : UdfDTO
    {
        
        /// <summary>
        /// The empty constructor leaves EXECUTE_RPSTEP_SC and PROCESS_STATUS at 0 and every other
        /// member at null.
        /// </summary>
        public ReceiptProcessListEditDTO()
        { }
        
        #region Model

        /// <summary>
        /// Because the class is marked Serializable, formatter-based serialization writes these
        /// private fields by name rather than the properties, so renaming a field changes the
        /// serialized form even if the property keeps its name.
        /// </summary>
        private string _WH_ID;
        private string _GUID;
        private string _RECEIPT_ID;
        private decimal? _SEQ_NO;
        private int _EXECUTE_RPSTEP_SC;
        private string _EXECUTE_RPSTEP_DESCR;
        private int _PROCESS_STATUS;
        private DateTime? _EXECUTE_B_DATE;
        private DateTime? _EXECUTE_E_DATE;
        private string _CREATED_BY;
        private DateTime? _CREATED_DATE;
        private string _UPDATED_BY;
        private DateTime? _UPDATED_DATE;
        /// <summary>
        /// 仓库编码
        /// </summary>		
        [DataMember]

        public string WH_ID
        {
            set { _WH_ID = value; }
            get { return _WH_ID; }
        }

        /// <summary>
        /// GUID
        /// </summary>		
        [DataMember]

        public string GUID
        {
            set { _GUID = value; }
            get { return _GUID; }
        }

        /// <summary>
        /// 收货单号
        /// </summary>		
        [DataMember]

        public string RECEIPT_ID
        {
            set { _RECEIPT_ID = value; }
            get { return _RECEIPT_ID; }
        }

        /// <summary>
        /// 收货流程步骤
        /// </summary>		
        [DataMember]

        public decimal? SEQ_NO
        {
            // SEQ_NO is a nullable decimal rather than an int, so it can be null and can hold a
            // fractional value; anything ordering rows by it has to place nulls somewhere
            // explicitly.
            set { _SEQ_NO = value; }
            get { return _SEQ_NO; }
        }

        /// <summary>
        /// 执行步骤序号
        /// </summary>		
        [DataMember]

        public int EXECUTE_RPSTEP_SC
        {
            // EXECUTE_RPSTEP_SC is a non-nullable int, so a row whose step was never assigned
            // cannot be told apart from one explicitly set to step 0.
            set { _EXECUTE_RPSTEP_SC = value; }
            get { return _EXECUTE_RPSTEP_SC; }
        }

        /// <summary>
        /// 执行步骤描述
        /// </summary>		
        [DataMember]

        public string EXECUTE_RPSTEP_DESCR
        {
            set { _EXECUTE_RPSTEP_DESCR = value; }
            get { return _EXECUTE_RPSTEP_DESCR; }
        }

        /// <summary>
        /// 执行状态
        /// </summary>		
        [DataMember]

        public int PROCESS_STATUS
        {
            // PROCESS_STATUS likewise defaults to 0; no range or set of allowed codes is enforced
            // here.
            set { _PROCESS_STATUS = value; }
            get { return _PROCESS_STATUS; }
        }

        /// <summary>
        /// 执行开始时间
        /// </summary>		
        [DataMember]

        public DateTime? EXECUTE_B_DATE
        {
            set { _EXECUTE_B_DATE = value; }
            get { return _EXECUTE_B_DATE; }
        }

        /// <summary>
        /// 执行结束时间
        /// </summary>		
        [DataMember]

        public DateTime? EXECUTE_E_DATE
        {
            set { _EXECUTE_E_DATE = value; }
            get { return _EXECUTE_E_DATE; }
        }

        /// <summary>
        /// 创建人
        /// </summary>		
        [DataMember]

        public string CREATED_BY
        {
            set { _CREATED_BY = value; }
            get { return _CREATED_BY; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>		
        [DataMember]

        public DateTime? CREATED_DATE
        {
            set { _CREATED_DATE = value; }
            get { return _CREATED_DATE; }
        }

        /// <summary>
        /// 修改人
        /// </summary>		
        [DataMember]

        public string UPDATED_BY
        {
            set { _UPDATED_BY = value; }
            get { return _UPDATED_BY; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>		
        [DataMember]

        public DateTime? UPDATED_DATE
        {
            set { _UPDATED_DATE = value; }
            get { return _UPDATED_DATE; }
        }

        #endregion Model

    }
}
