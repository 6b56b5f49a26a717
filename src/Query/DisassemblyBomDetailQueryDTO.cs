using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// With DataContract on the class, only members marked DataMember are serialized; a new
	/// property needs the attribute to travel.
	/// </summary>
	[DataContract]
    public class DisassemblyBomDetailQueryDTO : UdfDTO
    {
	    #region DISASSEMBLY_BOM_DETAILField
	    
		/// <summary>
		///仓库ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string WH_ID{get; set; }   
					  
		/// <summary>
		///拆卸单ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string DISASSEMBLY_ID{get; set; }   
					  
		/// <summary>
		///拆卸单明细行号
		/// </summary>
		[DataMember]
		[DTOQuery(Width=50)]
		public decimal LINE_ID{get; set; }   
					  
		/// <summary>
		///控制系统ID
		/// </summary>
		[DataMember]
		public string OWNER_ID{get; set; }   
					  
		/// <summary>
		///SKU
		/// </summary>
		[DataMember]
		public string SKU_ID{get; set; }   
					  
		/// <summary>
		///SKU描述			
		/// </summary>
		[DataMember]
		public string SKU_NAME{get; set; }   
					  
		/// <summary>
		///BOM数量
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum = true)]
		public decimal? BOM_QTY{get; set; }   
					  
		/// <summary>
		///拆卸数量
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum = true)]
		public decimal? DISASSEMBLY_BOM_QTY{get; set; }   
					  
		/// <summary>
		///实际拆卸数量
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum = true)]
		public decimal? DISASSEMBLY_CONFIRM_QTY{get; set; }   
					  
		/// <summary>
		///已拣货量
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public decimal? PICKED_QTY{get; set; }   
					  
		/// <summary>
		///是否主组件
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_MAIN_CONPONENT{get; set; }   
					  
		/// <summary>
		///报废比率
		/// </summary>
		[DataMember]
		public decimal? SCRAP_RATE{get; set; }   
					  
		/// <summary>
		///可偏离比率
		/// </summary>
		[DataMember]
		public decimal? DIFF_RATE{get; set; }   
					  
		/// <summary>
		///创建时间			
		/// </summary>
		[DataMember]
		public DateTime? CREATED_DATE{get; set; }   
					  
		/// <summary>
		///创建人			
		/// </summary>
		[DataMember]
		public string CREATED_BY{get; set; }   
					  
		/// <summary>
		///修改时间			
		/// </summary>
		[DataMember]
		public DateTime? UPDATED_DATE{get; set; }   
					  
		/// <summary>
		///修改人			
		/// </summary>
		[DataMember]
		public string UPDATED_BY{get; set; }   
					  
		/// <summary>
		///拆卸单明细行自定义字段1			
		/// </summary>
		[DataMember]
		public string DISASSEMBLY_BDUDF1{get; set; }   
					  
		/// <summary>
		///拆卸单明细行自定义字段2			
		/// </summary>
		[DataMember]
		public string DISASSEMBLY_BDUDF2{get; set; }   
					  
		/// <summary>
		///拆卸单明细行自定义字段3			
		/// </summary>
		[DataMember]
		public string DISASSEMBLY_BDUDF3{get; set; }   
					  
		/// <summary>
		///拆卸单明细行自定义字段4			
		/// </summary>
		[DataMember]
		public string DISASSEMBLY_BDUDF4{get; set; }   
					  
		/// <summary>
		///拆卸单明细行自定义字段5			
		/// </summary>
		[DataMember]
		public string DISASSEMBLY_BDUDF5{get; set; }   
					  
		/// <summary>
		///拆卸单明细行自定义字段6			
		/// </summary>
		[DataMember]
		public string DISASSEMBLY_BDUDF6{get; set; }   
					  
		/// <summary>
		///拆卸单明细行自定义字段7			
		/// </summary>
		[DataMember]
		public string DISASSEMBLY_BDUDF7{get; set; }   
					  
		/// <summary>
		///拆卸单明细行自定义字段8			
		/// </summary>
		[DataMember]
		public string DISASSEMBLY_BDUDF8{get; set; }   
					  
		/// <summary>
		///拆卸单明细行自定义字段9			
		/// </summary>
		[DataMember]
		public string DISASSEMBLY_BDUDF9{get; set; }   
					  
		/// <summary>
		///拆卸单明细行自定义字段10			
		/// </summary>
		[DataMember]
		public string DISASSEMBLY_BDUDF10{get; set; }   
					  
		/// <summary>
		///拆卸单明细行备注			
		/// </summary>
		[DataMember]
		public string DISASSEMBLY_REMARK{get; set; }   

	    
	    #endregion
    }
}
