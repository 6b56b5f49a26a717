/*
 * Five data-contract members travel together: four strings and QTY, an int that cannot be null, so
 * a message that leaves QTY out deserializes it as 0.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.LF
{
    /// <summary>
    /// 根据出库单排队生产拣货任务
    /// </summary>
    [Serializable]
    [DataContract]
    public class LaunchProducePickTaskDTO
    {
        [DataMember]
        public string ORDER_TYPE { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string IS_STOCKUP { get; set; }

        [DataMember]
        public string PRIORITY { get; set; }

        [DataMember]
        public int QTY { get; set; }
    }
}
