using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Custom fields for a transfer order, keyed by OtransferId. Only members marked [DataMember]
    /// are written by DataContractSerializer, so a new field needs the attribute or it is dropped
    /// on the wire.
    /// </summary>
    [Serializable]
    [DataContract]
    public class OmsOTransferUdfDTO
    {
        /// <summary>
        /// 调拨单ID
        /// </summary>
        [DataMember]
        public string OtransferId { get; set; }

        #region 标准库字段
        /// <summary>
        /// 调拨自定义ud1
        /// </summary>
        [DataMember]
        public string OtrUdf1 { get; set; }
        /// <summary>
        /// 调拨自定义ud2
        /// </summary>
        [DataMember]
        public string OtrUdf2 { get; set; }
        /// <summary>
        /// 调拨自定义ud3
        /// </summary>
        [DataMember]
        public string OtrUdf3 { get; set; }
        /// <summary>
        /// 调拨自定义ud4
        /// </summary>
        [DataMember]
        public string OtrUdf4 { get; set; }
        /// <summary>
        /// 调拨自定义ud5
        /// </summary>
        [DataMember]
        public string OtrUdf5 { get; set; }
        /// <summary>
        /// 调拨自定义ud6
        /// </summary>
        [DataMember]
        public string OtrUdf6 { get; set; }
        /// <summary>
        /// 调拨自定义ud7
        /// </summary>
        [DataMember]
        public string OtrUdf7 { get; set; }
        /// <summary>
        /// 调拨自定义ud8
        /// </summary>
        [DataMember]
        public string OtrUdf8 { get; set; }
        /// <summary>
        /// 调拨自定义ud9
        /// </summary>
        [DataMember]
        public string OtrUdf9 { get; set; }
        /// <summary>
        /// 调拨自定义ud10
        /// </summary>
        [DataMember]
        public string OtrUdf10 { get; set; }
        /// <summary>
        /// 调拨自定义ud11
        /// </summary>
        [DataMember]
        public string OtrUdf11 { get; set; }
        /// <summary>
        /// 调拨自定义ud12
        /// </summary>
        [DataMember]
        public string OtrUdf12 { get; set; }
        /// <summary>
        /// 调拨自定义ud13
        /// </summary>
        [DataMember]
        public string OtrUdf13 { get; set; }
        /// <summary>
        /// 调拨自定义ud14
        /// </summary>
        [DataMember]
        public string OtrUdf14 { get; set; }
        /// <summary>
        /// 调拨自定义ud15
        /// </summary>
        [DataMember]
        public string OtrUdf15 { get; set; }
        /// <summary>
        /// 调拨自定义ud16
        /// </summary>
        [DataMember]
        public string OtrUdf16 { get; set; }
        /// <summary>
        /// 调拨自定义ud17
        /// </summary>
        [DataMember]
        public string OtrUdf17 { get; set; }
        /// <summary>
        /// 调拨自定义ud18
        /// </summary>
        [DataMember]
        public string OtrUdf18 { get; set; }
        /// <summary>
        /// 调拨自定义ud19
        /// </summary>
        [DataMember]
        public string OtrUdf19 { get; set; }
        /// <summary>
        /// 调拨自定义ud20
        /// </summary>
        [DataMember]
        public string OtrUdf20 { get; set; }
        #endregion
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string OtrRemark { get; set; }
    }
}
