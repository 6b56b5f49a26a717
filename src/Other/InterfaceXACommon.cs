using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 接收返回的对象
    /// </summary>
    [Serializable]
    [DataContract]
    public class CQIAipResult
    {
        /// <summary>
        /// 报文编号
        /// </summary>
        [DataMember]
        public string transNo { get; set; }

        /// <summary>
        /// 受理类型
        /// </summary>
        [DataMember]
        public string apprType { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        [DataMember]
        public string recvTime { get; set; }

        /// <summary>
        /// 受理代码
        /// </summary>
        [DataMember]
        public string rtnCode { get; set; }

        /// <summary>
        /// 受理描述
        /// </summary>
        [DataMember]
        public string rtnDesc { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        public string spt1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        public string spt2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        public string spt3 { get; set; }
    }

    /// <summary>
    /// 保税报文响应
    /// </summary>
    public class Udc_InterfaceResult
    {
        /// <summary>
        /// 响应代码
        /// </summary>
        public string rspCode { get; set; }
        /// <summary>
        /// 响应信息
        /// </summary>
        public string rspMsg { get; set; }
        /// <summary>
        /// 进出报文编号
        /// </summary>
        public string entryID { get; set; }
        /// <summary>
        /// 清关时间
        /// </summary>
        public string clearanceTime { get; set; }
    }
}
