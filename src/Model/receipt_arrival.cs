using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 入库单预约
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class receipt_arrival
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 货主仓库
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 预计到达时间
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 实际到达时间
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 到货数量
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_QTY { get; set; }

        /// <summary>
        /// 到货确认人
        /// </summary>
        [DataMember]
        public string ARRIVAL_CONFIRM_BY { get; set; }

        /// <summary>
        /// 到货确认时间
        /// </summary>
        [DataMember]
        public DateTime? ARRIVAL_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 到达人
        /// </summary>
        [DataMember]
        public string ARRIVAL_BY { get; set; }

        /// <summary>
        /// 到达联系电话
        /// </summary>
        [DataMember]
        public string ARRIVAL_PHONE { get; set; }

        /// <summary>
        /// 到货VIN单码
        /// </summary>
        [DataMember]
        public string ARRIVAL_VIN_NUMBER { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string ARRIVAL_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string ARRIVAL_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string ARRIVAL_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string ARRIVAL_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string ARRIVAL_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string ARRIVAL_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string ARRIVAL_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string ARRIVAL_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string ARRIVAL_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string ARRIVAL_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string ARRIVAL_REMARK { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Back-reference to receipt.receipt_arrival. Setting both ends forms a cycle that
        /// DataContractSerializer refuses without reference preservation.
        /// </summary>
        [DataMember]
        public virtual receipt receipt { get; set; }
    }
}
