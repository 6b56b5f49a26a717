/*
 * Carries one replenishment result row. It holds the wave, shipping order line, owners and SKU it
 * serves, and available stock overall and at source and target. It also holds the location's min
 * and max, task and replenishment quantities, priority, pack and unit of measure, and the source
 * location, LPN, case, lot and key lot.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    public class ReplenishmentRenturn
    {
        [DataMember]
        public string WAVE_ID { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Every quantity here is a nullable decimal, so a missing value arrives as null and must
        /// be checked before it is summed or compared.
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_QTY { get; set; }
        /// <summary>
        /// 源可用库存数
        /// </summary>
        [DataMember]
        public decimal? FROM_AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 目标可用库存数
        /// </summary>
        [DataMember]
        public decimal? TO_AVAILABLE_QTY { get; set; }

        [DataMember]
        public decimal? LOC_MIN_QTY { get; set; }

        [DataMember]
        public decimal? LOC_MAX_QTY { get; set; }

        [DataMember]
        public decimal? REP_TASK_QTY { get; set; }

        [DataMember]
        public decimal? REP_QTY { get; set; }

        /// <summary>
        /// Priority and the below-minimum marker are strings, not numbers or booleans, so they are
        /// compared as text.
        /// </summary>
        [DataMember]
        public string PRIPRITY { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        [DataMember]
        public string FROM_LOC { get; set; }

        [DataMember]
        public string FROM_LPN_ID { get; set; }

        [DataMember]
        public string FROM_CASE_ID { get; set; }

        /// <summary>
        /// 源批次
        /// </summary>
        [DataMember]
        public string FROM_LOT { get; set; }
        /// <summary>
        /// 源批次组
        /// </summary>
        [DataMember]
        public string FROM_KEY_LOT { get; set; }

        /// <summary>
        /// 是否低于最小值
        /// </summary>
        [DataMember]
        public string IS_LOW_MIN { get; set; }

        /// <summary>
        /// 源包装单位数量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
      }
}
