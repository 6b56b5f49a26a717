/*
 * Edit model for one charge detail line, serialized as a data contract and shown on an edit form.
 * Each row is identified by the VAS_CHARGE_ID plus LINE_ID key pair. Both key fields and WH_ID are
 * hidden or add-only, while rate, charge type, quantity, price, amount and tax fields form the
 * "基础信息" group. Fifteen free-form UDF strings and a text-area remark form the "自定义字段" group.
 * Code-valued fields (CHARGE_TYPE_SC, TAX_CATEGORY) name a ConvertValue interface and key for
 * their select lists. Flag fields store "Y"/"N" strings shown as boolean controls.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// Both [DataContract] and [Serializable] are applied. Under DataContractSerializer, only
	/// members marked [DataMember] are written. RATE_ID is marked [DataMember] but has no DTOEdit,
	/// so it travels with the data without an edit control of its own.
	/// </summary>
	[DataContract]
	[Serializable]
	public class VasChargeDetailEditDTO : UdfDTO
	{
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType=DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 费用ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VAS_CHARGE_ID { get; set; }

        /// <summary>
        /// 费用明细编号
        /// </summary>
        [PrimaryKey]
        [DataMember]
	    [DTOEdit("基础信息",SortID =1,AddOnly = true)]
        public decimal LINE_ID { get; set; }

		
		/// <summary>
		/// 费率ID
		/// </summary>
		[DataMember]
		public string RATE_ID { get; set; }


		/// <summary>
		/// 费率名称
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false,SortID =2, AddOnly = true)]
		public string RATE_NAME { get; set; }

		/// <summary>
		/// 费用类别(VAS_CHARGE_TYPE,INBOUND,OUTBOUND,FEE_TYPE,TRANSPORT_ITEM)
		/// </summary>
		[Required]
		[DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ChargeType")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, SortID =3, AddOnly = true)]
		public string CHARGE_TYPE_SC { get; set; }

		/// <summary>
		/// 费用数量
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息",IsNegativeNumber=true)]
		public decimal? CHARGE_QTY { get; set; }

		/// <summary>
		/// 单价
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public decimal? UNIT_PRICE { get; set; }

		/// <summary>
		/// 总金额
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", IsNegativeNumber = true)]
		public decimal?  TOTAL_AMOUNT { get; set; }
        
        /// <summary>
        /// 是否按比例产生
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Bool)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_BYRATE { get; set; }
		
		
		/// <summary>
		/// 税种(PSC_TAX_CATEGORY)
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "TaxCategory")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        public string TAX_CATEGORY { get; set; }
        //税率
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Bool)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }
		
		/// <summary>
		/// 原始单证编号
		/// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF1 { get; set; }

        /// <summary>
        /// Unlike UDF1 and UDF11, the remaining UDF slots have no summary. Each is a plain string
        /// in the "自定义字段" group with no Required or conversion attribute, so null and empty values
        /// pass validation.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF10 { get; set; }

        /// <summary>
        /// 费用备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF11 { get; set; }

        /// <summary>
        /// UDF12 to UDF15 follow the same pattern as UDF2 to UDF10. Adding a slot means repeating
        /// the DataMember and DTOEdit pair, or the field is neither serialized as a member nor
        /// shown.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF14 { get; set; }

        /// <summary>
        /// This is the last UDF slot. The remark that follows differs only in using a TextArea
        /// control in the same group.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VAS_CHARGE_UDF15 { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DTOEdit("自定义字段",CType=DTOEditAttribute.ControlType.TextArea)]
		public string VAS_CHARGE_REMARK { get; set; }

    }
}
