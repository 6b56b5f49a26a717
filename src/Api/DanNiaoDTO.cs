using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 丹鸟返回
    /// </summary>
    [DataContract]
    public class DanNiaoResponse
    {
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string mailNo { get; set; }

        /// <summary>
        /// 是否成功
        /// </summary>
        [DataMember]
        public bool success { get; set; }

        /// <summary>
        ///  物流产品类型
        /// </summary>
        [DataMember]
        public SortingDataResponseDTO sortingDataResponseDTO { get; set; }
    }

    /// <summary>
    /// 物流产品类型
    /// </summary>
    [DataContract]
    public class SortingDataResponseDTO
    {
        /// <summary>
        /// 尾端口短代码
        /// </summary>
        [DataMember]
        public string endChuteShortCode { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        [DataMember]
        public string siteAreaCode { get; set; }

        /// <summary>
        /// 尾端RDC四字
        /// </summary>
        [DataMember]
        public string endRdcShortCode { get; set; }

        /// <summary>
        ///  首端RDC四字
        /// </summary>
        [DataMember]
        public string firstRdcShortCode { get; set; }

        /// <summary>
        /// 首端口
        /// </summary>
        [DataMember]
        public string firstChuteShortCode { get; set; }

        /// <summary>
        /// 中心站四字
        /// </summary>
        [DataMember]
        public string centerSiteShortCode { get; set; }

        /// <summary>
        /// 城市三字
        /// </summary>
        [DataMember]
        public string cityShortCode { get; set; }

        /// <summary>
        /// 不知道
        /// </summary>
        [DataMember]
        public string bizId { get; set; }

        /// <summary>
        /// 不知道
        /// </summary>
        [DataMember]
        public string centerSiteCode { get; set; }

        /// <summary>
        /// 不知道
        /// </summary>
        [DataMember]
        public string siteShortCode { get; set; }

        /// <summary>
        /// 不知道
        /// </summary>
        [DataMember]
        public string cpShortCode { get; set; }

        /// <summary>
        /// RDC输送码记录
        /// </summary>
        [DataMember]
        public List<OmsRdcChuteCodeDTO> omsRdcChuteCodeDTOS { get; set; }
    }

    /// <summary>
    /// RDC输送码记录
    /// </summary>
    [DataContract]
    public class OmsRdcChuteCodeDTO
    {
        /// <summary>
        /// 不知道
        /// </summary>
        [DataMember]
        public string rdcId { get; set; }

        /// <summary>
        /// 不知道
        /// </summary>
        [DataMember]
        public string chuteShortCode { get; set; }

        /// <summary>
        /// 不知道
        /// </summary>
        [DataMember]
        public string rdcShortCode { get; set; }

        /// <summary>
        /// 不知道
        /// </summary>
        [DataMember]
        public string rdcShortName { get; set; }
    }
}
