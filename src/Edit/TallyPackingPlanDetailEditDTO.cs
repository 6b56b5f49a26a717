using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///  理货计划包装明细
    /// </summary>
    [DataContract]
    [Serializable]
    public partial class TallyPackingPlanDetailEditDTO : UdfDTO
    {
		/// <summary>
	/// WH_ID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string WH_ID  {get;set;}
	/// <summary>
	/// WORK_ORDER_ID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string WORK_ORDER_ID  {get;set;}
	/// <summary>
	/// GUID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	[PrimaryKey]
	public string GUID  {get;set;}
	/// <summary>
	/// PACKING_PLAN_GUID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string PACKING_PLAN_GUID  {get;set;}
	/// <summary>
	/// ORDER_LINE_ID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public decimal ORDER_LINE_ID  {get;set;}
	/// <summary>
	/// CASE_ID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string CASE_ID  {get;set;}
	/// <summary>
	/// CHILD_CASE_ID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string CHILD_CASE_ID  {get;set;}
	/// <summary>
	/// CHILD_CASE_TYPE
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string CHILD_CASE_TYPE  {get;set;}
	/// <summary>
	/// OWNER_ID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string OWNER_ID  {get;set;}
	/// <summary>
	/// SKU_ID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string SKU_ID  {get;set;}
	/// <summary>
	/// SKU_NAME
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string SKU_NAME  {get;set;}
	/// <summary>
	/// PACKING_QTY
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public decimal? PACKING_QTY  {get;set;}
	/// <summary>
	/// PACK_ID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string PACK_ID  {get;set;}
	/// <summary>
	/// UOM_ID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string UOM_ID  {get;set;}
	/// <summary>
	/// EA_UOM_ID
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string EA_UOM_ID  {get;set;}
	/// <summary>
	/// SKU_DESC
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string SKU_DESC  {get;set;}
	/// <summary>
	/// TWPD_UDF1
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string TWPD_UDF1  {get;set;}
	/// <summary>
	/// TWPD_UDF2
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string TWPD_UDF2  {get;set;}
	/// <summary>
	/// TWPD_UDF3
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string TWPD_UDF3  {get;set;}
	/// <summary>
	/// TWPD_UDF4
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string TWPD_UDF4  {get;set;}
	/// <summary>
	/// TWPD_UDF5
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string TWPD_UDF5  {get;set;}
	/// <summary>
	/// TWPD_UDF6
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string TWPD_UDF6  {get;set;}
	/// <summary>
	/// TWPD_UDF7
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string TWPD_UDF7  {get;set;}
	/// <summary>
	/// TWPD_UDF8
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string TWPD_UDF8  {get;set;}
	/// <summary>
	/// TWPD_UDF9
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string TWPD_UDF9  {get;set;}
	/// <summary>
	/// TWPD_UDF10
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string TWPD_UDF10  {get;set;}
	/// <summary>
	/// TWPD_REMARK
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string TWPD_REMARK  {get;set;}
	/// <summary>
	/// CREATED_BY
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string CREATED_BY  {get;set;}
	/// <summary>
	/// CREATED_DATE
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public DateTime? CREATED_DATE  {get;set;}
	/// <summary>
	/// UPDATED_BY
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public string UPDATED_BY  {get;set;}
	/// <summary>
	/// UPDATED_DATE
	/// </summary>
	[DataMember]
	[DTOEditAttribute("基础信息")]
	public DateTime? UPDATED_DATE  {get;set;}
    }
}
