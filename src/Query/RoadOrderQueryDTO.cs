/*
 * Holds one road order header: ID, name, yes/no active flag, ten user-defined columns, a remark
 * and audit fields. It derives from UdfDTO and is registered for dynamic advanced search under
 * "RoadOrder". The matching detail type points back to a header through ROAD_ORDER_ID.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The Name string is the lookup key for the search model, so it must stay "RoadOrder" for
    /// searches built against that name to keep working.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "RoadOrder", IsEnableDynamicAdvancedSearch = true)]
	public class RoadOrderQueryDTO : UdfDTO
    {
        [DTOQuery(IsHidden = true)]
		[DataMember]
		public string WH_ID { get; set; }
		/// <summary>
		/// The road order ID is both the key and a 150-wide query column; Width only sizes the
		/// column and does not limit the value's length.
		/// </summary>
		[PrimaryKey]
		[DataMember]
        [DTOQuery(Width = 150)]
        public string ROAD_ORDER_ID { get; set; }
		/// <summary>
		/// The name gets a wider 200 column than the ID.
		/// </summary>
		[DataMember]
        [DTOQuery(Width = 200)]
        public string ROAD_ORDER_NAME { get; set; }
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IS_ACTIVE { get; set; }
		/// <summary>
		/// ROAD_UDF1 to ROAD_UDF5 stay visible, while UDF6 to UDF10 and ROAD_REMARK below are
		/// flagged IsHidden yet still serialized.
		/// </summary>
		[DataMember]
		public string ROAD_UDF1 { get; set; }
		[DataMember]
		public string ROAD_UDF2 { get; set; }
		[DataMember]
		public string ROAD_UDF3 { get; set; }
		[DataMember]
		public string ROAD_UDF4 { get; set; }
		[DataMember]
		public string ROAD_UDF5 { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_UDF6 { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_UDF7 { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_UDF8 { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_UDF9 { get; set; }
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_UDF10 { get; set; }
		/// <summary>
		/// The remark is hidden like the upper user-defined columns, so it is carried in the
		/// payload but not offered as a visible query field.
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
		public string ROAD_REMARK { get; set; }
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }
		[DataMember]
		public string CREATED_BY { get; set; }
		[DataMember]
		public string UPDATED_BY { get; set; }
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
    }
}
