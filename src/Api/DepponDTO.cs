using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 返回
    /// </summary>
    [DataContract]
    public class DepponResponse
    {
        /// <summary>
        /// 返回消息
        /// </summary>
        [DataMember]
        public string reason { get; set; }

        /// <summary>
        /// 不知道
        /// </summary>
        [DataMember]
        public string logisticID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string mailNo { get; set; }

        /// <summary>
        /// 是否标识成功
        /// </summary>
        [DataMember]
        public bool result { get; set; }

        /// <summary>
        /// true:成功
        /// </summary>
        [DataMember]
        public string resultCode { get; set; }

        /// <summary>
        /// 不知道
        /// </summary>
        [DataMember]
        public string arrivedOrgSimpleName { get; set; }

        /// <summary>
        /// 不知道
        /// </summary>
        [DataMember]
        public string uniquerRequestNumber { get; set; }
    }

    /// <summary>
    /// 德邦分拣码生成标准参数
    /// </summary>
    [DataContract]
    public class SortingParam
    {
        /// <summary>
        ///  大头笔，只取前面三位（始发地）
        /// </summary>
        [DataMember]
        public string bigPen { get; set; }
    }
}
