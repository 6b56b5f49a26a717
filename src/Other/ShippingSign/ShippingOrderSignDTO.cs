/*
 * Carries shipment sign-off data in two plain property bags. ShippingOrderSignInfoDTO holds
 * per-order totals of ordered, shipped, signed and unsigned quantities, with status and type codes
 * next to their descriptions. ShippingSignDetailDTO holds one row per order line with SKU,
 * allocation, shipping and signing fields. Neither class computes anything, so any agreement
 * between the totals and the detail rows is left to the code that fills them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Other.ShippingSign
{
    /// <summary>
    /// Order-level summary. The four totals are nullable, so null means the value was not supplied
    /// rather than zero. TOTAL_NOTSIGN_QTY is stored on its own and is not computed from shipped
    /// minus signed.
    /// </summary>
    public class ShippingOrderSignInfoDTO
    {

        public string SHIPPING_ORDER_ID { get; set; }
       
        /// <summary>
        /// Numeric status code whose text is carried separately in ORDER_STATUS_DESCR; nothing here
        /// keeps the two matched.
        /// </summary>
        public int ORDER_STATUS_SC { get; set; }



        public string ORDER_STATUS_DESCR { get; set; }
        
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// 回传发运汇总界面查看使用
        /// </summary>
        public string ORDER_TYPE_DESCR { get; set; }
        public decimal? TOTAL_ORDER_QTY { get; set; }

        public decimal? TOTAL_SHIPPED_QTY { get; set; }
        /// <summary>
        /// 已签收数量
        /// </summary>
        public decimal? TOTAL_SIGN_QTY { get; set; }

        /// <summary>
        /// 未签收数量
        /// </summary>
        public decimal? TOTAL_NOTSIGN_QTY { get; set; }

    }
    /// <summary>
    /// 通过发货批次查询数量
    /// </summary>
    public class ShippingSignDetailDTO
    {


        [DTOQuery(IsHidden = true)]
        [DataMember]
        public int Id { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public int ORDER_LINE_ID { get; set; }


        
        [DataMember]
        public string SKU_ID { get; set; }

        
        [DataMember]
        public string SKU_NAME { get; set; }

       
        [DataMember]
        public decimal PACK_QTY { get; set; }


        [DataMember]
        public decimal? ALLOCATED_QTY { get; set; }
         
        [DataMember]
        [DTOQuery(Alias = "分配时间")]
        public DateTime? ALLOCATED_DATE { get; set; }

       
        /// <summary>
        /// SHIPPED_DATE and SIGN_DATE are non-nullable, so an unset value reads as
        /// DateTime.MinValue, whereas ALLOCATED_DATE can be null.
        /// </summary>
        [DataMember]
        public DateTime SHIPPED_DATE { get; set; }

        [DataMember]
        public decimal SHIPPED_QTY { get; set; }
        /// <summary>
        /// Non-nullable, so a line not yet signed reads 0 here rather than null, unlike
        /// TOTAL_SIGN_QTY in the summary class.
        /// </summary>
        [DataMember]
        public decimal SIGN_QTY { get; set; }
         
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SIGNER { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime SIGN_DATE { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int SIGN_STATUS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SIGN_STATUS_DESCR { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_HISTORY_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SIGN_NUM { get; set; }

        [DataMember]
        public string PICK_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string UDF1 { get; set; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public string UDF2 { get; set; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public string UDF3 { get; set; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public string UDF4 { get; set; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public string UDF5 { get; set; }


        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }

    }

}
