/*
 * Describes one shipping order line as a query row for write-off work, combining quantities,
 * dates, material attributes, packaging and customer data. Each property is serialized and most
 * carry framework query attributes. Most columns are hidden, the line number and material are
 * frozen with sort positions 1 and 2, and quantity columns are flagged for summing. Order status
 * and material property codes pass through value converters. The only logic is a read-only
 * composite key built from the order ID and the line number.
 */
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class WriteOffOrderDetailQueryDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 关联出货订单的KEY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string KEY_SHIPPING_ORDER_ID { get { return this.SHIPPING_ORDER_ID + "|^|" + this.LINE_ID.ToString(); } }

        /// <summary>
        /// 出货明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { get; set; }

        ///<summary>
        ///货主ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 出货明细行号
        /// </summary>
        [DataMember]

        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember]

        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]

        [DTOQuery(Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 订单状态系统码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 状态码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_STATUS_CODE { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_STATUS_DESCR { get; set; }

        /// <summary>
        /// 原始出货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORIGINAL_QTY { get; set; }

        /// <summary>
        /// 出货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 最小单位ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 订单警告状态
        /// </summary>
        [DataMember]
        [ConvertValue("10:开放,20:正常,30:警告")]
        [DTOQuery(IsHidden = true)]
        public string WARNING_STATUS { get; set; }
        /// <summary>
        /// 要求出库日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime REQUEST_SHIP_DATE { get; set; }
        /// <summary>
        /// 要求送达日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? ORDER_DATE { get; set; }
        /// <summary>
        /// 状态码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARNING_STATUS_CODE { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 已出货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal SHIPPED_QTY { get; set; }

        /// <summary>
        /// 已补充数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal? REP_QTY { get; set; }

        /// <summary>
        /// 已补充确认数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal? REP_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 已复核数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal REVIEWED_QTY { get; set; }

        /// <summary>
        /// 已预分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal PREALLOCATED_QTY { get; set; }

        /// <summary>
        /// 备货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// 箱编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 箱内数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 可替代物料
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_COLOR { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_SPEC { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_SIZE { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// 托盘条码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱条码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 订单外码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 物料属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [DTOQuery(IsHidden = true)]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 用于建单或分配的客户备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BUYER_PO { get; set; }
        /// <summary>
        /// 出库托盘
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PALLET_NO { get; set; }
        /// <summary>
        /// 拣货次数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int PICKED_COUNT { get; set; }
        /// <summary>
        /// 分配规则ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// 商品货主ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 入货单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OUTBOUND_ID { get; set; }

        /// <summary>
        /// 入货单明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? OUTBOUND_LINE_ID { get; set; }

        /// <summary>
        /// 出库类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// EDI同步标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 仓位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 托盘标准包装数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PALLET_PACK_QTY { get; set; }
    }

}
