using System;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Other;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 扫描商品条码DTO
    /// </summary>
    [Serializable()]
    [DataContract]
    public class ScanSkuBarCodeDto
    {
        /// <summary>
        /// Order being reviewed when a SKU barcode is scanned. IS_SEALING_BOX defaults to false,
        /// and skuEntity may be null when no review item is attached.
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { set; get; }

        /// <summary>
        /// 当前复核箱ID
        /// </summary>
        [DataMember]
        public string SHIPPING_PACKING_ID { set; get; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CARTON_NO { set; get; }

        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public string SKU_BARCODE { set; get; }

        /// <summary>
        /// 包装状态
        /// </summary>
        [DataMember]
        public string PACKING_STATUS { set; get; }

        /// <summary>
        /// 复核数量
        /// </summary>
        [DataMember]
        public decimal REVIEW_QTY { set; get; }

        /// <summary>
        /// 装箱数量
        /// </summary>
        [DataMember] 
        public decimal PACK_QTY { set; get; }

        /// <summary>
        /// 商品信息体
        /// </summary>
        [DataMember]
        public ReviewSkuEntity skuEntity { set; get; }

        /// <summary>
        /// 捡货单ID
        /// </summary>
        [DataMember]
        public string PICK_ID { set; get; }

        /// <summary>
        /// 是否为波次
        /// </summary>
        [DataMember]
        public bool IS_WAVE { get; set; }

        /// <summary>
        /// 是否封箱
        /// </summary>
        [DataMember]
        public bool IS_SEALING_BOX { get; set; } = false;
    }
}
