using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class BeldebexShippingWhDetailQueryDTO :UdfDTO
    {
        #region ConstructorDeclareDto


        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }



        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { get; set; }


        /// <summary>
        /// 出库单明细状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 订单分配明细状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 0, Width = 50, Decimals = "0")]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 订单状态(10-完成,0-未完成)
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
        /// 商品编码
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 储位
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3)]
        public string LOC { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 库存数
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen =true, SortID = 4, IsSum = true)]
        public decimal TOTAL_INV_QTY { get { return INV_QTY; } set { INV_QTY = value; } }

        /// <summary>
        /// 可用库存数
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 5, IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 已分配数
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 6, Width = 120, IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 备货数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 7, Width = 100, IsSum = true)]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// 已拣货数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 已出货数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { get; set; }



        /// <summary>
        /// 区代码
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 仓储单位储位区域
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_LOC_ZONE_ID { get; set; }

        /// <summary>
        /// 栈板位置
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PALLET_POSITION { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }


        /// <summary>
        /// 最小包装数
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }


        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货单号行ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public decimal RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// SkuProperty
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批次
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
        /// 效期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 入仓日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 工厂别
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库位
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
        /// 批属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }


        /// <summary>
        /// 批属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }


        /// <summary>
        /// 批属性28
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR28 { get; [param: AllowNull] set; }

        /// <summary>
        /// 批属性29
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR29 { get; [param: AllowNull] set; }

        /// <summary>
        /// 批属性30
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? LOT_ATTR30 { get; [param: AllowNull] set; }

        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 用于计算预期的单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }


        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        /// <summary>
        /// 键批次
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 目标储位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标托盘号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标最小包装数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// 装车编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DROP_ID { get; set; }

        /// <summary>
        /// 装车门
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOOR { get; set; }

        /// <summary>
        /// 站台
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOP { get; set; }

        /// <summary>
        /// 线路
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ROUTE { get; set; }

        /// <summary>
        /// 托盘属性1
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; }

        /// <summary>
        /// 托盘属性2
        /// </summary>
        [DataMember]
        public string LPN_UDF2 { get; set; }

        /// <summary>
        /// 托盘属性3
        /// </summary>
        [DataMember]
        public string LPN_UDF3 { get; set; }

        /// <summary>
        /// 托盘属性4
        /// </summary>
        [DataMember]
        public string LPN_UDF4 { get; set; }

        /// <summary>
        /// 托盘属性5
        /// </summary>
        [DataMember]
        public string LPN_UDF5 { get; set; }

        /// <summary>
        /// 托盘属性6
        /// </summary>
        [DataMember]
        public string LPN_UDF6 { get; set; }

        /// <summary>
        /// 托盘属性7
        /// </summary>
        [DataMember]
        public string LPN_UDF7 { get; set; }

        /// <summary>
        /// 托盘属性8
        /// </summary>
        [DataMember]
        public string LPN_UDF8 { get; set; }

        /// <summary>
        /// 托盘属性9
        /// </summary>
        [DataMember]
        public string LPN_UDF9 { get; set; }

        /// <summary>
        /// 托盘属性10
        /// </summary>
        [DataMember]
        public string LPN_UDF10 { get; set; }

        /// <summary>
        /// 托盘备注
        /// </summary>
        [DataMember]
        public string LPN_REMARK { get; set; }

        /// <summary>
        /// 商品货主ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 储位用途
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// 拣货属性1
        /// </summary>
        [DataMember]
        public string PICK_UDF1 { get; set; }

        /// <summary>
        /// 拣货属性2
        /// </summary>
        [DataMember]
        public string PICK_UDF2 { get; set; }

        /// <summary>
        /// 拣货属性3
        /// </summary>
        [DataMember]
        public string PICK_UDF3 { get; set; }

        /// <summary>
        /// 拣货属性4
        /// </summary>
        [DataMember]
        public string PICK_UDF4 { get; set; }

        /// <summary>
        /// 拣货属性5
        /// </summary>
        [DataMember]
        public string PICK_UDF5 { get; set; }

        /// <summary>
        /// 拣货属性6
        /// </summary>
        [DataMember]
        public string PICK_UDF6 { get; set; }

        /// <summary>
        /// 拣货属性7
        /// </summary>
        [DataMember]
        public string PICK_UDF7 { get; set; }

        /// <summary>
        /// 拣货属性8
        /// </summary>
        [DataMember]
        public string PICK_UDF8 { get; set; }

        /// <summary>
        /// 拣货属性9
        /// </summary>
        [DataMember]
        public string PICK_UDF9 { get; set; }

        /// <summary>
        /// 拣货属性10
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
        /// 排代码
        /// </summary>
        [DataMember]
        public string ROW { get; set; }

        /// <summary>
        /// 列代码
        /// </summary>
        [DataMember]
        public string COLUMN { get; set; }

        /// <summary>
        /// 储位阶代码
        /// </summary>
        [DataMember]
        public decimal LOC_LEVEL { get; set; }

        /// <summary>
        /// 收货状态(35:部分收货,40:收货,150:关闭)
        /// </summary>
        [DataMember]
        [ConvertValue("35:部分收货,40:收货,150:关闭")]
        public string RECEIPT_STATUS { get; set; }
        #endregion
    }
}
