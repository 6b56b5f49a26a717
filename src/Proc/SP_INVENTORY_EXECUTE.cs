using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Proc
{
    /// <summary>
    /// SP_INVENTORY_EXECUTE传输对象层类
    /// </summary>
    public class SP_INVENTORY_EXECUTE
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        public string P_OPERATION_TYPE { get; set; }
        /// <summary>
        /// 是否检查库存,Y检查，N不检查
        /// </summary>
        [DataMember]
        public string P_IS_CHECK_INV { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string P_USER_ID { get; set; }
        /// <summary>
        /// 源仓库,可以不传
        /// </summary>
        [DataMember]
        public string P_WH_ID { get; set; }
        /// <summary>
        /// 操作类型为'MC','DC','CC','QC'时必传
        /// 源库存的货主ID
        /// </summary>
        [DataMember]
        public string P_FROM_OWNER_ID { get; set; }
        /// <summary>
        /// 操作类型为'MC','DC','CC','QC'时必传
        /// 源库存的物料ID
        /// </summary>
        [DataMember]
        public string P_FROM_SKU_ID { get; set; }
        /// <summary>
        /// 操作类型为'MC','DC','CC','QC'时必传
        /// 源库存的批次号
        /// </summary>
        [DataMember]
        public string P_FROM_LOT { get; set; }
        /// <summary>
        /// 操作类型为'MC','DC','CC','QC'时必传
        /// KeyLot批号
        /// </summary>
        [DataMember]
        public string P_FROM_KEY_LOT { get; set; }
        /// <summary>
        /// 操作类型为'MC','DC','CC','QC'时必传
        /// 源库存的库位
        /// </summary>
        [DataMember]
        public string P_FROM_LOC { get; set; }
        /// <summary>
        /// 源LPN,有则必传
        /// 源库存的LPN号
        /// </summary>
        [DataMember]
        public string P_FROM_LPN_ID { get; set; }
        /// <summary>
        /// 源CASE,有则必传
        /// 源Case号
        /// </summary>
        [DataMember]
        public string P_FROM_CASE_ID { get; set; }
        /// <summary>
        /// 目的货主ID
        /// </summary>
        [DataMember]
        public string P_TO_OWNER_ID { get; set; }
        /// <summary>
        /// 目的物料ID
        /// </summary>
        [DataMember]
        public string P_TO_SKU_ID { get; set; }
        /// <summary>
        /// 操作类型为'MC','DC','CC','QC'时必传
        /// 目的批次号
        /// </summary>
        [DataMember]
        public string P_TO_LOT { get; set; }
        /// <summary>
        /// 操作类型为'MC','DC','CC','QC'时必传
        /// target_KeyLot批号,同批非同批
        /// </summary>
        [DataMember]
        public string P_TO_KEY_LOT { get; set; }
        /// <summary>
        /// 目的库位
        /// </summary>
        [DataMember]
        public string P_TO_LOC { get; set; }
        /// <summary>
        /// 目的LPN
        /// </summary>
        [DataMember]
        public string P_TO_LPN_ID { get; set; }
        /// <summary>
        /// 目的CASE,有则必传
        /// 目的Case号
        /// </summary>
        [DataMember]
        public string P_TO_CASE_ID { get; set; }
        /// <summary>
        /// 本次操作数量
        /// </summary>
        [DataMember]
        public decimal P_QTY { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? P_VOLUME { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal? P_GROSS_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal? P_NET_WGT { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public decimal? P_UNIT_PRICE { get; set; }
        /// <summary>
        /// 操作类型为'MC','DC','CC'时可传
        /// 目的批次修正数量
        /// </summary>
        [DataMember]
        public decimal? P_TO_QTY { get; set; }
        /// <summary>
        /// 操作类型为'QC'时必传
        /// 源库存的物料货主ID
        /// </summary>
        [DataMember]
        public string P_FROM_SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 操作类型为'QC'时必传
        /// 目的物料货主ID
        /// </summary>
        [DataMember]
        public string P_TO_SKU_OWNER_ID { get; set; }
    }
}
