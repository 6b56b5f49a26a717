using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.Customization.Jalvovik
{
    /// <summary>
    /// 容器收货收获单据数据
    /// </summary>
    [Serializable]
    [DataContract]
    public class LpnReceivingReceiptData
    {
        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        public string SERIAL_NO { set; get; }
        /// <summary>
        /// 物料批次号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { set; get; }
        /// <summary>
        /// 容器序列号
        /// </summary>
        [DataMember]
        public string LPN_ID { set; get; }
        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { set; get; }
        /// <summary>
        /// 入库单详细列表
        /// </summary>
        [DataMember]
        public List<decimal> LINE_IDS { set; get; }        
        /// <summary>
        /// 收货单状态编码
        /// </summary>
        [DataMember]
        public int RECEIPT_STATUS_SC { set; get; }       
        /// <summary>
        /// 收货单状态名称
        /// </summary>
        [DataMember]
        public string RECEIPT_STATUS_SC_DESCR { set; get; }
        /// <summary>
        /// 收货类型编码
        /// </summary>
        [DataMember]
        public string RECEIPT_TYPE_SC { set; get; }
        /// <summary>
        /// 收货类型名称
        /// </summary>
        [DataMember]
        public string RECEIPT_TYPE_SC_DESCR { set; get; }
        /// <summary>
        /// 外部关联号
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { set; get; }
        /// <summary>
        /// 预计包件数量
        /// </summary>
        [DataMember]
        public decimal EXPECTED_PACK_QTY { set; get; }
        /// <summary>
        /// 预计件裸数
        /// </summary>
        [DataMember]
        public decimal EXPECTED_BULK_QTY { set; get; }
        /// <summary>
        /// 预计已经收货的包件数量
        /// </summary>
        [DataMember]
        public decimal RECEIVED_PACK_QTY { set; get; }
        /// <summary>
        /// 预计已经收货的件裸数
        /// </summary>
        [DataMember]
        public decimal RECEIVED_BULK_QTY { set; get; }
        /// <summary>
        /// 收货包装规格
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { set; get; }
        /// <summary>
        /// 总共收货的数量中的包件数量
        /// </summary>
        [DataMember]
        public decimal SURPLUS_RECEIVED_PACK_QTY { set; get; }
        /// <summary>
        /// 总共收货的数量中的件裸数
        /// </summary>
        [DataMember]
        public decimal SURPLUS_RECEIVED_BULK_QTY { set; get; }
    }
}
