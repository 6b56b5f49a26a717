using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 托盘明细
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class LpnDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        [NotImport]
        public string GUID { get; set; }
        /// <summary>
        /// 托盘ID
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱子ID
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 来自商品的箱子ID
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember()]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal QTY { get; set; }
        /// <summary>
        /// 入库主单ID
        /// </summary>
        [DataMember()]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库外部单号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string RECEIPT_EXTERNAL_ID { get; set; }
        /// <summary>
        /// 出库主单ID
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 出库外部单号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string SHIPPING_EXTERNAL_ID { get; set; }
        /// <summary>
        /// 产线
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string PRODUCT_LINE { get; set; }
        /// <summary>
        /// 产线班次
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string PRODUCT_SHIFT { get; set; }
        /// <summary>
        /// SAP批次号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string SAP_LOT_NO { get; set; }
        /// <summary>
        /// 生产批次号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string PRODUCT_LOT_NO { get; set; }
        /// <summary>
        /// 托盘明细状态
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LpnDetailStatus")]
        public Int32? STATUS { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF10 { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF11 { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF12 { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF13 { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF14 { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF15 { get; set; }
        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF16 { get; set; }
        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF17 { get; set; }
        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF18 { get; set; }
        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF19 { get; set; }
        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_DUDF20 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? UPDATED_DATE { get; set; }
		/// <summary>
		/// 生产日期
		/// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? PRODUCE_DATE { get; set; }
    }
}
