/*
 * Defines the serializable edit contract for a shipping-order equipment row that also carries
 * order-level data: order type and source, external, SO and outbound ids, owner, and allocated,
 * picked and shipped quantities. The row is keyed by SHIPPING_ORDER_ID and LINE_ID, both marked
 * PrimaryKey, and the order's GUID is held in the hidden SHIPPING_ORDER_ID_GID. ORDER_TYPE_SC and
 * ORDER_FROM_SC are drop-down fields with no empty choice, and their ConvertValue tags name
 * IConvertSysCode members through nameof, so renaming those members updates the tags and removing
 * them stops the build. Unlike ShippingEquipmentDetailEditDTO, all 35 UDF slots, the remark and
 * the audit fields carry DTOEdit in the "自定义字段" group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 发运设备
    /// </summary>
	[Serializable]
	[DataContract]
	public class ShippingEquipmentListEditDTO:UdfDTO
	{
		/// <summary>
		/// 仓库ID
		/// </summary>
        [DataMember]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.HiddenControl)]
        public string WH_ID
		{get;set;}
        /// <summary>
        /// 装车单号GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string SHIPPING_ORDER_ID_GID
        { get; set; }
        /// <summary>
        /// 发运单号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        [PrimaryKey]
        public string SHIPPING_ORDER_ID
        { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList_Contraposition, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.ShippingOrderType))]
        public string ORDER_TYPE_SC
		{get;set;}
		/// <summary>
		/// 订单来源
		/// </summary>
		[DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList_Contraposition, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.OrderFrom))]
        public string ORDER_FROM_SC
		{get;set;}
		/// <summary>
		/// 外部单号
		/// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string EXTERNAL_ORDER_ID
		{get;set;}
		/// <summary>
		/// 外部单号2
		/// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string EXTERNAL_ORDER_ID2
		{get;set;}
		/// <summary>
		/// SO_ID
		/// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string SO_ID
		{get;set;}
		/// <summary>
		/// 出库单号
		/// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string OUTBOUND_ID
		{get;set;}
		/// <summary>
		/// 货主
		/// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string OWNER_ID
		{get;set;}
        /// <summary>
        /// 序号
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true, IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        [PrimaryKey]
        public decimal LINE_ID
        { get; set; }
        /// <summary>
        /// 白板号/车牌号
        /// </summary>
        [Required]
        [DTOEdit("基本信息")]
        [DataMember]
        public string EQUIPMENT_NO
        { get; set; }
        /// <summary>
        /// 设备描述
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string EQUIPMENT_DESC
        { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string DRIVER_NAME
        { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string TEL
        { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string ID_CARD
        { get; set; }
        /// <summary>
        /// 多少已经分配
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? ALLOCATED_QTY
        { get; set; }
        /// <summary>
        /// 多少已经拣货
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? PICKED_QTY
        { get; set; }
        /// <summary>
        /// 多少已经装车
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal? SHIPPED_QTY
        { get; set; }
        /// <summary>
        /// 要求装运时间
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string REQUEST_SHIP_DATE
        { get; set; }
        /// <summary>
        /// 实际装运时间
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string ACTUAL_SHIP_DATE
        { get; set; }
        /// <summary>
        /// 装车状态
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string EQIPMENT_STATUS
        { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF1
        { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF2
        { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF3
        { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF4
        { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF5
        { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF6
        { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF7
        { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF8
        { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF9
        { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF10
        { get; set; }
        /// <summary>
        /// UDF11 through UDF35 use the same DTOEdit("自定义字段") as UDF1–UDF10 and set no CType. They
        /// therefore take whatever control type DTOEdit applies by default, exactly like the first
        /// ten slots.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF11
        { get; set; }
        /// <summary>
        /// The detail DTO declares these same property names with DataMember only. A value copied
        /// by name between the two types keeps its slot but gains or loses DTOEdit settings
        /// depending on which type holds it.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF12
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF13
        { get; set; }
        /// <summary>
        /// With no Order set, DataContractSerializer writes members in ordinal name order. For
        /// example, "SHIPPING_EQUIPMENT_UDF19" precedes "SHIPPING_EQUIPMENT_UDF2" because '1' sorts
        /// before '2', and "SHIPPING_EQUIPMENT_REMARK" precedes every UDF because 'R' sorts before
        /// 'U'.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF14
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF15
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF16
        { get; set; }
        /// <summary>
        /// No UDF slot is Required and IsRequired stays false, so a payload that omits a slot
        /// leaves it null. In this class only EQUIPMENT_NO carries Required.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF17
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF18
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF19
        { get; set; }
        /// <summary>
        /// These slots are strings and the class performs no conversion, so readers alone interpret
        /// any number or date stored in them. REQUEST_SHIP_DATE and ACTUAL_SHIP_DATE are also
        /// strings here, while the audit dates are DateTime?.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF20
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF21
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF22
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF23
        { get; set; }
        /// <summary>
        /// Removing DataMember from a slot drops it from the serialized contract, because a
        /// DataContract type serializes only opted-in members. Removing DTOEdit keeps the slot
        /// serialized but takes away its "自定义字段" group placement.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF24
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF25
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF26
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF27
        { get; set; }
        /// <summary>
        /// The member name is the property name, so renaming a slot changes both the serialized
        /// name and the DTOEdit entry. Keep both DTOs' UDF names matched wherever values are mapped
        /// by name.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF28
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF29
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF30
        { get; set; }
        /// <summary>
        /// Slots that are null in a deserialized object cannot be told apart from slots that were
        /// sent as null, since all of them default to null.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF31
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF32
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF33
        { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF34
        { get; set; }
        /// <summary>
        /// This is the last UDF slot. The remark and audit fields after it share the "自定义字段" group,
        /// and the four audit fields are flagged AddOnly, as are the order id, order type, source,
        /// owner, line, driver, phone, ID card, quantity and ship-date fields above.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF35
        { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_REMARK
        { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", AddOnly = true)]
        public string CREATED_BY
        { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", AddOnly = true)]
        public DateTime? CREATED_DATE
        { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", AddOnly = true)]
        public string UPDATED_BY
        { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", AddOnly = true)]
        public DateTime? UPDATED_DATE
        { get; set; }
    }
}
