/*
 * Carries one row of query results, with a sequence number, a work name, a from and to lot
 * attribute pair, a group id and created/updated audit fields, to and from a data-contract
 * boundary through DataMember properties. The DTOQuery attribute marks the warehouse and order
 * ids, the raw lot attribute values, the group id and the audit fields with IsHidden=true. That
 * leaves only SEQ_NO, VAS_WORK_NAME and the two lot attribute name columns without that flag.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// Derives from UdfDTO and declares no PrimaryKey attribute on any property. SEQ_NO is
	/// nullable, so rows may come back with no sequence value; any ordering on it must allow for
	/// null.
	/// </summary>
	public class VasClassTypeQueryDTO : UdfDTO
{
		/// <summary>
    	/// WH_ID
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string WH_ID { get; set; }
		/// <summary>
    	/// VAS_ORDER_ID
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string VAS_ORDER_ID { get; set; }
		/// <summary>
    	/// SEQ_NO
    	/// </summary>
        [DataMember]
		public int? SEQ_NO { get; set; }
		/// <summary>
    	/// VAS_WORK_NAME
    	/// </summary>
        [DataMember]
		public string VAS_WORK_NAME { get; set; }
		/// <summary>
    	/// FROM_LOT_ATTRIBUTE
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string FROM_LOT_ATTRIBUTE { get; set; }
		/// <summary>
    	/// TO_LOT_ATTRIBUTE
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string TO_LOT_ATTRIBUTE { get; set; }
		/// <summary>
    	/// GROUP_ID
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string GROUP_ID { get; set; }
		/// <summary>
    	/// FROM_LOT_ATTRIBUTE_NAME
    	/// </summary>
        [DataMember]
		public string FROM_LOT_ATTRIBUTE_NAME { get; set; }
		/// <summary>
    	/// TO_LOT_ATTRIBUTE_NAME
    	/// </summary>
        [DataMember]
		public string TO_LOT_ATTRIBUTE_NAME { get; set; }
		/// <summary>
    	/// CREATED_BY
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string CREATED_BY { get; set; }
		/// <summary>
    	/// CREATED_DATE
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public DateTime? CREATED_DATE { get; set; }
		/// <summary>
    	/// UPDATED_BY
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string UPDATED_BY { get; set; }
		/// <summary>
    	/// UPDATED_DATE
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public DateTime? UPDATED_DATE { get; set; }
	}
}
