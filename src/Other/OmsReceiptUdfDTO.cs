using FENLARIA.WMS7.DTO.Api;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Custom fields for an inbound receipt, keyed by ReceiptId. Same rule as the transfer UDFs: a
    /// property without [DataMember] is left out by DataContractSerializer.
    /// </summary>
    [Serializable]
    [DataContract]
    public class OmsReceiptUdfDTO
    {
        /// <summary>
        /// 入库单ID
        /// </summary>
        [DataMember]
        public string ReceiptId { get; set; }

        #region 标准库字段
        /// <summary>
        /// 入库单自定义ud1
        /// </summary>
        [DataMember]
        public string ORUdf1 { get; set; }
        /// <summary>
        /// 入库单自定义ud2
        /// </summary>
        [DataMember]
        public string ORUdf2 { get; set; }
        /// <summary>
        /// 入库单自定义ud3
        /// </summary>
        [DataMember]
        public string ORUdf3 { get; set; }
        /// <summary>
        /// 入库单自定义ud4
        /// </summary>
        [DataMember]
        public string ORUdf4 { get; set; }
        /// <summary>
        /// 入库单自定义ud5
        /// </summary>
        [DataMember]
        public string ORUdf5 { get; set; }
        /// <summary>
        /// 入库单自定义ud6
        /// </summary>
        [DataMember]
        public string ORUdf6 { get; set; }
        /// <summary>
        /// 入库单自定义ud7
        /// </summary>
        [DataMember]
        public string ORUdf7 { get; set; }
        /// <summary>
        /// 入库单自定义ud8
        /// </summary>
        [DataMember]
        public string ORUdf8 { get; set; }
        /// <summary>
        /// 入库单自定义ud9
        /// </summary>
        [DataMember]
        public string ORUdf9 { get; set; }
        /// <summary>
        /// 入库单自定义ud10
        /// </summary>
        [DataMember]
        public string ORUdf10 { get; set; }
        /// <summary>
        /// 入库单自定义ud11
        /// </summary>
        [DataMember]
        public string ORUdf11 { get; set; }
        /// <summary>
        /// 入库单自定义ud12
        /// </summary>
        [DataMember]
        public string ORUdf12 { get; set; }
        /// <summary>
        /// 入库单自定义ud13
        /// </summary>
        [DataMember]
        public string ORUdf13 { get; set; }
        /// <summary>
        /// 入库单自定义ud14
        /// </summary>
        [DataMember]
        public string ORUdf14 { get; set; }
        /// <summary>
        /// 入库单自定义ud15
        /// </summary>
        [DataMember]
        public string ORUdf15 { get; set; }
        /// <summary>
        /// 入库单自定义ud16
        /// </summary>
        [DataMember]
        public string ORUdf16 { get; set; }
        /// <summary>
        /// 入库单自定义ud17
        /// </summary>
        [DataMember]
        public string ORUdf17 { get; set; }
        /// <summary>
        /// 入库单自定义ud18
        /// </summary>
        [DataMember]
        public string ORUdf18 { get; set; }
        /// <summary>
        /// 入库单自定义ud19
        /// </summary>
        [DataMember]
        public string ORUdf19 { get; set; }
        /// <summary>
        /// 入库单自定义ud20
        /// </summary>
        [DataMember]
        public string ORUdf20 { get; set; }
        #endregion
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }
}
