/*
 * Defines the serializable data contract for one equipment line of a shipping order, where the
 * equipment is identified by a whiteboard or plate number, and the line is keyed by
 * SHIPPING_ORDER_ID plus LINE_ID, both marked PrimaryKey. Because the class is a DataContract and
 * every property carries DataMember, all of them are part of the serialized shape. DTOEdit places
 * the editable fields in the "设备信息" or "自定义字段" groups and marks the GUID, status, total, billing
 * and audit fields as hidden controls. EQUIPMENT_TYPE_ID is an autocomplete field that names
 * EQUIPMENT_TYPE_GID through nameof as its second id, so those two properties form a pair.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 发运设备明细
    /// </summary>
	[Serializable]
	[DataContract]
	public class ShippingEquipmentDetailEditDTO:UdfDTO
	{
		/// <summary>
		/// 仓库ID
		/// </summary>
        [DataMember]
		public string WH_ID
		{get;set;}
        /// <summary>
        /// 发运单号
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string SHIPPING_ORDER_ID
        { get; set; }
		/// <summary>
		/// 序号
		/// </summary>
	    [DTOEdit("设备信息", AddOnly = true, IsDigits = true, IsNegativeNumber = false)]
        [DataMember]
        [PrimaryKey]
        public decimal LINE_ID
		{get;set;}
		/// <summary>
		/// 白板号/车牌号
		/// </summary>
		[Required]
        [DTOEdit("设备信息")]
        [DataMember]
		public string EQUIPMENT_NO
		{get;set;}
		/// <summary>
		/// 白板GUID
		/// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string GUID
		{get;set;}
		/// <summary>
		/// 装车状态
		/// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string EQIPMENT_STATUS
        { get; set; }
		/// <summary>
		/// 设备描述
		/// </summary>
        [DataMember]
        [DTOEdit("设备信息")]
        public string EQUIPMENT_DESC
		{get;set;}
		/// <summary>
		/// 装车方式GUID
		/// </summary>
		[DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string EQUIPMENT_TYPE_GID
		{get;set;}
		/// <summary>
		/// 装车方式
		/// </summary>
        [DataMember]
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetEquipmentTypeList",
            AutoComplateAdvancedSearchAction = "GetEquipmentTypeListByPage", AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.EquipmentTypeQueryDTO),
            AutoComplateSndID = nameof(EQUIPMENT_TYPE_GID))]
        public string EQUIPMENT_TYPE_ID
		{get;set;}
        /// <summary>
		/// 司机
		/// </summary>
        [DataMember]
        [DTOEdit("设备信息")]
        public string DRIVER_NAME
		{get;set;}
		/// <summary>
		/// 身份证
		/// </summary>
        [DataMember]
        [DTOEdit("设备信息")]
        public string ID_CARD
		{get;set;}
		/// <summary>
		/// 联系电话
		/// </summary>
        [DataMember]
        [DTOEdit("设备信息")]
        public string TEL
		{get;set;}
		/// <summary>
		/// 总箱数
		/// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HiddenControl)]
        public decimal? TOTAL_PACKAGE
		{get;set;}
		/// <summary>
		/// 总毛重
		/// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public decimal? TOTAL_GROSS_WEIGHT
		{get;set;}
		/// <summary>
		/// 总运费
		/// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public decimal? TOTAL_CONTRACT_CHARGE
        {get;set;}
		/// <summary>
		/// 装车操作人
		/// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string OPERATE_BY
		{get;set;}
		/// <summary>
		/// 装车操作日期
		/// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public DateTime? OPERATE_DATE
		{get;set;}
		/// <summary>
		/// 自定义字段1
		/// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF1
		{get;set;}
		/// <summary>
		/// 自定义字段2
		/// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF2
		{get;set;}
		/// <summary>
		/// 自定义字段3
		/// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF3
		{get;set;}
		/// <summary>
		/// 自定义字段4
		/// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF4
		{get;set;}
		/// <summary>
		/// 自定义字段5
		/// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF5
		{get;set;}
		/// <summary>
		/// 自定义字段6
		/// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF6
		{get;set;}
		/// <summary>
		/// 自定义字段7
		/// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF7
		{get;set;}
		/// <summary>
		/// 自定义字段8
		/// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF8
		{get;set;}
		/// <summary>
		/// 自定义字段9
		/// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF9
		{get;set;}
		/// <summary>
		/// 自定义字段10
		/// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SHIPPING_EQUIPMENT_UDF10
		{get;set;}
        /// <summary>
        /// 是否结算
        /// 1.已结算
        /// 0.未结算
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string IS_BILLING
        { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("设备信息", CType = DTOEditAttribute.ControlType.MemoControl)]
        public string SHIPPING_EQUIPMENT_REMARK
        { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string CREATED_BY
        { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl,AddOnly =true)]
        public DateTime? CREATED_DATE
        { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl,AddOnly =true)]
        public string UPDATED_BY
        { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public DateTime? UPDATED_DATE
        { get; set; }
        /// <summary>
        /// UDF11 through UDF35 carry only DataMember, so they are part of the serialized contract.
        /// Unlike UDF1–UDF10, they get no DTOEdit group or control settings, so anything that reads
        /// DTOEdit finds no entry for them.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF11
        { get; set; }
        /// <summary>
        /// No Name is given, so DataContractSerializer uses the property name as the member name.
        /// Renaming any of these properties changes that name, and payloads written under the old
        /// name no longer fill the property.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF12
        { get; set; }
        /// <summary>
        /// No Order is set, so DataContractSerializer writes these members in ordinal name order.
        /// For example, "SHIPPING_EQUIPMENT_UDF10" through "SHIPPING_EQUIPMENT_UDF19" all come
        /// before "SHIPPING_EQUIPMENT_UDF2", because after the shared prefix '1' sorts before '2'.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF13
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF14
        { get; set; }
        /// <summary>
        /// IsRequired keeps its default of false, so a payload that omits this member deserializes
        /// without error and leaves the property null.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF15
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF16
        { get; set; }
        /// <summary>
        /// Every UDF slot is a plain string and nothing in this class converts values. Any number
        /// or date kept here must be formatted by the code that writes it and parsed by the code
        /// that reads it.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF17
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF18
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF19
        { get; set; }
        /// <summary>
        /// ShippingEquipmentListEditDTO declares the same 35 UDF property names, so values can be
        /// mapped between the two types by name. There, however, the slots past UDF10 do carry
        /// DTOEdit settings.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF20
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF21
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF22
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF23
        { get; set; }
        /// <summary>
        /// A new UDF slot needs DataMember to be serialized at all. A DataContract type serializes
        /// only the members that opt in, so a bare property would be silently left out.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF24
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF25
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF26
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF27
        { get; set; }
        /// <summary>
        /// None of these slots has Required. Within this class, EQUIPMENT_NO is the only property
        /// that DataAnnotations validation rejects when it is null or empty.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF28
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF29
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF30
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF31
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF32
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF33
        { get; set; }
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF34
        { get; set; }
        /// <summary>
        /// Only SHIPPING_ORDER_ID and LINE_ID are marked PrimaryKey, so two lines may hold
        /// identical UDF values, including in this last slot, without clashing under that key.
        /// </summary>
        [DataMember]
        public string SHIPPING_EQUIPMENT_UDF35
        { get; set; }
    }
}
