using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Marked both [Serializable] and [DataContract]. Under the data contract serializer, only the
    /// [DataMember] properties below go on the wire.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GarbetroSkuPackData
    {
        /// <summary>
        /// Gives callers an empty PACK_DETAIL list, so they can add rows without a null check.
        /// </summary>
        public GarbetroSkuPackData()
        {
            // The data contract serializer does not run constructors. A deserialized instance
            // whose payload lacks PACK_DETAIL can still hold null here.
            PACK_DETAIL = new List<PackDetailEditDTO>();
        }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 品名:"车架-鲨鱼橙"	products.sku_name
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 保质期天数	products.shelf_life_days
        /// </summary>
        [DataMember]
        public decimal SHELF_LIFE_DAYS { get; set; }
        /// <summary>
        /// 入容许天数	products.shelf_life_in_days
        /// </summary>
        [DataMember]
        public decimal SHELF_LIFE_IN_DAYS { get; set; }
        /// <summary>
        /// 出容许天数	products.shelf_life_ot_days
        /// </summary>
        [DataMember]
        public decimal SHELF_LIFE_OT_DAYS { get; set; }
        /// <summary>
        /// 产品的体积	products.sku_volume
        /// </summary>
        [DataMember]
        public decimal SKU_VOLUME { get; set; }
        /// <summary>
        /// 产品的毛重	  products.sku_gross_wgt
        /// </summary>
        [DataMember]
        public decimal SKU_GROSS_WGT { get; set; }
        /// <summary>
        /// 包装单位代码 : "件"	
        /// package.description
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装单位名称 =》"件" package.description
        /// </summary>
        [DataMember]
        public string PACK_NAME { get; set; }
        /// <summary>
        /// 出转托管, package.is_icd_default
        /// </summary>
        [DataMember]
        public string IS_OT_DEFAULT { get; set; }
        /// <summary>
        /// 入转托管, package.is_idc_default
        /// </summary>
        [DataMember]
        public string IS_IN_DEFAULT { get; set; }
        /// <summary>
        /// 包装数量和明细
        /// </summary>
        [DataMember]
        public List<PackDetailEditDTO> PACK_DETAIL { get; set; }
    }
}
