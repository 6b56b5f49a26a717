using System;

using System.Runtime.Serialization;

using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Grid row shape for an inspection header, one row per inspection. QC_STATUS_SC and QC_TYPE_SC
    /// are converted from system codes to text through IConvertSysCode. The Y/N flags use an inline
    /// "Y:是,N:否" mapping. Unlike the other classes in this set, it is marked Serializable only,
    /// without DataContract. IS_QC has a conversion attribute but no DataMember, so whether it is
    /// serialized depends on which serializer is used. Width values are grid column widths, and
    /// QC_ID is frozen so it stays visible while the grid scrolls sideways.
    /// </summary>
    [Serializable]
    public class QcQueryDTO: UdfDTO
    { 
		/// <summary>
		/// 查核单号
		/// </summary>
		[DataMember, DTOQuery(Width = 120, IsFrozen=true)]
		public string QC_ID { get; set; }

		/// <summary>
		/// 货主
		/// </summary>
		[DataMember]
		public string OWNER_ID { get; set; }
		/// <summary>
		/// 查核状态
		/// </summary>
		[DataMember, ConvertValue(typeof(IConvertSysCode), "QcStatus")]
		public string QC_STATUS_SC { get; set; }

		/// <summary>
		/// 仓库
		/// </summary>
		[DataMember, DTOQuery(IsHidden =true)]
		public string WH_ID { get; set; }
		/// <summary>
		/// 查核状态
		/// </summary>
		[DataMember, DTOQuery(IsHidden = true)]
		public int QC_STATUS_CODE { get; set; }

		/// <summary>
		/// 查核类型系统码
		/// </summary>
		[DataMember, ConvertValue(typeof(IConvertSysCode), "QcType")]
		public string QC_TYPE_SC { get; set; }

		/// <summary>
		/// 来源单据号码
		/// </summary>
		[DataMember,DTOQuery(Width = 120)]
		public string RECEIPT_ID { get; set; }

		/// <summary>
		/// 外部单号
		/// </summary>
		[DataMember, DTOQuery(Width = 100)]
		public string EXTERNAL_RECEIPT_ID { get; set; }

		/// <summary>
		/// 外部采购单号
		/// </summary>
		[DataMember, DTOQuery(Width = 120)]
		public string PO_ID { get; set; }
		/// <summary>
		/// 订单来源ID
		/// </summary>
		[DataMember, DTOQuery(Width = 120)]
		public string INBOUND_ID { get; set; }

		/// <summary>
		/// 查核人员
		/// </summary>
		[DataMember]
		public string QC_BY { get; set; }
		/// <summary>
		/// 查核日期
		/// </summary>
		[DataMember]
		public DateTime? QC_DATE { get; set; }

		/// <summary>
		/// 是否查核报告系统码
		/// </summary>
        [ConvertValue("Y:是,N:否")]
		public string IS_QC { get; set; }

		/// <summary>
		/// 货主代码
		/// </summary>
		[DataMember]
		public string VENDOR_ID { get; set; }
		/// <summary>
		/// 货主名称
		/// </summary>
		[DataMember]
		public string VENDOR_NAME { get; set; }

		/// <summary>
		/// 是否收货代码
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
		public string IS_RECEIVED { get; set; }

		/// <summary>
		/// 打印纪录
		/// </summary>
		[DataMember]
		public string PRINT_RECORD { get; set; }
		/// <summary>
		/// 栏位名
		/// </summary>
		[DataMember]
		public string QC_UDF1 { get; set; }
		/// <summary>
		/// 栏位名
		/// </summary>
		[DataMember]
		public string QC_UDF2 { get; set; }
		/// <summary>
		/// 栏位名
		/// </summary>
		[DataMember]
		public string QC_UDF3 { get; set; }
		/// <summary>
		/// 栏位名
		/// </summary>
		[DataMember]
		public string QC_UDF4 { get; set; }
		/// <summary>
		/// 栏位名
		/// </summary>
		[DataMember]
		public string QC_UDF5 { get; set; }
		/// <summary>
		/// 栏位名
		/// </summary>
		[DataMember]
		public string QC_UDF6 { get; set; }
		/// <summary>
		/// 栏位名
		/// </summary>
		[DataMember]
		public string QC_UDF7 { get; set; }
		/// <summary>
		/// 栏位名
		/// </summary>
		[DataMember]
		public string QC_UDF8 { get; set; }
		/// <summary>
		/// 栏位名
		/// </summary>
		[DataMember]
		public string QC_UDF9 { get; set; }
		/// <summary>
		/// 栏位名
		/// </summary>
		[DataMember]
		public string QC_UDF10 { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string QC_REMARK { get; set; }
		/// <summary>
		/// EDI回传标志系統码
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
		public string IS_EDI_SYNC_FLG { get; set; }

		/// <summary>
		/// 是否系统建立
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
		public string IS_SYS_CREATED { get; set; }
    }
}
