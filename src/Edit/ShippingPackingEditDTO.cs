/*
 * Holds one packing list for editing and transfer: header fields, twenty custom string fields, a
 * remark, a list of detail rows and three display names. The attributes on each property drive
 * both serialization and the edit form. DataMember marks serialized members, DTOEditAttribute sets
 * each field's form group and control type, and PrimaryKey marks SHIPPING_PACKING_ID as the record
 * key. Most header fields are flagged AddOnly. WH_ID and PACKING_TYPE_SC use Hidden controls, so
 * they travel with the record without a visible input.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Extends UdfDTO. The packingdetail list holds ShippingPackingDetailEditDTO rows, so one
    /// instance carries a whole packing list with its lines. PACKING_STATUS_SC is the only field in
    /// the status group. It uses the STREAELEMENT control type with IWMSStatusBarConvert and the
    /// key SHIPPING_PACKING_PROCESS, so a change to that key or converter affects how the status is
    /// shown. PACKING_REMARK shares the custom-field group but uses a TextArea control.
    /// packingdetail and the three name fields at the end have no DTOEditAttribute, so they get no
    /// form group or control type.
    /// </summary>
    public class ShippingPackingEditDTO:UdfDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
		[DataMember]
		[DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 装箱单编码
        /// </summary>
		[PrimaryKey]
		[DataMember]
		[DTOEditAttribute("基本信息", AddOnly = true)]
        public string SHIPPING_PACKING_ID { get; set; }
        /// <summary>
        /// 装箱类型
        /// </summary>
		[DataMember]
		[DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PACKING_TYPE_SC { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
		[DataMember]
		[DTOEditAttribute("基本信息", AddOnly = true)]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 包裹单号
        /// </summary>
		[DataMember]
		[DTOEditAttribute("基本信息", AddOnly = true)]
        public string EXTERNAL_PACKING_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
		[DataMember]
		[DTOEditAttribute("基本信息", AddOnly = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 外部订单编码
        /// </summary>
		[DataMember]
		[DTOEditAttribute("基本信息", AddOnly = true)]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
		[DataMember]
		[DTOEditAttribute("基本信息", AddOnly = true)]
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// 波次
        /// </summary>
		[DataMember]
		[DTOEditAttribute("基本信息", AddOnly = true)]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
		[DataMember]
		[DTOEditAttribute("基本信息", AddOnly = true)]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 承运方
        /// </summary>
		[DataMember]
		[DTOEditAttribute("基本信息", AddOnly = true)]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 总装箱件数
        /// </summary>
		[DataMember]
		[DTOEditAttribute("基本信息", AddOnly = true)]
        public decimal? TOTAL_PACKING_QTY { get; set; }
        /// <summary>
        /// 总箱数
        /// </summary>
		[DataMember]
		[DTOEditAttribute("基本信息", AddOnly = true)]
        public decimal? TOTAL_CARTON_COUNT { get; set; }
        /// <summary>
        /// 装箱状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态图", CType = DTOEditAttribute.ControlType.STREAELEMENT, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "SHIPPING_PACKING_PROCESS")]     
        public string PACKING_STATUS_SC { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF10 { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF11 { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF12 { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF13 { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF14 { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF15 { get; set; }
        /// <summary>
        /// 自定义字段16
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF16 { get; set; }
        /// <summary>
        /// 自定义字段17
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF17 { get; set; }
        /// <summary>
        /// 自定义字段18
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF18 { get; set; }
        /// <summary>
        /// 自定义字段19
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF19 { get; set; }
        /// <summary>
        /// 自定义字段20
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
        public string PACKING_UDF20 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string PACKING_REMARK { get; set; }
        /// <summary>
        /// 装箱单详情
        /// </summary>
        [DataMember]
        public List<ShippingPackingDetailEditDTO> packingdetail { get; set; }
		
		/// <summary>
		/// OWNER_NAME, CUSTOMER_NAME and CARRIER_NAME sit beside OWNER_ID, CUSTOMER_ID and
		/// CARRIER_ID but have no link to them in this class. Nothing here fills them or keeps them
		/// in step when an ID changes, so their values are whatever the code that populates the
		/// object sets. They are serialized like the other members, but no form field is declared
		/// for them.
		/// </summary>
		[DataMember]
        public string OWNER_NAME { get; set; }
		[DataMember]
        public string CUSTOMER_NAME { get; set; }
		[DataMember]
        public string CARRIER_NAME { get; set; }
    }
}
