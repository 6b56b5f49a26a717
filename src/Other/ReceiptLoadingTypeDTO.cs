/*
 * Carries a receipt's id, the customer's external receipt id, the loading type code and a billing
 * flag kept as a string. Each property is a DataMember, so the data contract serializer includes
 * all four.
 */
using System;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class ReceiptLoadingTypeDTO
    {
        
        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 客户返回外部入库单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库装载方式
        /// </summary>
        [DataMember]
        public string LOADING_TYPE_SC { get; set; }

        /// <summary>
        /// 是否计费
        /// </summary>
        [DataMember]
        public string IS_BILLING { get; set; }

    }
}
