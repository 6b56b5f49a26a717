using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 任务SKU汇总DTO
    /// [FENLARIA Dto Create]
    /// </summary>
    public class ShippingWhDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5, IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 出库单行号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6, IsHidden = true)]
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 50, SortID = 1, Decimals = "0")]
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 出库单行状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2)]
        public string LOC { get; set; }
        /// <summary>
        /// INV_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// INV_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, IsSum = true)]
        public decimal TOTAL_INV_QTY { get { return this.INV_QTY; } set { this.INV_QTY = value; } }
        /// <summary>
        /// 可用量
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 4, IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }
        /// <summary>
        /// 已分配量
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 5, IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 备货量
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100, SortID = 6, IsSum = true)]
        public decimal STOCKUP_QTY { get; set; }
        /// <summary>
        /// 拣货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// 已出货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }
        /// <summary>
        /// LPN的库区
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_LOC_ZONE_ID { get; set; }
        /// <summary>
        /// 托盘位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PALLET_POSITION { get; set; }

        /// <summary>
        /// LPN
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// CASE_ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// RECEIPT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// RECEIPT_LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public decimal RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// EXTERNAL_LOT
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }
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
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储位置
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// LOT_ATTR02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// LOT_ATTR04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// LOT_ATTR06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// LOT_ATTR12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// LOT_ATTR16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// LOT_ATTR17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// LOT_ATTR18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// LOT_ATTR19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// LOT_ATTR20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// LOT_ATTR21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// LOT_ATTR22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// LOT_ATTR23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// LOT_ATTR24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// LOT_ATTR25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// LOT_ATTR26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// LOT_ATTR27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// LOT_ATTR29
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// LOT_ATTR30
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// PACK_ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// UOM_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }
        /// <summary>
        /// EA_UOM_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// PACK_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// LOT
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }
        /// <summary>
        /// KEY_LOT
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOC { get; set; }
        /// <summary>
        /// 目标LPN
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 目标CASE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_CASE_ID { get; set; }
        /// <summary>
        /// 分区号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DROP_ID { get; set; }
        /// <summary>
        /// 门
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOOR { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOP { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ROUTE { get; set; }

        /// <summary>
        /// LPN_UDF1
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; }
        /// <summary>
        /// LPN_UDF2
        /// </summary>
        [DataMember]
        public string LPN_UDF2 { get; set; }
        /// <summary>
        /// LPN_UDF3
        /// </summary>
        [DataMember]
        public string LPN_UDF3 { get; set; }
        /// <summary>
        /// LPN_UDF4
        /// </summary>
        [DataMember]
        public string LPN_UDF4 { get; set; }
        /// <summary>
        /// LPN_UDF5
        /// </summary>
        [DataMember]
        public string LPN_UDF5 { get; set; }
        /// <summary>
        /// LPN_UDF6
        /// </summary>
        [DataMember]
        public string LPN_UDF6 { get; set; }
        /// <summary>
        /// LPN_UDF7
        /// </summary>
        [DataMember]
        public string LPN_UDF7 { get; set; }
        /// <summary>
        /// LPN_UDF8
        /// </summary>
        [DataMember]
        public string LPN_UDF8 { get; set; }
        /// <summary>
        /// LPN_UDF9
        /// </summary>
        [DataMember]
        public string LPN_UDF9 { get; set; }
        /// <summary>
        /// LPN_UDF10
        /// </summary>
        [DataMember]
        public string LPN_UDF10 { get; set; }
        /// <summary>
        /// LPN_REMARK
        /// </summary>
        [DataMember]
        public string LPN_REMARK { get; set; }

        /// <summary>
        /// 商品归属人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 库位类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// 拣货单UDF1
        /// </summary>
        [DataMember]
        public string PICK_UDF1 { get; set; }
        /// <summary>
        /// 拣货单UDF2
        /// </summary>
        [DataMember]
        public string PICK_UDF2 { get; set; }
        /// <summary>
        /// 拣货单UDF3
        /// </summary>
        [DataMember]
        public string PICK_UDF3 { get; set; }
        /// <summary>
        /// 拣货单UDF4
        /// </summary>
        [DataMember]
        public string PICK_UDF4 { get; set; }
        /// <summary>
        /// 拣货单UDF5
        /// </summary>
        [DataMember]
        public string PICK_UDF5 { get; set; }
        /// <summary>
        /// 拣货单UDF6
        /// </summary>
        [DataMember]
        public string PICK_UDF6 { get; set; }
        /// <summary>
        /// 拣货单UDF7
        /// </summary>
        [DataMember]
        public string PICK_UDF7 { get; set; }
        /// <summary>
        /// 拣货单UDF8
        /// </summary>
        [DataMember]
        public string PICK_UDF8 { get; set; }
        /// <summary>
        /// 拣货单UDF9
        /// </summary>
        [DataMember]
        public string PICK_UDF9 { get; set; }
        /// <summary>
        /// 拣货单UDF10
        /// </summary>
        [DataMember]
        public string PICK_UDF10 { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 行
        /// </summary>
        [DataMember]
        public string ROW { get; set; }
        /// <summary>
        /// 列
        /// </summary>
        [DataMember]
        public string COLUMN { get; set; }
        /// <summary>
        /// 层
        /// </summary>
        [DataMember]
        public decimal LOC_LEVEL { get; set; }
        /// <summary>
        /// 预约状态
        /// </summary>
        [DataMember]
        [ConvertValue("35:部分收货,40:收货,150:关闭")]
        public string RECEIPT_STATUS { get; set; }

    }
}
