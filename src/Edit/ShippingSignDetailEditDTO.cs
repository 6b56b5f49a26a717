/*
 * Holds one shipment sign-off detail row as plain get/set properties over private fields, with no
 * checks in any accessor. Unlike the serial history DTO, this class has no [Serializable] or
 * [DataContract] attribute of its own, although every property carries [DataMember]. DTOEdit sorts
 * the properties into three groups: an empty group with a Text control for the key and audit
 * fields, "基础信息" for the order, item, quantity, signer, remark and SIGN_NUM data, and "自定义字段" for
 * UDF1 through UDF10.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    
    /// <summary>
    /// 出货签收明细（修订）
    ///</summary>
    public class ShippingSignDetailEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO    
    {
    	
    	/// <summary>
    	/// 序号
    	/// </summary>		
		private int _id;
    	/// <summary>
    	/// Id is a non-nullable int, so a row that was never assigned an Id reads as 0.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public int Id
		{
			get{return _id;}
			set{ _id = value;}
		}        
		
		/// <summary>
		/// 仓库ID
		/// </summary>		
		private string _whid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string WH_ID
		{
			get{return _whid;}
			set{ _whid = value;}
		}        
		
		/// <summary>
		/// 出货单流水号
		/// </summary>		
		private string _shippinghistoryid;
    	/// <summary>
    	/// SHIPPING_HISTORY_ID is stored as a string, and nothing here ties its value to
    	/// SHIPPING_ORDER_ID.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string SHIPPING_HISTORY_ID
		{
			get{return _shippinghistoryid;}
			set{ _shippinghistoryid = value;}
		}        
		
		/// <summary>
		/// 出货单ID：出货单 ID;遵循本系统ID规则约定；可以对接系统自行指定一个约定
		/// </summary>		
		private string _shippingorderid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public string SHIPPING_ORDER_ID
		{
			get{return _shippingorderid;}
			set{ _shippingorderid = value;}
		}        
		
		/// <summary>
		/// 出货单行ID
		/// </summary>		
		private int _orderlineid;
    	/// <summary>
    	/// The order line here is an int, while ShippingSerialDetailHistoryEditDTO holds
    	/// ORDER_LINE_ID as a decimal. Moving a value from that class into this one needs an
    	/// explicit conversion, which truncates fractions and fails on values outside the int
    	/// range.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public int ORDER_LINE_ID
		{
			get{return _orderlineid;}
			set{ _orderlineid = value;}
		}        
		
		/// <summary>
		/// 货主ID
		/// </summary>		
		private string _ownerid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public string OWNER_ID
		{
			get{return _ownerid;}
			set{ _ownerid = value;}
		}        
		
		/// <summary>
		/// 商品ID
		/// </summary>		
		private string _skuid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public string SKU_ID
		{
			get{return _skuid;}
			set{ _skuid = value;}
		}        
		
		/// <summary>
		/// 商品名
		/// </summary>		
		private string _skuname;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public string SKU_NAME
		{
			get{return _skuname;}
			set{ _skuname = value;}
		}        
		
		/// <summary>
		/// 包装单位ID： cfg_uom.uomCode
		/// </summary>		
		private string _packid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public string PACK_ID
		{
			get{return _packid;}
			set{ _packid = value;}
		}        
		
		/// <summary>
		/// 装箱数：取值 cfg_sku.packqty； QTY = PackQTY × ActualQTY
		/// </summary>		
		private decimal? _packqty;
    	/// <summary>
    	/// The formula in the doc comment is not computed by this class, which just stores whatever
    	/// PACK_QTY it is given. For example, it does not derive a quantity of 24 from PACK_QTY 12
    	/// × 2.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public decimal? PACK_QTY
		{
			get{return _packqty;}
			set{ _packqty = value;}
		}        
		
		/// <summary>
		/// 签收数量
		/// </summary>		
		private decimal? _signqty;
    	/// <summary>
    	/// SIGN_QTY is nullable, so "not yet signed" (null) stays distinct from "signed for zero"
    	/// (0). No check ties it to PACK_QTY or rejects negative values.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public decimal? SIGN_QTY
		{
			get{return _signqty;}
			set{ _signqty = value;}
		}        
		
		/// <summary>
		/// 签收人
		/// </summary>		
		private string _signer;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public string SIGNER
		{
			get{return _signer;}
			set{ _signer = value;}
		}        
		
		/// <summary>
		/// 签收日期
		/// </summary>		
		private System.DateTime? _signdate;
    	/// <summary>
    	/// SIGN_DATE and SIGNER are independent: either can be set without the other, and a null
    	/// SIGN_DATE simply means no date was recorded.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public System.DateTime? SIGN_DATE
		{
			get{return _signdate;}
			set{ _signdate = value;}
		}        
		
		/// <summary>
		/// 创建人
		/// </summary>		
		private string _createdby;
    	/// <summary>
    	/// The audit fields are not filled in automatically here; they remain null until a caller
    	/// assigns them.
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
		
		/// <summary>
		/// 备注
		/// </summary>		
		private string _remark;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public string REMARK
		{
			get{return _remark;}
			set{ _remark = value;}
		}        
		
		/// <summary>
		/// 自定义字段1
		/// </summary>		
		private string _udf1;
    	/// <summary>
    	/// UDF1 through UDF10 are unrestricted strings in the "自定义字段" group, with no length or
    	/// format limits applied by the setters.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string UDF1
		{
			get{return _udf1;}
			set{ _udf1 = value;}
		}        
		
		/// <summary>
		/// 自定义字段2
		/// </summary>		
		private string _udf2;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string UDF2
		{
			get{return _udf2;}
			set{ _udf2 = value;}
		}        
		
		/// <summary>
		/// 自定义字段3
		/// </summary>		
		private string _udf3;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string UDF3
		{
			get{return _udf3;}
			set{ _udf3 = value;}
		}        
		
		/// <summary>
		/// 自定义字段4
		/// </summary>		
		private string _udf4;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string UDF4
		{
			get{return _udf4;}
			set{ _udf4 = value;}
		}        
		
		/// <summary>
		/// 自定义字段5
		/// </summary>		
		private string _udf5;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string UDF5
		{
			get{return _udf5;}
			set{ _udf5 = value;}
		}        
		
		/// <summary>
		/// 自定义字段6
		/// </summary>		
		private string _udf6;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string UDF6
		{
			get{return _udf6;}
			set{ _udf6 = value;}
		}        
		
		/// <summary>
		/// 自定义字段7
		/// </summary>		
		private string _udf7;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string UDF7
		{
			get{return _udf7;}
			set{ _udf7 = value;}
		}        
		
		/// <summary>
		/// 自定义字段8
		/// </summary>		
		private string _udf8;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string UDF8
		{
			get{return _udf8;}
			set{ _udf8 = value;}
		}        
		
		/// <summary>
		/// 自定义字段9
		/// </summary>		
		private string _udf9;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string UDF9
		{
			get{return _udf9;}
			set{ _udf9 = value;}
		}        
		
		/// <summary>
		/// 自定义字段10
		/// </summary>		
		private string _udf10;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string UDF10
		{
			get{return _udf10;}
			set{ _udf10 = value;}
		}        
		
		/// <summary>
		/// SIGN_NUM
		/// </summary>		
		private string _signnum;
    	/// <summary>
    	/// SIGN_NUM is a string in the "基础信息" group, so any numeric meaning has to be parsed by
    	/// whoever reads it.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基础信息")]
        public string SIGN_NUM
		{
			get{return _signnum;}
			set{ _signnum = value;}
		}        
		

	}
}
