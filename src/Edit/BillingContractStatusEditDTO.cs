using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
   /// <summary>
   /// This class carries no DTOEdit or validation attributes, so a form built from it gets no
   /// groups, control types or required checks. STATUS is a non-nullable int, so when it is missing
   /// from input it reads as 0. SEQ_NO is nullable, so rows may have no order value.
   /// </summary>
   public class BillingContractStatusEditDTO
    {
        /// <summary>
        /// GUID has no PrimaryKey mark and no DTOEdit hint.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// WH_ID is an ordinary field here and is not hidden on the form.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 合同ID
        /// </summary>
        [DataMember]
        public string CONTRACT_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public int STATUS { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string STATUS_NAME { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 处理日期
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_DATE { get; set; }
        /// <summary>
        /// 处理人
        /// </summary>
        [DataMember]
        public string EXECUTE_BY { get; set; }
        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        public string CONTRACT_TYPE { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
