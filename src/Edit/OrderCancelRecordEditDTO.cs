/*
 * Describes one order-cancel record for a warehouse: the record type, external and internal order
 * ids, order type code, ten free-text UDF slots and audit fields. Every property sits under the
 * same group label of the edit form, and the class extends UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.Common;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
	[Serializable]
	[DataContract]
	public class OrderCancelRecordEditDTO : UdfDTO
	{
		#region Field
		[DataMember]
		[DTOEdit("基础信息")]
		 public String WH_ID { get; set; }
		/// <summary>
		/// GUID is the only property declared here with PrimaryKey, so it alone identifies a record
		/// and WH_ID is not part of that key.
		/// </summary>
		[DataMember][PrimaryKey]
		[DTOEdit("基础信息")]
		 public String GUID { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String RECORD_TYPE { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String EXTERNAL_ORDER_ID { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String ORDER_TYPE_SC { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String ORDER_ID { get; set; }
		/// <summary>
		/// OCR_UDF1 through OCR_UDF10 are plain string slots, and this class applies no length or
		/// format check to them.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		 public String OCR_UDF1 { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String OCR_UDF2 { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String OCR_UDF3 { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String OCR_UDF4 { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String OCR_UDF5 { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String OCR_UDF6 { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String OCR_UDF7 { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String OCR_UDF8 { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String OCR_UDF9 { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String OCR_UDF10 { get; set; }
		/// <summary>
		/// The audit properties carry the same group label as the rest and no Hide control type;
		/// the nullable dates stay null until they are set.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		 public String CREATED_BY { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public DateTime? CREATED_DATE { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public String UPDATED_BY { get; set; }
		[DataMember]
		[DTOEdit("基础信息")]
		 public DateTime? UPDATED_DATE { get; set; }
		
	#endregion
			
	}

 
}
