using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.Action;
using Quantum.FrameWorkCore.Utility;



namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 组装序列号明细
    /// </summary>
    [Serializable]
    [DataContract]
    public class AssemblySerialDetailEditDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 记录号
        /// </summary>
        [PrimaryKey]
        [DataMember]
         public string GUID { get; set; }
        /// <summary>
        /// 组装任务ID
        /// </summary>
        [DataMember]
         public string ASSEMBLY_ID { get; set; }
        /// <summary>
        /// 拣货ID
        /// </summary>
        [DataMember]
         public string ASSEMBLY_PICK_ID { get; set; }
        /// <summary>
        /// 组装明细行ID
        /// </summary>
        [DataMember]
         public decimal? ASSEMBLY_LINE_ID { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
         public string SERIAL_NO { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
         public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
         public string SKU_ID { get; set; }
        /// <summary>
        /// 序列号状态
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "InvSerialStatus")]
        [DataMember]
         public string SERIAL_STATUS { get; set; }
        /// <summary>
        /// 序列号来源
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "InvSerialFrom")]
        [DataMember]
         public string SERIAL_FROM { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
         public string SKU_NAME { get; set; }
        /// <summary>
        /// 纸箱编码
        /// </summary>
        [DataMember]
         public string CARTON_NUMBER { get; set; }
        /// <summary>
        /// 货位
        /// </summary>
        [DataMember]
         public string LOC { get; set; }
        /// <summary>
        /// LPN
        /// </summary>
        [DataMember]
         public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
         public string CASE_ID { get; set; }
        /// <summary>
        /// 入库单ID
        /// </summary>
        [DataMember]
         public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库单行ID
        /// </summary>
        [DataMember]
         public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 外部入库单
        /// </summary>
        [DataMember]
         public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
         public string LOT { get; set; }
        /// <summary>
        /// 聚合批次
        /// </summary>
        [DataMember]
         public string KEY_LOT { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [DataMember]
         public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
         public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
         public System.DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
         public System.DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
         public string VENDOR_ID { get; set; }
        /// <summary>
        /// 工厂号
        /// </summary>
        [DataMember]
         public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储区域
        /// </summary>
        [DataMember]
         public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 批次属性01
        /// </summary>
        [DataMember]
         public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批次属性02
        /// </summary>
        [DataMember]
         public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批次属性03
        /// </summary>
        [DataMember]
         public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批次属性04
        /// </summary>
        [DataMember]
         public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批次属性05
        /// </summary>
        [DataMember]
         public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批次属性06
        /// </summary>
        [DataMember]
         public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批次属性07
        /// </summary>
        [DataMember]
         public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批次属性08
        /// </summary>
        [DataMember]
         public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次属性09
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
        /// 批次属性16
        /// </summary>
        [DataMember]
         public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批次属性17
        /// </summary>
        [DataMember]
         public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批次属性18
        /// </summary>
        [DataMember]
         public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批次属性19
        /// </summary>
        [DataMember]
         public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批次属性20
        /// </summary>
        [DataMember]
         public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批次属性21
        /// </summary>
        [DataMember]
         public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批次属性22
        /// </summary>
        [DataMember]
         public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批次属性23
        /// </summary>
        [DataMember]
         public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批次属性24
        /// </summary>
        [DataMember]
         public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批次属性25
        /// </summary>
        [DataMember]
         public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批次属性26
        /// </summary>
        [DataMember]
         public System.DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批次属性27
        /// </summary>
        [DataMember]
         public System.DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批次属性28
        /// </summary>
        [AllowNull]
        [DataMember]
         public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批次属性29
        /// </summary>
        [AllowNull]
        [DataMember]
         public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批次属性30
        /// </summary>
        [AllowNull]
        [DataMember]
         public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// UDF01
        /// </summary>
        [DataMember]
          public string ASD_UDF1 { get; set; }
        /// <summary>
        /// UDF02
        /// </summary>
        [DataMember]
          public string ASD_UDF2 { get; set; }
        /// <summary>
        /// UDF03
        /// </summary>
        [DataMember]
          public string ASD_UDF3 { get; set; }
        /// <summary>
        /// UDF04
        /// </summary>
        [DataMember]
          public string ASD_UDF4 { get; set; }
        /// <summary>
        /// UDF05
        /// </summary>
        [DataMember]
          public string ASD_UDF5 { get; set; }
        /// <summary>
        /// UDF06
        /// </summary>
        [DataMember]
          public string ASD_UDF6 { get; set; }
        /// <summary>
        /// UDF07
        /// </summary>
        [DataMember]
          public string ASD_UDF7 { get; set; }
        /// <summary>
        /// UDF08
        /// </summary>
        [DataMember]
          public string ASD_UDF8 { get; set; }
        /// <summary>
        /// UDF09
        /// </summary>
        [DataMember]
          public string ASD_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
          public string ASD_UDF10 { get; set; }
        /// <summary>
        /// 来源序列号
        /// </summary>
        [DataMember]
         public string FROM_SERIAL_NO { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
         public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
         public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
         public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
         public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 序列号二维码
        /// </summary>
        [DataMember]
         public string SERIAL_QR_CODE { get; set; }
        /// <summary>
        /// 出库单ID
        /// </summary>
        [DataMember]
         public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 出库单明细行ID
        /// </summary>
        [DataMember]
         public decimal ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 装箱数量
        /// </summary>
        [DataMember]
         public decimal PACK_QTY { get; set; }
        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember]
         public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 套码号
        /// </summary>
        [DataMember]
         public string SUIT_CODE { get; set; }
    }
}
