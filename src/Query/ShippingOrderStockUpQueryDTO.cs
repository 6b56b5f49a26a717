/*
 * Carries one stock-up query row: a waybill number, the location's first user-defined SKU code and
 * a nullable stock-up quantity, each marked [DataMember].
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingOrderStockUpQueryDTO
    {
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public String WAYBILL_NO { get; set; }

        /// <summary>
        /// 库位动态商品代码1
        /// </summary>
        [DataMember]
        public String LOCATION_UDF1 { get; set; }

        /// <summary>
        /// 备货数量
        /// </summary>
        [DataMember]
        public Decimal? STOCKUP_QTY { get; set; }
    }
}
