/*
 * Holds one customer line of a road order: the parent ROAD_ORDER_ID, a line number and sort
 * position, the customer's ID and name, an active flag, ten user-defined columns and audit fields.
 * It does not derive from UdfDTO, so its user-defined data lives in its own ROAD_ORDER_DETAIL_UDF1
 * to UDF10 columns.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace FENLARIA.WMS7.DTO.Query
{
    public class RoadOrderDetailQueryDTO
    {
        [DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_ORDER_ID { get; set; }
		/// <summary>
		/// LINE_ID and SORT_ID are non-nullable ints, so a line that is never set reads 0 rather
		/// than null, and a 0 cannot be told apart from a real line numbered 0.
		/// </summary>
		[DataMember]
		public int LINE_ID { get; set; }
		/// <summary>
		/// SORT_ID is kept apart from LINE_ID, so the visiting order of customers can change
		/// without renumbering lines.
		/// </summary>
		[DataMember]
		public int SORT_ID { get; set; }
		[DataMember]
		public string CUSTOMER_ID { get; set; }
		[DataMember]
		public string CUSTOMER_NAME { get; set; }
		/// <summary>
		/// Stores "Y" or "N"; the map pairs them with the labels for yes and no.
		/// </summary>
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IS_ACTIVE { get; set; }
		/// <summary>
		/// UDF1 to UDF5 carry no IsHidden flag, unlike UDF6 to UDF10 below, so only the first five
		/// stay visible query fields.
		/// </summary>
		[DataMember]
		public string ROAD_ORDER_DETAIL_UDF1 { get; set; }
		[DataMember]
		public string ROAD_ORDER_DETAIL_UDF2 { get; set; }
		[DataMember]
		public string ROAD_ORDER_DETAIL_UDF3 { get; set; }
		[DataMember]
		public string ROAD_ORDER_DETAIL_UDF4 { get; set; }
		[DataMember]
		public string ROAD_ORDER_DETAIL_UDF5 { get; set; }
		/// <summary>
		/// UDF6 to UDF10 are flagged IsHidden but still serialized, so their values round-trip even
		/// when they are not shown.
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_ORDER_DETAIL_UDF6 { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_ORDER_DETAIL_UDF7 { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_ORDER_DETAIL_UDF8 { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_ORDER_DETAIL_UDF9 { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_ORDER_DETAIL_UDF10 { get; set; }
		[DataMember]
		public string CREATED_BY { get; set; }
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }
		[DataMember]
		public string UPDATED_BY { get; set; }
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
    }
}
