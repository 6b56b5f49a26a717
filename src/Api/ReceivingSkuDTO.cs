using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.ExceptionEx;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Receipt result for one scanned case. Every member except Exception is a data member, so the
    /// exception never crosses a DataContract boundary.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceivingSkuDTO
    {
        /// <summary>
        /// 箱码
        /// </summary>
        [DataMember]
        public string LpnId { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? LpnWeight { get; set; }

        /// <summary>
        /// 系统自动生成箱码
        /// </summary>
        [DataMember]
        public bool AutoGenLpn { get; set; }

        /// <summary>
        /// 系统根据收货规则生成箱码
        /// </summary>
        [DataMember]
        public bool AutoGenLpnFromValidationRule { get; set; }

        /// <summary>
        /// 净重、箱净重
        /// </summary>
        [DataMember]
        public decimal? NetWgt { get; set; }

        /// <summary>
        /// 毛重、箱毛重
        /// </summary>
        [DataMember]
        public decimal? GrossWgt { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? Volume { get; set; }

        /// <summary>
        /// 异常消息
        /// </summary>
        public BusinessException Exception { get; set; }

        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        public string PackId { get; set; }

        /// <summary>
        /// 以箱为单位收货时的单位
        /// </summary>
        [DataMember]
        public string UomId { get; set; }

        /// <summary>
        /// 以EA单位收货时的单位
        /// </summary>
        [DataMember]
        public string EaUomId { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal? PackQty { get; set; }

        /// <summary>
        /// 建议库位
        /// </summary>
        [DataMember]
        public string SuggestLoc { get; set; }
        
        /// <summary>
        /// 序列号列表
        /// </summary>
        [DataMember]
        public List<SerialEntity> SerialList { get; set; }

        /// <summary>
        /// 批次单号全部收完，用于快速和异常收货
        /// </summary>
        [DataMember]
        public bool IsReceived { get; set; }

        /// <summary>
        /// 托盘
        /// </summary>
        [DataMember]
        public string CaseId { get; set; }

    }
}
