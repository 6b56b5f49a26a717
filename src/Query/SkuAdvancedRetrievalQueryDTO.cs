using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Row shape for the product lookup dialog. It carries no [DataContract], so the [DataMember]
    /// marks only take effect if a serializer treats them as opt-in without that attribute. Price
    /// fields are strings here, not decimals, so any arithmetic on them needs parsing first.
    /// </summary>
    public class SkuAdvancedRetrievalQueryDTO
    {
        /// <summary>
        /// Frozen in the query grid so the product code stays visible while the user scrolls across
        /// the many columns that follow.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货主编码+货品编码
        /// </summary>        
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OWNER_SKU_ID
        {
            // Composite key built on every read and never stored, so it has no setter. Example:
            // owner "A01" and product "S9" give "A01|^|S9". A null part becomes empty text, so a
            // null owner with "S9" gives "|^|S9". Anything that splits this key must use the same
            // three-character separator, and codes that contain "|^|" themselves cannot be split
            // back apart.
            get { return OWNER_ID + "|^|" + SKU_ID; }
        }
        /// <summary>
        /// Warehouse scope is filled in by the server rather than typed by the user, so it is
        /// hidden from the grid.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 货品名称2
        /// </summary>
        [DataMember]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// 货品默认包装箱
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 外箱组
        /// </summary>
        [DataMember]
        public string CARTON_GROUP { get; set; }
        /// <summary>
        /// 批次模板编码
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 货品类型编码
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// 危险品代码
        /// </summary>
        [DataMember]
        public string HAZMAT_CODE { get; set; }
        /// <summary>
        /// 海关协调编码
        /// </summary>
        [DataMember]
        public string HS_CODE { get; set; }
        /// <summary>
        /// 海关商品货号
        /// </summary>
        [DataMember]
        public string CUSTOMS_ITEM_NO { get; set; }
        /// <summary>
        /// 原产国
        /// </summary>
        [DataMember]
        public string COUNTRY_OF_ORIGIN { get; set; }
        /// <summary>
        /// 是否有效 Y/N
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal GROSS_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WGT { get; set; }
        /// <summary>
        /// 皮重
        /// </summary>
        [DataMember]
        public decimal TARE_WGT { get; set; }
        /// <summary>
        /// 重量体积
        /// </summary>
        [DataMember]
        public decimal VOLUME_WGT { get; set; }
        /// <summary>
        /// 尺码
        /// </summary>
        [DataMember]
        public string SKU_SIZE { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        public string SKU_COLOR { get; set; }
        /// <summary>
        /// 款式
        /// </summary>
        [DataMember]
        public string SKU_STYLE { get; set; }
        /// <summary>
        /// 规格型号
        /// </summary>
        [DataMember]
        public string SKU_SPEC { get; set; }
        /// <summary>
        /// PO价格
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PO_PRICE { get; set; }
        /// <summary>
        /// 销售价
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SALE_PRICE { get; set; }
        /// <summary>
        /// 默认轮换规则
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// 默认预分配规则
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PREALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 默认分配规则
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 域编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 全局Flag是否有效 Y/N
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_GLOBAL { get; set; }
        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人员
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 货品简称
        /// </summary>
        [DataMember]
        public string SKU_SHORT_NAME { get; set; }
        /// <summary>
        /// 欠货比例
        /// </summary>
        [DataMember]
        public decimal? TARE_FACTOR { get; set; }

        /// <summary>
        /// 溢货比例
        /// </summary>
        [DataMember]
        public decimal? SURPLUS_FACTOR { get; set; }

        /// <summary>
        /// 客户货号
        /// </summary>
        [DataMember]
        public string CUSTOMER_ALIAS1 { get; set; }
        /// <summary>
        /// 是否买手制
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_BUYOUT { get; set; }
        /// <summary>
        /// 序列号长度
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? SERIAL_LENGTH { get; set; }
        /// <summary>
        /// 是否校验序列号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_CHECK_CODE { get; set; }
        /// <summary>
        /// 校验码长度
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? CHECK_CODE_LENGTH { get; set; }

    }
}
