using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LoadPlanDetailEditDto
    {
        /// <summary>
        /// The empty constructor leaves every field null.
        /// </summary>
        public LoadPlanDetailEditDto()
        {

        }

        /// <summary>
        /// Load plan line carrying the order, owner, carrier and ten O_UDF fields, with no editor
        /// hints.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 物流单号(出库单号)
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }
        #region 用户自定义字段

        /// <summary>
        /// O_UDF1
        /// </summary>
        [DataMember]
        public string O_UDF1 { get; set; }

        /// <summary>
        /// O_UDF2
        /// </summary>
        [DataMember]
        public string O_UDF2 { get; set; }

        /// <summary>
        /// O_UDF3
        /// </summary>
        [DataMember]
        public string O_UDF3 { get; set; }

        /// <summary>
        /// O_UDF4
        /// </summary>
        [DataMember]
        public string O_UDF4 { get; set; }

        /// <summary>
        /// O_UDF5
        /// </summary>
        [DataMember]
        public string O_UDF5 { get; set; }

        /// <summary>
        /// O_UDF6
        /// </summary>
        [DataMember]
        public string O_UDF6 { get; set; }

        /// <summary>
        /// O_UDF7
        /// </summary>
        [DataMember]
        public string O_UDF7 { get; set; }

        /// <summary>
        /// O_UDF8
        /// </summary>
        [DataMember]
        public string O_UDF8 { get; set; }

        /// <summary>
        /// O_UDF9
        /// </summary>
        [DataMember]
        public string O_UDF9 { get; set; }

        /// <summary>
        /// O_UDF10
        /// </summary>
        [DataMember]
        public string O_UDF10 { get; set; }

        #endregion

    }
}
