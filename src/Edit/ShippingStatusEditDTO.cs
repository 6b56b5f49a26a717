/*
 * Holds one entry of an outbound order's status history: which status the order reached, where
 * that entry falls in sequence, and when and by whom the step was carried out. Every accessor just
 * stores and returns its field. Only the four audit properties carry DTOEdit, and the rest have
 * [DataMember] alone.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    
    /// <summary>
    /// 出库状态历史表
    ///</summary>
    public class ShippingStatusEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO    
    {
    	
    	/// <summary>
    	/// 出库状态历史表ID
    	/// </summary>		
		private string _guid;
    	/// <summary>
    	/// GUID is a plain string that this class neither generates nor validates, so the caller
    	/// must supply a unique value.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
        public string GUID
		{
			get{return _guid;}
			set{ _guid = value;}
		}        
		
		/// <summary>
		/// 仓库ID
		/// </summary>		
		private string _whid;
    	[System.Runtime.Serialization.DataMember]
        public string WH_ID
		{
			get{return _whid;}
			set{ _whid = value;}
		}        
		
		/// <summary>
		/// 出货配货单ID
		/// </summary>		
		private string _orderid;
    	[System.Runtime.Serialization.DataMember]
        public string ORDER_ID
		{
			get{return _orderid;}
			set{ _orderid = value;}
		}        
		
		/// <summary>
		/// 当前状态值
		/// Assign：已分配
        ///Wip：作业中
        ///Packed：已装箱
        ///Loaded：已装车
        ///Arrived：已到达
        ///Verifyed:已验收
		/// </summary>		
		private string _status;
    	/// <summary>
    	/// STATUS accepts any string, and the codes listed above are not enforced. STATUS_NAME is
    	/// set separately, so nothing keeps the two consistent.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
        public string STATUS
		{
			get{return _status;}
			set{ _status = value;}
		}        
		
		/// <summary>
		/// 状态描述
		/// </summary>		
		private string _statusname;
    	[System.Runtime.Serialization.DataMember]
        public string STATUS_NAME
		{
			get{return _statusname;}
			set{ _statusname = value;}
		}        
		
		/// <summary>
		/// 顺序号
		/// </summary>		
		private decimal? _seqno;
    	/// <summary>
    	/// SEQ_NO is a nullable decimal, so an entry with no sequence number is null rather than 0.
    	/// Sorting code needs to decide where such entries go.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
        public decimal? SEQ_NO
		{
			get{return _seqno;}
			set{ _seqno = value;}
		}        
		
		/// <summary>
		/// 执行开始时间
		/// </summary>		
		private System.DateTime? _executebdate;
    	/// <summary>
    	/// EXECUTE_B_DATE and EXECUTE_E_DATE are independent nullable values, and nothing checks
    	/// that the end is after the start. A null end can mark a step that has not finished.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
        public System.DateTime? EXECUTE_B_DATE
		{
			get{return _executebdate;}
			set{ _executebdate = value;}
		}        
		
		/// <summary>
		/// 执行结束时间
		/// </summary>		
		private System.DateTime? _executeedate;
    	[System.Runtime.Serialization.DataMember]
        public System.DateTime? EXECUTE_E_DATE
		{
			get{return _executeedate;}
			set{ _executeedate = value;}
		}        
		
		/// <summary>
		/// 执行人
		/// </summary>		
		private string _executeby;
    	[System.Runtime.Serialization.DataMember]
        public string EXECUTE_BY
		{
			get{return _executeby;}
			set{ _executeby = value;}
		}        
		
		/// <summary>
		/// 创建人
		/// </summary>		
		private string _createdby;
    	/// <summary>
    	/// Only these four audit properties carry DTOEdit in this class, and none of them is
    	/// stamped automatically.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string CREATED_BY
		{
			get{return _createdby;}
			set{ _createdby = value;}
		}        
		
		/// <summary>
		/// 创建时间
		/// </summary>		
		private System.DateTime? _createddate;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public System.DateTime? CREATED_DATE
		{
			get{return _createddate;}
			set{ _createddate = value;}
		}        
		
		/// <summary>
		/// 编辑人
		/// </summary>		
		private string _updatedby;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string UPDATED_BY
		{
			get{return _updatedby;}
			set{ _updatedby = value;}
		}        
		
		/// <summary>
		/// 编辑时间
		/// </summary>		
		private System.DateTime? _updateddate;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public System.DateTime? UPDATED_DATE
		{
			get{return _updateddate;}
			set{ _updateddate = value;}
		}        
		

	}
}
