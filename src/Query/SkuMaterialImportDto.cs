using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 物料导入实体
    /// </summary>
    [DataContract]
    public class SkuMaterialImportDto
    {
        /// <summary>
        /// 货主Id
        /// </summary>
        [DataMember, Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember, Required]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember, Required]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember, Required]
        public DateTime EXPIRE_DATE { get; set; }

        /// <summary>
        /// 理货费LPN
        /// </summary>
        [DataMember, Required]
        public decimal RECEIPT_LPN { get; set; }

        /// <summary>
        /// 理货费TON
        /// </summary>
        [DataMember, Required]
        public decimal RECEIPT_TON { get; set; }

        /// <summary>
        /// 库存调整费入库LPN
        /// </summary>
        [DataMember, Required]
        public decimal ADJUST_LPN_IN { get; set; }

        /// <summary>
        /// 库存调整费入库TON
        /// </summary>
        [DataMember, Required]
        public decimal ADJUST_TON_IN { get; set; }

        /// <summary>
        /// 库存调整费出库LPN
        /// </summary>
        [DataMember, Required]
        public decimal ADJUST_LPN_OUT { get; set; }

        /// <summary>
        /// 库存调整费出库TON
        /// </summary>
        [DataMember, Required]
        public decimal ADJUST_TON_OUT { get; set; }

        /// <summary>
        /// 发货理货费LPN
        /// </summary>
        [DataMember, Required]
        public decimal SHIPPING_LPN { get; set; }

        /// <summary>
        /// 发货理货费TON
        /// </summary>
        [DataMember, Required]
        public decimal SHIPPING_TON { get; set; }

        /// <summary>
        /// 商品体积
        /// </summary>
        [DataMember, Required]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string  REMARK { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember, Required]
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember, Required]
        public string  IS_TAX_INCLUDED { get; set; }
    }
}
