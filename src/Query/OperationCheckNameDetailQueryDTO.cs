/*
 * Plain record of one operation-check name per warehouse and module, with Chinese and English
 * descriptions, an active flag, a module type and audit fields; it has no base class and no
 * attributes besides DataMember.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class OperationCheckNameDetailQueryDTO
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string MODULE_NAME { get; set; }
        [DataMember]
        public string OPERATION_NAME { get; set; }
        /// <summary>
        /// SEQ_NO is a non-nullable decimal, so an unset sequence reads 0.
        /// </summary>
        [DataMember]
        public decimal SEQ_NO { get; set; }
        [DataMember]
        public string OPERATION_NAME_DESCR_CH { get; set; }
        [DataMember]
        public string OPERATION_NAME_DESCR_EN { get; set; }
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string MODULE_TYPE { get; set; }
    }
}
