using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class PutawayDetailEditDTO
    {


        #region [主键]
        /// <summary>
        /// 仓库
        /// </summary>
        public String WH_ID { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        public String RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 采购入库单行号
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 来源单据GUID
        /// </summary>
        public String FROM_GUID { get; set; }

        /// <summary>
        /// 来源单据表名
        /// </summary>
        public String FROM_TABLE { get; set; }

        /// <summary>
        /// 上架状态
        /// </summary>
        public String PT_STATUS_SC { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public String OWNER_ID { get; set; }

        /// <summary>
        /// 商品货主
        /// </summary>
        public String SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 货品
        /// </summary>
        public String SKU_ID { get; set; }

        /// <summary>
        /// 商品名
        /// </summary>
        public String SKU_NAME { get; set; }

        /// <summary>
        /// 商品包装
        /// </summary>
        public String PACK_ID { get; set; }

        /// <summary>
        /// 商品单位
        /// </summary>
        public String UOM_ID { get; set; }

        /// <summary>
        /// EA单位
        /// </summary>
        public String EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装系数
        /// </summary>
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 收货数量
        /// </summary>
        public decimal? RECEIVED_QTY { get; set; }

        /// <summary>
        /// 上架数量
        /// </summary>
        public decimal? PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public String LOT { get; set; }

        /// <summary>
        /// KEY_LOT
        /// </summary>
        public String KEY_LOT { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        public String LOC { get; set; }

        /// <summary>
        /// 托盘编码
        /// </summary>
        public String LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        public String CASE_ID { get; set; }

        /// <summary>
        /// 批次属性01
        /// </summary>
        public String LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性02
        /// </summary>
        public String LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性03
        /// </summary>
        public String LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性04
        /// </summary>
        public String LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性05
        /// </summary>
        public String LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性06
        /// </summary>
        public String LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次属性07
        /// </summary>
        public String LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次属性08
        /// </summary>
        public String LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次属性09
        /// </summary>
        public String LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次属性10
        /// </summary>
        public String LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性11
        /// </summary>
        public String LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性12
        /// </summary>
        public String LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批次属性13
        /// </summary>
        public String LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次属性14
        /// </summary>
        public String LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次属性15
        /// </summary>
        public String LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次属性16
        /// </summary>
        public String LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性17
        /// </summary>
        public String LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性18
        /// </summary>
        public String LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性19
        /// </summary>
        public String LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性20
        /// </summary>
        public String LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性21
        /// </summary>
        public String LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性22
        /// </summary>
        public String LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性23
        /// </summary>
        public String LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次属性24
        /// </summary>
        public String LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性25
        /// </summary>
        public String LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次属性26
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性27
        /// </summary>
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性28
        /// </summary>
        [AllowNull]
        public Decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性29
        /// </summary>
        [AllowNull]
        public Decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性30
        /// </summary>
        [AllowNull]
        public Decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 工厂
        /// </summary>
        public String FACTORY_CODE { get; set; }

        /// <summary>
        /// 入库地点
        /// </summary>
        public String STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 外部批次号
        /// </summary>
        public String EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 有效期至
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String SKU_PROPERTY { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public String VENDOR_ID { get; set; }

        /// <summary>
        /// 商品体积(毫米3)
        /// </summary>
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 商品毛重(千克)
        /// </summary>
        public decimal? GROSS_WGT { get; set; }

        /// <summary>
        /// 商品净重(千克)
        /// </summary>
        public decimal? NET_WGT { get; set; }

        /// <summary>
        /// 商品单价
        /// </summary>
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 是否已生成设备任务
        /// </summary>
        public String IS_GENERATE_DEVICE_TASK { get; set; }

        /// <summary>
        /// padUDF1
        /// </summary>
        public String PAD_UDF1 { get; set; }

        /// <summary>
        /// padUDF2
        /// </summary>
        public String PAD_UDF2 { get; set; }

        /// <summary>
        /// padUDF3
        /// </summary>
        public String PAD_UDF3 { get; set; }

        /// <summary>
        /// padUDF4
        /// </summary>
        public String PAD_UDF4 { get; set; }

        /// <summary>
        /// padUDF5
        /// </summary>
        public String PAD_UDF5 { get; set; }

        /// <summary>
        /// padUDF6
        /// </summary>
        public String PAD_UDF6 { get; set; }

        /// <summary>
        /// padUDF7
        /// </summary>
        public String PAD_UDF7 { get; set; }

        /// <summary>
        /// padUDF8
        /// </summary>
        public String PAD_UDF8 { get; set; }

        /// <summary>
        /// padUDF9
        /// </summary>
        public String PAD_UDF9 { get; set; }

        /// <summary>
        /// padUDF10
        /// </summary>
        public String PAD_UDF10 { get; set; }
        #endregion


    }
}
