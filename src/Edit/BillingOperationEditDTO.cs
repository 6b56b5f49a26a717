using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{

    /// <summary>
    /// 订单操作日志
    /// </summary>
    [Serializable]
    [DataContract] // 标记为 WCF 数据合同
    public class BillingOperationEditDTO : UdfDTO
    {
        /// <summary>
        /// Warehouse of the logged operation. This and the next fields carry DataMember, and the
        /// class is a DataContract, so only marked members plus those inherited from UdfDTO are
        /// serialized.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string OPERATION_ID { get; set; }
        /// <summary>
        /// 计费单ID
        /// </summary>
        [DataMember]
        public string BILLING_ID { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string OPERATION_USER { get; set; }
        /// <summary>
        /// Display name of the operator, alongside the OPERATION_USER id above. It is declared
        /// non-null but has no Required check.
        /// </summary>
        [DataMember]
        public string OPERATION_USER_NAME { get; set; } = null!;
        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        public string OPERATION_TYPE { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATION_DATE { get; set; }
        /// <summary>
        /// 操作动作
        /// </summary>
        [DataMember]
        public string OPERATION_NAME { get; set; }
        /// <summary>
        /// 操作后状态
        /// </summary>
        [DataMember]
        public string OPERATION_STATUS { get; set; }
        /// <summary>
        /// 操作日志
        /// </summary>
        [DataMember]
        public string OPERATION_LOG { get; set; }
        /// <summary>
        /// Spelled as it stands; renaming the property changes the serialized member name that
        /// callers bind to.
        /// </summary>
        [DataMember]
        public string OPERATION_TEMPALATE { get; set; }
        /// <summary>
        /// Goes with OPERATION_TEMPALATE. Both are plain strings, and nothing shown says how they
        /// combine.
        /// </summary>
        [DataMember]
        public string OPERATION_PAR { get; set; }
    }
}
