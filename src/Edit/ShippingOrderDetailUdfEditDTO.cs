using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Text.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 出库单明细 udf 编辑DTO  对应Table：SHIPPING_ORDER_DETAIL_UDF
	/// </summary>
	[Serializable]
	[DataContract]
	public class ShippingOrderDetailUdfEditDTO : UdfDTO
	{
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF1 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF2 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF3 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF4 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF5 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF6 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF7 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF8 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF9 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF10 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF11 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF12 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF13 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF14 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF15 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF16 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF17 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF18 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF19 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF20 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF21 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF22 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF23 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF24 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF25 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF26 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF27 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF28 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF29 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段")]
		public string SOD_UDF30 { get; set; }
				
		/// <summary>
		/// 自定义字段
		/// </summary>
		[DataMember]
		[DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
		public string SOD_REMARK { get; set; }
		
				
		/// <summary>
		/// 出库单单号
		/// </summary>
		[DataMember]
		public string SHIPPING_ORDER_ID { get; set; }
				
		/// <summary>
		/// 出库单明细行号
		/// </summary>
		[DataMember]
		[System.ComponentModel.DataAnnotations.Required]
		public decimal LINE_ID { get; set; }
				
		/// <summary>
		/// 出库单明细外部行号
		/// </summary>
		[DataMember]
		public decimal EXTERNAL_LINE_ID { get; set; }
				
		/// <summary>
		/// SKU编码
		/// </summary>
		[DataMember]
		public string SKU_ID { get; set; }
				
		/// <summary>
		/// The explicit public parameterless constructor lets Newtonsoft.Json and System.Text.Json
		/// create the object before filling its properties, so keep it if other constructors are
		/// ever added. DataContractSerializer does not run it when reading [DataMember] data, so
		/// any setup placed here would be skipped on that path. After construction, every string
		/// field, including SHIPPING_ORDER_ID, SKU_ID and all SOD_UDF fields, is null, while
		/// LINE_ID and EXTERNAL_LINE_ID are 0. Because LINE_ID is a non-nullable decimal, the
		/// Required check on it never fails: a 0 left by this constructor passes validation the
		/// same as a real line number such as 10.
		/// </summary>
		public ShippingOrderDetailUdfEditDTO()
		{
		}

	}

}
