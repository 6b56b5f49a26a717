using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 质检单管理(卷包)
    /// </summary>
    public class LYQualityDetailQueryDTO
    {
        /// <summary>
        /// 唯一值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 质检单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string QUALITY_ID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 质检单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LYQuOrderStatus")]
        public string ORDER_STATUS_SC { get; set; }


        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME2 { get; set; }


        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位数量
        /// </summary>
        [DataMember]
        public decimal? INV_QTY { get; set; }

        /// <summary>
        /// 实际数量
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 已转数量
        /// </summary>
        [DataMember]
        public decimal? TRANSFER_QTY { get; set; }


        /// <summary>
        /// 实际库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 实际托盘
        /// </summary>
        [DataMember]
        public string LPN { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 唯一批号
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 质量状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 库存代码
        /// </summary>
        [DataMember]
        public string INV_CODE { get; set; }
        /// <summary>
        /// 库存代码名称
        /// </summary>
        [DataMember]
        public string INV_CODE_NAME { get; set; }


        /// <summary>
        /// 生产班组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LYSCBZ")]
        public string PRODUCTION_TEAM { get; set; }

        /// <summary>
        /// 机台号
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LYJTH")]
        public string MACHINE_NUMBER { get; set; }
        /// <summary>
        /// 生产特性
        /// </summary>
        [DataMember]
        public string PRODUCTION_PROPERTY { get; set; }

        /// <summary>
        /// 生产版本
        /// </summary>
        [DataMember]
        public string PRODUCE_VERSION { get; set; }

        /// <summary>
        /// 托盘效期起始
        /// </summary>
        [DataMember]
        public DateTime? LPN_SKU_START_DATE { get; set; }

        /// <summary>
        /// 托盘效期截止
        /// </summary>
        [DataMember]
        public DateTime? LPN_SKU_END_DATE { get; set; }

        /// <summary>
        /// 生产机台
        /// </summary>
        [DataMember]
        public string PRODUCE_CODE { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
