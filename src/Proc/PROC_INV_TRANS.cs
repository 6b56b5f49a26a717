using AutoMapper;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Proc
{
    /// <summary>
    /// P_INV_TRANS数据对象层类
    /// </summary>
    public class PROC_INV_TRANS:SP_INVENTORY_EXECUTE
    {
        /// <summary>
        /// 事物类型
        /// </summary>
        [DataMember]
        public string SOURCE_TRANS_TYPE { get; set; }
        /// <summary>
        /// 事物类型,被创建为了一个字典表,编写的时候要选择对应的事物类型
        /// (2101受订入库;2102自由入库;3101计划外入库;3103自由出库;7101库存调整转出;7102库存调整转入;7201状态转换;7301商品转换转出;7302商品转换转入;7401批次属性转换转出;7402批次属性转换转入;7501客退入库;7502自由入退入库;7503客退整批入库;7601撤单转回库存;7701库存盘点差错处理)
        /// </summary>
        [DataMember]
        public string TRANS_TYPE { get; set; }
        /// <summary>
        /// 来源表
        /// </summary>
        [DataMember]
        public string FROM_TABLE { get; set; }
        /// <summary>
        /// 单据ID
        /// </summary>
        [DataMember]
        public string DOC_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 收货ID
        /// </summary>
        [DataMember]
        public decimal? DOC_LINE_ID { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 订单行ID
        /// </summary>
        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// 交易数量
        /// </summary>
        [DataMember]
        public decimal? TRANS_QTY { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 当前操作单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 当前操作量转换为EA_UOM的数量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// 收货单行ID
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 物料属性:01普通、02序列号物料
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 收货单笔
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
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
        /// 批次包装属性
        /// </summary>
        [DataMember]
        public string LOT_PACK_ID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 事物ID
        /// </summary>
        [DataMember]
        public string TRANS_ID { get; set; }
        /// <summary>
        /// 事物处理时间
        /// </summary>
        [DataMember]
        public DateTime? TRANS_DATE { get; set; }

        /// <summary>
        /// 原始批次
        /// </summary>
        [DataMember]
        public string FROM_LOT { get; set; }
        /// <summary>
        /// 原始库位仓
        /// </summary>
        [DataMember]
        public string FROM_LOC { get; set; }
        /// <summary>
        /// 原始LPN ID
        /// </summary>
        [DataMember]
        public string FROM_LPN_ID { get; set; }
        /// <summary>
        /// 原始CASE ID
        /// </summary>
        [DataMember]
        public string FROM_CASE_ID { get; set; }
        /// <summary>
        /// 原始KEY_LOT
        /// </summary>
        [DataMember]
        public string FROM_KEY_LOT { get; set; }
        /// <summary>
        /// 目的批次
        /// </summary>
        [DataMember]
        public string TO_LOT { get; set; }
        /// <summary>
        /// 目的库位ID
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }
        /// <summary>
        /// 目的LPN ID
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 目的CASE ID
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }
        /// <summary>
        /// 目的KEY_LOT
        /// </summary>
        [DataMember]
        public string TO_KEY_LOT { get; set; }
        /// <summary>
        /// 批次属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批次属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批次属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批次属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批次属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批次属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批次属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批次属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批次属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批次属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批次属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批次属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批次属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批次属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 最后修改者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
