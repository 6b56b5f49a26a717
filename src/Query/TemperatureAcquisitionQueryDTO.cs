using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// One temperature reading for a zone, stored with that zone's safe range at the time of
	/// reading so the row can be judged on its own. All three temperatures are shown with one
	/// decimal place, so 4.25 shows as about 4.3. The class inherits UdfDTO; of the ten TA_UDF
	/// fields, 6 to 10 are hidden in the grid. ID is a non-nullable int, so a row that has not been
	/// saved reads 0.
	/// </summary>
	public class TemperatureAcquisitionQueryDTO : UdfDTO
	{
	
		/// <summary>
		/// ID	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public int ID { get; set; }
	
		/// <summary>
		/// 库房	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string WH_ID { get; set; }
	
		/// <summary>
		/// 温区	
		/// </summary>
		[DataMember]
		public string AREA_ID { get; set; }
	
		/// <summary>
		/// 温区名称	
		/// </summary>
		[DataMember]
		public string AREA_NAME { get; set; }
	
		/// <summary>
		/// 安全最低温度	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Decimals = "1")]
		public decimal? MIN_SAFE_TEMP { get; set; }
	
		/// <summary>
		/// 安全最高温度	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Decimals = "1")]
		public decimal? MAX_SAFE_TEMP { get; set; }
	
		/// <summary>
		/// 采集温度	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Decimals = "1")]
		public decimal? ACQ_TEMP { get; set; }
	
		/// <summary>
		/// 操作人	
		/// </summary>
		[DataMember]
		public string ACQED_BY { get; set; }
	
		/// <summary>
		/// 操作时间	
		/// </summary>
		[DataMember]
		public DateTime? ACQED_DATE { get; set; }
	
		/// <summary>
		///  TA_UDF1	
		/// </summary>
		[DataMember]
		public string TA_UDF1 { get; set; }
	
		/// <summary>
		/// TA_UDF2	
		/// </summary>
		[DataMember]
		public string TA_UDF2 { get; set; }
	
		/// <summary>
		/// TA_UDF3	
		/// </summary>
		[DataMember]
		public string TA_UDF3 { get; set; }
	
		/// <summary>
		/// TA_UDF4	
		/// </summary>
		[DataMember]
		public string TA_UDF4 { get; set; }
	
		/// <summary>
		/// TA_UDF5	
		/// </summary>
		[DataMember]
		public string TA_UDF5 { get; set; }
	
		/// <summary>
		/// TA_UDF6	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string TA_UDF6 { get; set; }
	
		/// <summary>
		///  TA_UDF7	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string TA_UDF7 { get; set; }
	
		/// <summary>
		///  TA_UDF8	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string TA_UDF8 { get; set; }
	
		/// <summary>
		///  TA_UDF9	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string TA_UDF9 { get; set; }
	
		/// <summary>
		/// TA_UDF10	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string TA_UDF10 { get; set; }
	
		/// <summary>
		/// 备注	
		/// </summary>
		[DataMember]
		public string TA_REMARK { get; set; }
	
		/// <summary>
		/// 创建人	
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string CREATED_BY { get; set; }
	
		/// <summary>
		/// 创建时间	
		/// </summary>
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }
	
		/// <summary>
		/// 修改人	
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }
	
		/// <summary>
		/// 修改时间	
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
	
	}
}
