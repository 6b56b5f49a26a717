using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Other
{

    /// <summary>
    /// One imported shipping detail line. The Required properties must be present for the line to
    /// validate. SHIPPED_QTY is a non-nullable decimal, so Required cannot spot it missing; an
    /// absent value reads as 0.
    /// </summary>
    public class ShippingOrderDetailImportDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [Required]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        [Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 执行数量
        /// </summary>
        [DataMember]
        [Required]
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// 包装单位ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [Required]
        public string LOC { get; set; }

        /// <summary>
        /// Optional LPN for the line.
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// Optional case for the line.
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }


        /// <summary>
        /// 供应商ID，可以是供应商ID+货主id
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 自定义属性-1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 自定义属性-2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 自定义属性-3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 自定义属性-4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 自定义属性-5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 自定义属性-6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 自定义属性-7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 自定义属性-8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 自定义属性-9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 自定义属性-10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 自定义属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 自定义属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 自定义属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 自定义属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 自定义属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 自定义属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 自定义属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 自定义属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 自定义属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 自定义属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 自定义属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 自定义属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 自定义属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 自定义属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 自定义属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 自定义属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 自定义属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }


        /// <summary>
        /// 自定义属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 自定义属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 自定义属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 商品拓展属性-生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 商品拓展属性-到期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 商品属性（正品/样品）
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 出库方式OP-0整拖 1拆整 3拆零
        /// </summary>
        [DataMember]
        public string SHIPPING_OP { get; set; }
        /// <summary>
        /// 已生成容器 N:生成中，Y已生成
        /// </summary>
        [DataMember]
        public string IS_CREATED_CONTAINER { get; set; }
        
        /// <summary>
        /// 出库发运容器
        /// </summary>
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }
    }
}
