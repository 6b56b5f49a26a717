using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Without a DataContract attribute on the class, the default serializer ignores the DataMember
    /// marks.
    /// </summary>
    public class WavePickSumGroupDTO
    {
        #region
        /// <summary>
        /// Decimal line key, matching the decimal line ids used elsewhere.
        /// </summary>
        [DataMember]
        public decimal WAVE_LINE_ID { get; set; }

        /// <summary>
        /// 出货单号
        /// </summary>        
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 拣货ID
        /// </summary>        
        [DataMember]
        public string PICK_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 产品货号
        /// </summary>  
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary> 
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 包装类型
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 件装数
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 效期或批号
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        #endregion

    }
}
