/*
 * Holds one operation record: warehouse, operation and inventory identifiers, the operating user
 * and user name, plus the type, name, status, log text, template and parameter. All of these are
 * strings apart from OPERATION_DATE. The class is marked Serializable and DataContract, and every
 * property is a DataMember.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI.UDF;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 库存盘点记录
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    public  class InventoryOperationEditDTO : UdfDTO
     {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string OPERATION_ID { get; set; }
        [DataMember]
        public string INVENTORY_ID { get; set; }
        [DataMember]
        public string OPERATION_USER { get; set; }
        [DataMember]
        public string OPERATION_USER_NAME { get; set; }
        [DataMember]
        public string OPERATION_TYPE { get; set; }
        /// <summary>
        /// Nullable, so a record without a timestamp keeps null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? OPERATION_DATE { get; set; }
        [DataMember]
        public string OPERATION_NAME { get; set; }
        [DataMember]
        public string OPERATION_STATUS { get; set; }
        [DataMember]
        public string OPERATION_LOG { get; set; }
        [DataMember]
        public string OPERATION_TEMPALATE { get; set; }
        [DataMember]
        public string OPERATION_PAR { get; set; }

    }
}
