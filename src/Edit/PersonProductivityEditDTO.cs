using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
	///<summary>
	/// InDTO. 
	///</summary>
	public class PersonProductivityEditDTO : UdfDTO
	{
		#region PROPERTY
		/// <summary>
        /// [WMS]人员职责工作量情况(PERSON_PRODUCTIVITY_ID)
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料" )]
		[Required]
		[PrimaryKey]
		public string PERSON_PRODUCTIVITY_ID { get; set; }

		/// <summary>
        /// 设备类型;H:手持设备;T:小车
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty = false )]
		[Required]
		[ConvertValue( typeof( IConvertSysCode ), "WorkEquipmentType" )]
		public string WORK_EQUIPMENT_TYPE { get; set; }

		/// <summary>
        /// 工作步骤;ORD:订单;ALLOCATING:分配中;SEEDING:播种中;PACKAGING:打包;DIRECTSHIP:直接发货;LIST:清单;CARD:提货卡
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty = false )]
		[Required]
		[ConvertValue( typeof( IConvertSysCode ), "WorkOperationStep" )]
		public string WORK_OPERATION_STEP { get; set; }

		/// <summary>
        /// 工作类型;CREATE:建单;EXPORT:导出拣货信息;PICKLIST:生成拣货单;ASSIGN:分配拣货;SEED:播种操作;PACKAGE:包装操作;PACKAGECASE:零拣工作量;PACKAGECLP:整托工作量;DIRECTSHIP:直接发货;EXCEPTION:例外处理;SHIPBOX:出箱操作;SHIPLOAD:出货操作;LISTOUT:清单打印上架标签;CARDOUT:拣货卡打印上架标签;PG:生成换箱工作相关数据;CON:生成合箱工作相关数据;PACK:生成包装工作相关数据;CF:生成换箱工作相关数据;LD:生成托盘工作相关数据
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false )]
		public string WORK_TYPE { get; set; }

		/// <summary>
        /// 工作量（箱数)
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料" )]
		public decimal? WORK_PRODUCTIVITY_LPN { get; set; }

		/// <summary>
        /// 工作量（体积)
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料" )]
		public decimal? WORK_PRODUCTIVITY_VOLUME { get; set; }

		/// <summary>
        /// 工作量（重量)
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料" )]
		public decimal? WORK_PRODUCTIVITY_WEIGHT { get; set; }

		/// <summary>
        /// IS_ACTIVE; Y/N
        /// </summary>
        [DataMember]
		[DTOEdit( "基础资料", CType = DTOEditAttribute.ControlType.CheckBox )]
		[ConvertValue( "Y:是,N:否" )]
		public string IS_ACTIVE { get; set; }

		/// <summary>
        /// WMS自定义字段(PERSON_PRODUCTIVITY_UDF1)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string PERSON_PRODUCTIVITY_UDF1 { get; set; }

		/// <summary>
        /// WMS自定义字段(PERSON_PRODUCTIVITY_UDF2)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string PERSON_PRODUCTIVITY_UDF2 { get; set; }

		/// <summary>
        /// WMS自定义字段(PERSON_PRODUCTIVITY_UDF3)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string PERSON_PRODUCTIVITY_UDF3 { get; set; }

		/// <summary>
        /// WMS自定义字段(PERSON_PRODUCTIVITY_UDF4)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string PERSON_PRODUCTIVITY_UDF4 { get; set; }

		/// <summary>
        /// WMS自定义字段(PERSON_PRODUCTIVITY_UDF5)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string PERSON_PRODUCTIVITY_UDF5 { get; set; }

		/// <summary>
        /// WMS自定义字段(PERSON_PRODUCTIVITY_UDF6)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string PERSON_PRODUCTIVITY_UDF6 { get; set; }

		/// <summary>
        /// WMS自定义字段(PERSON_PRODUCTIVITY_UDF7)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string PERSON_PRODUCTIVITY_UDF7 { get; set; }

		/// <summary>
        /// WMS自定义字段(PERSON_PRODUCTIVITY_UDF8)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string PERSON_PRODUCTIVITY_UDF8 { get; set; }

		/// <summary>
        /// WMS自定义字段(PERSON_PRODUCTIVITY_UDF9)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string PERSON_PRODUCTIVITY_UDF9 { get; set; }

		/// <summary>
        /// WMS自定义字段(PERSON_PRODUCTIVITY_UDF10)
        /// </summary>
        [DataMember]
        [DTOEdit( "自定义字段" )]
		public string PERSON_PRODUCTIVITY_UDF10 { get; set; }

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
