using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 质检明细page类DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class QualityDetailEditDTO : UdfDTO
    {

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public string GUID { get; set; }

        /// <summary>
        /// 检验单号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        [DTOQuery(IsHidden = true)]
        public string QUALITY_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false, AddOnly =true)]
        [ConvertValue(typeof(IConvertSysCode), "YNQuOrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 款号名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 库存数
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? INV_QTY { get; set; }

        /// <summary>
        /// 有效库存数
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 转换库存数 = 待释放库存 + 已释放库存
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? TRANSFER_QTY { get; set; }

        /// <summary>
        /// 库位代码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public  string LOC { get; set; }

        /// <summary>
        /// LPN
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public  string LPN { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public  string LOT { get; set; }

        /// <summary>
        /// 系统批次
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public  string KEY_LOT { get; set; }

        /// <summary>
        /// 质量状态(1.良品 2.不良品)
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "SkuProperty")]
        public  string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 原施工单代码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string INV_CODE { get; set; }

        /// <summary>
        /// 原施工单代码名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string INV_CODE_NAME { get; set; }

        /// <summary>
        /// 生产群组
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string PRODUCTION_TEAM { get; set; }

        /// <summary>
        /// 机台编号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string MACHINE_NUMBER { get; set; }

        /// <summary>
        /// 生產性質(PARENT=一階 CHILD=二階)
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string PRODUCTION_PROPERTY { get; set; }

        /// <summary>
        /// 内外贸(STANDARD=内贸 EXPORT=外贸)
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string PRODUCE_VERSION { get; set; }

        /// <summary>
        /// SKU#在LPN上使用开始日期
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public DateTime? LPN_SKU_START_DATE { get; set; }

        /// <summary>
        /// SKU#在LPN上使用结束日期
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public DateTime? LPN_SKU_END_DATE { get; set; }

        /// <summary>
        /// 生产工厂代码
        /// </summary> 
        [DataMember]
        [DTOEdit("基本信息")]
        public string PRODUCE_CODE { get; set; }

        /// <summary>
        /// 上家生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public  DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        [NotImport]
        [DTOQuery(SortID = 14)]
        public  string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        [NotImport]
        [DTOQuery(SortID = 15)]
        public  DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        [NotImport]
        [DTOQuery(SortID = 16)]
        public  string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        [NotImport]
        [DTOQuery(SortID = 17)]
        public  DateTime UPDATED_DATE { get; set; }

    }
}
