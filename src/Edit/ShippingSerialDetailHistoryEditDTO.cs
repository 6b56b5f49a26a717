/*
 * Holds one shipping-serial history record as a flat set of get/set properties. Each property is
 * backed by its own private field, and no accessor has logic, so whatever a caller assigns comes
 * back unchanged. The class is marked both [Serializable] and [DataContract], so it can go through
 * field-based runtime serialization and through DataContractSerializer; in the latter, each
 * [DataMember] property becomes a member named after the property. Validation and display hints
 * live only in attributes (Required, DTOEdit, ConvertValue, AllowNull), and nothing in this class
 * applies them itself.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Edit
{
    
    /// <summary>
    /// 出货序列号历史表
    ///</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract (Name="ShippingSerialDetailHistoryEditDTO")]
    public class ShippingSerialDetailHistoryEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO    
    {
    	
    	/// <summary>
    	/// 仓库ID
    	/// </summary>		
		private string _whid;
    	/// <summary>
    	/// Under [Serializable], the private field names such as _whid make up the serialized
    	/// layout, so renaming a field changes that form. The [DataMember] properties take their
    	/// member names from the property names, because no Name is given, so renaming a property
    	/// changes the contract member name. The class-level Name fixes only the contract's type
    	/// name.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string WH_ID
		{
			get{return _whid;}
			set{ _whid = value;}
		}        
		
		/// <summary>
		/// 预到货通知ID： ASN ID； 遵循本系统ID规则约定；可以对接系统自行指定一个约定。对应 ResumeFlow.ID
		/// </summary>		
		private string _receiptid;
    	/// <summary>
    	/// RECEIPT_ID is a plain string with no format or length check, so the ID convention
    	/// described above is not enforced here.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string RECEIPT_ID
		{
			get{return _receiptid;}
			set{ _receiptid = value;}
		}        
		
		/// <summary>
		/// 预到货通知行ID
		/// </summary>		
		private decimal _receiptlineid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public decimal RECEIPT_LINE_ID
		{
			get{return _receiptlineid;}
			set{ _receiptlineid = value;}
		}        
		
		/// <summary>
		/// 序列号GUID：WMS上线后受理入库、转移、发货、RMA入库的操作生成的GUID；主键
		/// </summary>		
		private string _serialguid;
    	/// <summary>
    	/// SERIAL_GUID and SDH_GUID are both plain strings, and nothing here generates them, checks
    	/// their format or keeps them unique. Whoever builds the record must fill them in.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string SERIAL_GUID
		{
			get{return _serialguid;}
			set{ _serialguid = value;}
		}        
		
		/// <summary>
		/// 出货序列号历史表流水号
		/// </summary>		
		private string _sdhguid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string SDH_GUID
		{
			get{return _sdhguid;}
			set{ _sdhguid = value;}
		}        
		
		/// <summary>
		/// 序列号
		/// </summary>		
		private string _serialno;
    	/// <summary>
    	/// SERIAL_NO is the only property in this class with DataAnnotations Required. With default
    	/// settings, when a validator runs, a null, empty or whitespace-only value fails. Assigning
    	/// the value through the setter never fails, because the check happens only at validation
    	/// time.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基本信息")]
		[System.ComponentModel.DataAnnotations.Required]
        public string SERIAL_NO
		{
			get{return _serialno;}
			set{ _serialno = value;}
		}        
		
		/// <summary>
		/// 货主ID
		/// </summary>		
		private string _ownerid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string OWNER_ID
		{
			get{return _ownerid;}
			set{ _ownerid = value;}
		}        
		
		/// <summary>
		/// 商品ID
		/// </summary>		
		private string _skuid;
    	/// <summary>
    	/// SKU_ID and SKU_NAME are the only properties here with AddOnly = true on DTOEdit, and
    	/// they share the "基本信息" group with SERIAL_NO.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
        public string SKU_ID
		{
			get{return _skuid;}
			set{ _skuid = value;}
		}        
		
		/// <summary>
		/// 商品描述
		/// </summary>		
		private string _skuname;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("基本信息", AddOnly = true)]
        public string SKU_NAME
		{
			get{return _skuname;}
			set{ _skuname = value;}
		}        
		
		/// <summary>
		/// 外箱码
		/// </summary>		
		private string _cartonnumber;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string CARTON_NUMBER
		{
			get{return _cartonnumber;}
			set{ _cartonnumber = value;}
		}        
		
		/// <summary>
		/// 托盘码
		/// </summary>		
		private string _lpnid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LPN_ID
		{
			get{return _lpnid;}
			set{ _lpnid = value;}
		}        
		
		/// <summary>
		/// 最小交易单元
		/// </summary>		
		private string _caseid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string CASE_ID
		{
			get{return _caseid;}
			set{ _caseid = value;}
		}        
		
		/// <summary>
		/// 库位
		/// </summary>		
		private string _loc;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOC
		{
			get{return _loc;}
			set{ _loc = value;}
		}        
		
		/// <summary>
		/// 库存属性；C:全新,A:二手未使用,B:二手已使用,D:部分功能,E:无功能故障
		/// </summary>		
		private string _skuproperty;
    	/// <summary>
    	/// This property carries both DTOEdit and a ConvertValue that names IConvertAttrCode with
    	/// the key "SkuProperty". The setter still stores any string, so codes outside C, A, B, D
    	/// and E are accepted as they are.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
    	[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY
		{
			get{return _skuproperty;}
			set{ _skuproperty = value;}
		}        
		
		/// <summary>
		/// 客供批号
		/// </summary>		
		private string _externallot;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string EXTERNAL_LOT
		{
			get{return _externallot;}
			set{ _externallot = value;}
		}        
		
		/// <summary>
		/// 供应商ID
		/// </summary>		
		private string _vendorid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string VENDOR_ID
		{
			get{return _vendorid;}
			set{ _vendorid = value;}
		}        
		
		/// <summary>
		/// 出货配货单ID
		/// </summary>		
		private string _shippingorderid;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string SHIPPING_ORDER_ID
		{
			get{return _shippingorderid;}
			set{ _shippingorderid = value;}
		}        
		
		/// <summary>
		/// 出货配货单行ID
		/// </summary>		
		private decimal _orderlineid;
    	/// <summary>
    	/// This is a non-nullable decimal like RECEIPT_LINE_ID, so an unset order line reads as 0,
    	/// not null. Copying it into an int line ID, as used elsewhere, needs an explicit cast, and
    	/// that cast drops any fractional part.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public decimal ORDER_LINE_ID
		{
			get{return _orderlineid;}
			set{ _orderlineid = value;}
		}        
		
		/// <summary>
		/// 生产日期
		/// </summary>		
		private System.DateTime? _producedate;
    	/// <summary>
    	/// PRODUCE_DATE and EXPIRE_DATE are independent nullable values. Nothing checks that the
    	/// expiry date comes after the production date, and null means not set.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public System.DateTime? PRODUCE_DATE
		{
			get{return _producedate;}
			set{ _producedate = value;}
		}        
		
		/// <summary>
		/// 失效日期
		/// </summary>		
		private System.DateTime? _expiredate;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public System.DateTime? EXPIRE_DATE
		{
			get{return _expiredate;}
			set{ _expiredate = value;}
		}        
		
		/// <summary>
		/// 批号
		/// </summary>		
		private string _lot;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT
		{
			get{return _lot;}
			set{ _lot = value;}
		}        
		
		/// <summary>
		/// 批次：批次是关键属性，不能空
		/// </summary>		
		private string _keylot;
    	/// <summary>
    	/// The non-empty rule stated above is not checked by this property, since it has no
    	/// Required attribute. An empty or null KEY_LOT is stored as given.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string KEY_LOT
		{
			get{return _keylot;}
			set{ _keylot = value;}
		}        
		
		/// <summary>
		/// 生产工厂
		/// </summary>		
		private string _factorycode;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string FACTORY_CODE
		{
			get{return _factorycode;}
			set{ _factorycode = value;}
		}        
		
		/// <summary>
		/// 存储区域
		/// </summary>		
		private string _storagelocation;
    	/// <summary>
    	/// STORAGE_LOCATION has [DataMember] but no DTOEdit, like LOT_ATTR01 and LOT_ATTR16 through
    	/// LOT_ATTR30. This puts it in the set of properties with no DTOEdit hint.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
        public string STORAGE_LOCATION
		{
			get{return _storagelocation;}
			set{ _storagelocation = value;}
		}        
		
		/// <summary>
		/// LOT属性1
		/// </summary>		
		private string _lotattr01;
    	/// <summary>
    	/// LOT_ATTR01 has no DTOEdit, while LOT_ATTR02 through LOT_ATTR15 each carry DTOEdit with
    	/// an empty group and a Text control.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
        public string LOT_ATTR01
		{
			get{return _lotattr01;}
			set{ _lotattr01 = value;}
		}        
		
		/// <summary>
		/// LOT属性2
		/// </summary>		
		private string _lotattr02;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR02
		{
			get{return _lotattr02;}
			set{ _lotattr02 = value;}
		}        
		
		/// <summary>
		/// LOT属性3(多字段用分号隔开)
		/// </summary>		
		private string _lotattr03;
    	/// <summary>
    	/// The property holds the whole delimited value as one string and never splits it. For
    	/// example, "A;B;C" is stored and returned as the single string "A;B;C", and any parsing
    	/// into parts happens elsewhere.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR03
		{
			get{return _lotattr03;}
			set{ _lotattr03 = value;}
		}        
		
		/// <summary>
		/// LOT属性4
		/// </summary>		
		private string _lotattr04;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR04
		{
			get{return _lotattr04;}
			set{ _lotattr04 = value;}
		}        
		
		/// <summary>
		/// LOT属性5
		/// </summary>		
		private string _lotattr05;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR05
		{
			get{return _lotattr05;}
			set{ _lotattr05 = value;}
		}        
		
		/// <summary>
		/// LOT属性6
		/// </summary>		
		private string _lotattr06;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR06
		{
			get{return _lotattr06;}
			set{ _lotattr06 = value;}
		}        
		
		/// <summary>
		/// LOT属性7
		/// </summary>		
		private string _lotattr07;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR07
		{
			get{return _lotattr07;}
			set{ _lotattr07 = value;}
		}        
		
		/// <summary>
		/// LOT属性8
		/// </summary>		
		private string _lotattr08;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR08
		{
			get{return _lotattr08;}
			set{ _lotattr08 = value;}
		}        
		
		/// <summary>
		/// LOT属性9
		/// </summary>		
		private string _lotattr09;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR09
		{
			get{return _lotattr09;}
			set{ _lotattr09 = value;}
		}        
		
		/// <summary>
		/// LOT属性10
		/// </summary>		
		private string _lotattr10;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR10
		{
			get{return _lotattr10;}
			set{ _lotattr10 = value;}
		}        
		
		/// <summary>
		/// LOT属性11
		/// </summary>		
		private string _lotattr11;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR11
		{
			get{return _lotattr11;}
			set{ _lotattr11 = value;}
		}        
		
		/// <summary>
		/// LOT属性12
		/// </summary>		
		private string _lotattr12;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR12
		{
			get{return _lotattr12;}
			set{ _lotattr12 = value;}
		}        
		
		/// <summary>
		/// LOT属性13
		/// </summary>		
		private string _lotattr13;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR13
		{
			get{return _lotattr13;}
			set{ _lotattr13 = value;}
		}        
		
		/// <summary>
		/// LOT属性14
		/// </summary>		
		private string _lotattr14;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR14
		{
			get{return _lotattr14;}
			set{ _lotattr14 = value;}
		}        
		
		/// <summary>
		/// LOT属性15
		/// </summary>		
		private string _lotattr15;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string LOT_ATTR15
		{
			get{return _lotattr15;}
			set{ _lotattr15 = value;}
		}        
		
		/// <summary>
		/// LOT属性16
		/// </summary>		
		private string _lotattr16;
    	/// <summary>
    	/// From LOT_ATTR16 through LOT_ATTR30, no property carries DTOEdit; each has only
    	/// [DataMember], plus AllowNull on 28–30.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
        public string LOT_ATTR16
		{
			get{return _lotattr16;}
			set{ _lotattr16 = value;}
		}        
		
		/// <summary>
		/// LOT属性17
		/// </summary>		
		private string _lotattr17;
    	[System.Runtime.Serialization.DataMember]
        public string LOT_ATTR17
		{
			get{return _lotattr17;}
			set{ _lotattr17 = value;}
		}        
		
		/// <summary>
		/// LOT属性18
		/// </summary>		
		private string _lotattr18;
    	[System.Runtime.Serialization.DataMember]
        public string LOT_ATTR18
		{
			get{return _lotattr18;}
			set{ _lotattr18 = value;}
		}        
		
		/// <summary>
		/// LOT属性19
		/// </summary>		
		private string _lotattr19;
    	[System.Runtime.Serialization.DataMember]
        public string LOT_ATTR19
		{
			get{return _lotattr19;}
			set{ _lotattr19 = value;}
		}        
		
		/// <summary>
		/// LOT属性20
		/// </summary>		
		private string _lotattr20;
    	[System.Runtime.Serialization.DataMember]
        public string LOT_ATTR20
		{
			get{return _lotattr20;}
			set{ _lotattr20 = value;}
		}        
		
		/// <summary>
		/// LOT属性21
		/// </summary>		
		private string _lotattr21;
    	[System.Runtime.Serialization.DataMember]
        public string LOT_ATTR21
		{
			get{return _lotattr21;}
			set{ _lotattr21 = value;}
		}        
		
		/// <summary>
		/// LOT属性22
		/// </summary>		
		private string _lotattr22;
    	[System.Runtime.Serialization.DataMember]
        public string LOT_ATTR22
		{
			get{return _lotattr22;}
			set{ _lotattr22 = value;}
		}        
		
		/// <summary>
		/// LOT属性23
		/// </summary>		
		private string _lotattr23;
    	[System.Runtime.Serialization.DataMember]
        public string LOT_ATTR23
		{
			get{return _lotattr23;}
			set{ _lotattr23 = value;}
		}        
		
		/// <summary>
		/// LOT属性24
		/// </summary>		
		private string _lotattr24;
    	[System.Runtime.Serialization.DataMember]
        public string LOT_ATTR24
		{
			get{return _lotattr24;}
			set{ _lotattr24 = value;}
		}        
		
		/// <summary>
		/// 过期批次出货销售单号
		/// </summary>		
		private string _lotattr25;
    	/// <summary>
    	/// Despite its doc comment, LOT_ATTR25 is typed and stored like the other string lot
    	/// attributes, with no check on its content.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
        public string LOT_ATTR25
		{
			get{return _lotattr25;}
			set{ _lotattr25 = value;}
		}        
		
		/// <summary>
		/// LOT属性26
		/// </summary>		
		private System.DateTime? _lotattr26;
    	/// <summary>
    	/// LOT_ATTR26 and LOT_ATTR27 are nullable DateTime values, not strings, so text cannot be
    	/// stored in them. Null stands for no value.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
        public System.DateTime? LOT_ATTR26
		{
			get{return _lotattr26;}
			set{ _lotattr26 = value;}
		}        
		
		/// <summary>
		/// LOT属性27
		/// </summary>		
		private System.DateTime? _lotattr27;
    	[System.Runtime.Serialization.DataMember]
        public System.DateTime? LOT_ATTR27
		{
			get{return _lotattr27;}
			set{ _lotattr27 = value;}
		}        
		
		/// <summary>
		/// LOT属性28
		/// </summary>		
		private decimal? _lotattr28;
    	/// <summary>
    	/// LOT_ATTR28 through LOT_ATTR30 are nullable decimals, and they are the only properties
    	/// here marked AllowNull. Null and 0 stay distinct: an unset attribute reads as null, not
    	/// 0.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
    	[AllowNull]
        public decimal? LOT_ATTR28
		{
			get{return _lotattr28;}
			set{ _lotattr28 = value;}
		}        
		
		/// <summary>
		/// LOT属性29
		/// </summary>		
		private decimal? _lotattr29;
    	[System.Runtime.Serialization.DataMember]
    	[AllowNull]
        public decimal? LOT_ATTR29
		{
			get{return _lotattr29;}
			set{ _lotattr29 = value;}
		}        
		
		/// <summary>
		/// LOT属性30
		/// </summary>		
		private decimal? _lotattr30;
    	[System.Runtime.Serialization.DataMember]
    	[AllowNull]
        public decimal? LOT_ATTR30
		{
			get{return _lotattr30;}
			set{ _lotattr30 = value;}
		}        
		
		/// <summary>
		/// 出货是否同步EDI
		/// </summary>		
		private string _iseditsyncflg;
    	/// <summary>
    	/// The ConvertValue string pairs the code Y with 是 and N with 否. The setter does not
    	/// restrict the field to those two codes, so any other string, or null, is stored
    	/// unchanged.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
		[ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG
		{
			get{return _iseditsyncflg;}
			set{ _iseditsyncflg = value;}
		}        
		
		/// <summary>
		/// 创建人
		/// </summary>		
		private string _createdby;
    	/// <summary>
    	/// None of the four audit properties (CREATED_BY, CREATED_DATE, UPDATED_BY, UPDATED_DATE)
    	/// is stamped by this class. They hold whatever the caller assigns, and the dates stay null
    	/// until set.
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
		/// 字段8
		/// </summary>		
		private string _sshd_udf1;
    	/// <summary>
    	/// SSHD_UDF1 through SSHD_UDF10 all share the DTOEdit group "自定义字段". The sizes named in
    	/// their doc comments are not enforced, because the setters accept strings of any length.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string SSHD_UDF1
		{
			get{return _sshd_udf1;}
			set{ _sshd_udf1 = value;}
		}        
		
		/// <summary>
		/// 字段64
		/// </summary>		
		private string _sshd_udf2;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string SSHD_UDF2
		{
			get{return _sshd_udf2;}
			set{ _sshd_udf2 = value;}
		}        
		
		/// <summary>
		/// 字段64
		/// </summary>		
		private string _sshd_udf3;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string SSHD_UDF3
		{
			get{return _sshd_udf3;}
			set{ _sshd_udf3 = value;}
		}        
		
		/// <summary>
		/// 字段255
		/// </summary>		
		private string _sshd_udf4;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string SSHD_UDF4
		{
			get{return _sshd_udf4;}
			set{ _sshd_udf4 = value;}
		}        
		
		/// <summary>
		/// 字段255
		/// </summary>		
		private string _sshd_udf5;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string SSHD_UDF5
		{
			get{return _sshd_udf5;}
			set{ _sshd_udf5 = value;}
		}        
		
		/// <summary>
		/// 字段255
		/// </summary>		
		private string _sshd_udf6;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string SSHD_UDF6
		{
			get{return _sshd_udf6;}
			set{ _sshd_udf6 = value;}
		}        
		
		/// <summary>
		/// 字段255
		/// </summary>		
		private string _sshd_udf7;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string SSHD_UDF7
		{
			get{return _sshd_udf7;}
			set{ _sshd_udf7 = value;}
		}        
		
		/// <summary>
		/// 字段255
		/// </summary>		
		private string _sshd_udf8;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string SSHD_UDF8
		{
			get{return _sshd_udf8;}
			set{ _sshd_udf8 = value;}
		}        
		
		/// <summary>
		/// 字段255
		/// </summary>		
		private string _sshd_udf9;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string SSHD_UDF9
		{
			get{return _sshd_udf9;}
			set{ _sshd_udf9 = value;}
		}        
		
		/// <summary>
		/// 字段255
		/// </summary>		
		private string _sshd_udf10;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("自定义字段")]
        public string SSHD_UDF10
		{
			get{return _sshd_udf10;}
			set{ _sshd_udf10 = value;}
		}        
		
		/// <summary>
		/// 原始序列号
		/// </summary>		
		private string _originalserialno;
    	/// <summary>
    	/// ORIGINAL_SERIAL_NO and FROM_SERIAL_NO are free strings with no Required attribute.
    	/// Unlike SERIAL_NO, they can be null or empty, and nothing links their values to
    	/// SERIAL_NO.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string ORIGINAL_SERIAL_NO
		{
			get{return _originalserialno;}
			set{ _originalserialno = value;}
		}        
		
		/// <summary>
		/// 转出前序列号
		/// </summary>		
		private string _fromserialno;
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public string FROM_SERIAL_NO
		{
			get{return _fromserialno;}
			set{ _fromserialno = value;}
		}        
		
		/// <summary>
		/// 装箱数
		/// </summary>		
		private decimal? _packqty;
    	/// <summary>
    	/// PACK_QTY is nullable, so an unknown pack quantity is null rather than 0. Code that
    	/// multiplies with it must deal with null first.
    	/// </summary>
    	[System.Runtime.Serialization.DataMember]
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Text)]
        public decimal? PACK_QTY
		{
			get{return _packqty;}
			set{ _packqty = value;}
		}        
		

	}
}
