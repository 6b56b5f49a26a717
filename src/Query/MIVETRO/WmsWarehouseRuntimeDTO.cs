using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.MIVETRO
{
    /// <summary>
    /// An inventory sum grouped by owner, SKU, location, LPN and the first two lot attributes.
    /// INV_QTY and CASE_COUNT are non-nullable, so empty groups report 0.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class MIVETROSkuInvSumDTO
    {

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME, like UOM_ID below, carries no documentation of its own.
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 箱条码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 批属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        [DataMember]
        public decimal CASE_COUNT { get; set; }
        /// <summary>
        /// UOM_ID names the unit that INV_QTY is expressed in.
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }




    }
    /// <summary>
    /// A receiving print summary grouped by SKU, location and LPN. It carries no owner or lot
    /// attributes, so rows that differ only in those values merge into one.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class MIVETROReceivingPrintSumDTO
    {

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
      
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 箱条码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

      

        /// <summary>
        /// 总数量
        /// </summary>
        [DataMember]
        public decimal TOTAL_QTY { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        [DataMember]
        public decimal CASE_COUNT { get; set; }
        /// <summary>
        /// UOM_ID names the unit that TOTAL_QTY is expressed in.
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }




    }
}
