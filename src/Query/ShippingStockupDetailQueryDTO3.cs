using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingStockupDetailQueryDTO3 : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 调入仓库
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string DEST_WH_ID { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember, DTOQueryAttribute(IsFrozen = true, Width = 120, SortID = 1)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 原始单据号
        /// </summary>
        [DataMember, DTOQueryAttribute(IsFrozen = true, Width = 120, SortID = 2)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary> 
        /// 行号 
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public decimal? LINE_ID { get; set; }

        /// <summary> 
        /// 订单行号
        /// </summary>
        [DataMember, DTOQueryAttribute(IsFrozen = true, SortID = 3, Width = 50, Decimals = "0")]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary> 
        /// 货主 
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember, DTOQueryAttribute(IsFrozen = true, SortID = 4, Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 备料状态
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
        public string STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// 备料状态
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string STOCKUP_STATUS_CODE { get; set; }

        /// <summary> 
        /// 包装/搬运单位 
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary> 
        /// 单位 
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary> 
        /// 数量单位 
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary> 
        /// 每件数量 
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        /// <summary> 
        /// 备料量 
        /// </summary>
        [DataMember, DTOQueryAttribute(IsSum = true)]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary> 
        /// 已拣数量 
        /// </summary>
        [DataMember, DTOQueryAttribute(IsSum = true)]
        public decimal PICKED_QTY { get; set; }
        /// <summary> 
        /// 未拣数量 
        /// </summary>
        [DataMember, DTOQueryAttribute(IsSum = false, IsSearch = false, NotSort = true)]
        public decimal UNPICKED_QTY { get; set; }

        /// <summary> 
        /// 储位 
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary> 
        /// 责任方 
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ResponsibleParty")]
        public string RESPONSIBLE_PARTY { get; set; }

        /// <summary> 
        /// 关键批属性 
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string KEY_LOT { get; set; }
        /// <summary> 
        /// 托盘 
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary> 
        /// 箱号 
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary> 
        /// 工厂编号 
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary> 
        /// 地点 
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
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
        /// 批属性3 
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary> 
        /// 批属性4 
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary> 
        /// 批属性5 
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary> 
        /// 批属性6 
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary> 
        /// 批属性7 
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary> 
        /// 批属性8 
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary> 
        /// 批属性9 
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary> 
        /// 批属性10 
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary> 
        /// 批属性11 
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary> 
        /// 批属性12 
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary> 
        /// 批属性13 
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary> 
        /// 批属性14 
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary> 
        /// 批属性15 
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary> 
        /// 供应商批次 
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary> 
        /// 备料模式 
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "StockupMode")]
        public string STOCKUP_MODE { get; set; }
        /// <summary> 
        /// 生产日期 
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary> 
        /// 到期日期 
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary> 
        /// 属性 
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 批次属性16
        /// </summary>
        [DataMember()]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性17
        /// </summary>
        [DataMember()]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性18
        /// </summary>
        [DataMember()]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性19
        /// </summary>
        [DataMember()]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性20
        /// </summary>
        [DataMember()]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性21
        /// </summary>
        [DataMember()]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性22
        /// </summary>
        [DataMember()]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性23
        /// </summary>
        [DataMember()]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次属性24
        /// </summary>
        [DataMember()]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性25
        /// </summary>
        [DataMember()]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次属性26
        /// </summary>
        [DataMember()]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性27
        /// </summary>
        [DataMember()]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性28
        /// </summary>
        [DataMember()]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性29
        /// </summary>
        [DataMember()]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性30
        /// </summary>
        [DataMember()]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary> 
        /// 波次 
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }
        /// <summary> 
        /// 客户 
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary> 
        /// 移动目标托盘 
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }
        /// <summary> 
        /// 是否人工备料 
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_MANUAL_STOCKUP { get; set; }
        /// <summary> 
        /// 是否指定备料 
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_DESIGNATE { get; set; }
        /// <summary> 
        /// 指定备料工 
        /// </summary>
        [DataMember]
        public string DESIGNATE_BY { get; set; }
        /// <summary> 
        /// 指定备料时间 
        /// </summary>
        [DataMember]
        public DateTime? DESIGNATE_DATE { get; set; }
        /// <summary> 
        /// 操作人 
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string CREATED_BY { get; set; }
        /// <summary> 
        /// 创建时间 
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary> 
        /// 最近更新人 
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        /// <summary> 
        /// 最后更新时间 
        /// </summary>
        [DataMember, DTOQueryAttribute(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary> 
        /// 运输方式 
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary> 
        /// 自提标识 
        /// </summary>
        [DataMember]
        public string SO_UDF15 { get; set; }

        /// <summary> 
        /// 设备编号 
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary> 
        /// 设备交互任务Id 
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary> 
        /// 出库备料项自定义扩展字段1 
        /// </summary>
        [DataMember]
        public string SO_UDF1 { get; set; }
        /// <summary> 
        /// 出库备料项自定义扩展字段2 
        /// </summary>
        [DataMember]
        public string SO_UDF2 { get; set; }
        /// <summary> 
        /// 出库备料项自定义扩展字段3 
        /// </summary>
        [DataMember]
        public string SO_UDF3 { get; set; }
        /// <summary> 
        /// 出库备料项自定义扩展字段4 
        /// </summary>
        [DataMember]
        public string SO_UDF4 { get; set; }
    }
}
