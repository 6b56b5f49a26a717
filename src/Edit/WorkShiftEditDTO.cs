using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
	///<summary>
	/// InDTO. 
	///</summary>
	public class WorkShiftEditDTO : UdfDTO
	{
		#region PROPERTY
		/// <summary>
        /// [WMS]工班班次(WORK_SHIFT_ID)
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料", AddOnly = true )]
		[Required]
		[PrimaryKey]
		public string WORK_SHIFT_ID { get; set; }

		/// <summary>
        /// 工班班次名[WorkShift]
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料", CType = DTOEditAttribute.ControlType.DropDownList )]
		[Required]
		[ConvertValue( typeof( IPrivateSysCodeConvert ), "WarehouseShift" )]
		public string WORK_SHIFT_NAME { get; set; }

		/// <summary>
        /// 班次序
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料", IsDigits = true, IsNegativeNumber = false )]
		public int SEQ_NO { get; set; }

		/// <summary>
        /// 工作小时数
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料", IsDigits = false, IsNegativeNumber = false )]
		public decimal WORK_HOUR { get; set; }

		/// <summary>
        /// 班次开始时间
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料" )]
		[Required]
		public string WORK_SHIFT_START_TIME { get; set; }

		/// <summary>
        /// 班次结束时间
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料" )]
		[Required]
		public string WORK_SHIFT_END_TIME { get; set; }

		/// <summary>
        /// IS_ACTIVE; Y/N
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料", CType = DTOEditAttribute.ControlType.CheckBox )]
		[ConvertValue( "Y:是,N:否" )]
		public string IS_ACTIVE { get; set; }

		/// <summary>
        /// 是否参与工时计算;Y:是;N:否
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料", CType = DTOEditAttribute.ControlType.CheckBox )]
		[ConvertValue( "Y:是,N:否" )]
		public string IS_RELAX { get; set; }

		/// <summary>
        /// WMS自定义字段(WORK_SHIFT_UDF1)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string WORK_SHIFT_UDF1 { get; set; }

		/// <summary>
        /// WMS自定义字段(WORK_SHIFT_UDF2)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string WORK_SHIFT_UDF2 { get; set; }

		/// <summary>
        /// WMS自定义字段(WORK_SHIFT_UDF3)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string WORK_SHIFT_UDF3 { get; set; }

		/// <summary>
        /// WMS自定义字段(WORK_SHIFT_UDF4)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string WORK_SHIFT_UDF4 { get; set; }

		/// <summary>
        /// WMS自定义字段(WORK_SHIFT_UDF5)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string WORK_SHIFT_UDF5 { get; set; }

		/// <summary>
        /// WMS自定义字段(WORK_SHIFT_UDF6)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string WORK_SHIFT_UDF6 { get; set; }

		/// <summary>
        /// WMS自定义字段(WORK_SHIFT_UDF7)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string WORK_SHIFT_UDF7 { get; set; }

		/// <summary>
        /// WMS自定义字段(WORK_SHIFT_UDF8)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string WORK_SHIFT_UDF8 { get; set; }

		/// <summary>
        /// WMS自定义字段(WORK_SHIFT_UDF9)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string WORK_SHIFT_UDF9 { get; set; }

		/// <summary>
        /// WMS自定义字段(WORK_SHIFT_UDF10)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string WORK_SHIFT_UDF10 { get; set; }

		/// <summary>
        /// WMS自定义字段(WORK_SHIFT_REMARK)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段", CType = DTOEditAttribute.ControlType.TextArea )]
		public string WORK_SHIFT_REMARK { get; set; }

		/// <summary>
        /// 系统定义字段，标准申请特征，请联系产品团队
        /// </summary>
        [DataMember]
        [NotImport]
		[DTOEdit( "", CType = DTOEditAttribute.ControlType.Hidden )]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
        /// 系统定义字段，标准申请特征，请联系产品团队
        /// </summary>
        [DataMember]
        [NotImport]
		[DTOEdit( "", CType = DTOEditAttribute.ControlType.Hidden )]
		public string CREATED_BY { get; set; }

		/// <summary>
        /// 系统维护字段，标准申请特征，请联系产品团队
        /// </summary>
        [DataMember]
        [NotImport]
		[DTOEdit( "", CType = DTOEditAttribute.ControlType.Hidden )]
		public DateTime? UPDATED_DATE { get; set; }

		/// <summary>
        /// 系统维护字段，标准申请特征，请联系产品团队
        /// </summary>
        [DataMember]
        [NotImport]
		[DTOEdit( "", CType = DTOEditAttribute.ControlType.Hidden )]
		public string UPDATED_BY { get; set; }
		#endregion
	}

}
