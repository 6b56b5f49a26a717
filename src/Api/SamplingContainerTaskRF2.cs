/*
 * Carries a sampling task id with the customer id and name it belongs to.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    using System.Runtime.Serialization;

    /// <summary>
    /// DataContract means only the DataMember-tagged properties take part in data contract
    /// serialization.
    /// </summary>
    [DataContract]
    public class SamplingContainerTaskRF2
    {
        /// <summary>
        /// 抽检任务ID
        /// </summary>
        [DataMember]
        public string SAMPLING_TASK_ID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }




    }
}
