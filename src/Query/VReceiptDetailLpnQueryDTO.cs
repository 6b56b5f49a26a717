/*
 * Holds one row of values as a flat record with no logic of its own. Every property is a public
 * auto-property marked DataMember, so a value is only ever what a caller or the serializer last
 * assigned. Data enters and leaves through DataContract serialization, where each property travels
 * under its own name. The class also carries the [Serializable] marker and inherits from UdfDTO.
 * The framework attributes (DTOQueryAttribute, ConvertValue, ConvertLanguageValue, AllowNull) only
 * attach per-property metadata, and their effect is applied outside this class. No call order is
 * required, and the only nested object is the LpnEditDTO held in LPN_DTO.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Edit;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// VReceiptDetailLpnQueryDTO
    /// </summary>
    [DataContract]
	[Serializable]
    
    public class VReceiptDetailLpnQueryDTO : UdfDTO
    {
    
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsHidden = true)]
	    public string WH_ID { get; set; }
        
        /// <summary>
        /// 收货单ID
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsHidden = true)]
	    public string RECEIPT_ID { get; set; }
        
        /// <summary>
        /// 收货单行号
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsHidden = true)]
	    public string LINE_ID { get; set; }
        
        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(Width = 80, Decimals = "0") ]
	    public decimal RECEIPT_LINE_ID { get; set; }
        
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsHidden = true)]
	    public string OWNER_ID { get; set; }
        
        /// <summary>
        /// 料品ID
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(Width = 120) ]
	    public string SKU_ID { get; set; }
	    
	    /// <summary>
        /// 料品名称
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(Width = 150) ]
    	[ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
	    public string SKU_NAME { get; set; }
	    
	    /// <summary>
        /// 已上架数量
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsSum = true) ]
	    public decimal PALLETIZED_QTY { get; set; }

        /// <summary>
        /// PACK_ID starts a group of four members that carry no DTOQueryAttribute, unlike the
        /// hidden id columns above. As DataMember properties they still serialize under their exact
        /// names, so renaming one changes the contract seen by the other end.
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        
        /// <summary>
        /// UOM_ID and EA_UOM_ID are separate strings with no link in this class. Nothing here
        /// checks that they agree with PACK_ID or with each other, so any conversion between them
        /// must be done by the code that fills this record.
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        
        /// <summary>
        /// Null is a legal value here, as it is for every string member. With
        /// DataContractSerializer defaults, a null is written out as an explicit nil element rather
        /// than left out.
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }
        
        /// <summary>
        /// PACK_QTY is decimal?, so an unset quantity stays null. The non-nullable RECEIPT_LINE_ID
        /// and PALLETIZED_QTY instead default to 0 when never assigned, so only this field can tell
        /// "no value" apart from zero.
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        
        /// <summary>
        /// 附单标识
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        
        /// <summary>
        /// 仓库区域ID
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsHidden = true)]
	    public string AREA_ID { get; set; }
        
        /// <summary>
        /// 库区ID
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsHidden = true)]
	    public string ZONE_ID { get; set; }
        
        /// <summary>
        /// 库位ID
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// LPN_ID is a plain string, independent of the LpnEditDTO held in LPN_DTO further down.
        /// Setting one does not change the other, so code that edits both must keep them consistent
        /// itself.
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱ID 
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }


        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OTHER_ID { get; set; }
        
        /// <summary>
        /// 重量差异
        /// </summary>
        [DataMember]
        public decimal? WEIGHT_DIFFERENCE { get; set; }
        
        /// <summary>
        /// 是否已审核
        /// </summary>
        [DataMember]
    	[ConvertValue("Y:是,N:否") ]
	    public string IS_REVIEW { get; set; }
        
        /// <summary>
        /// 是否已收货
        /// </summary>
        [DataMember]
    	[ConvertValue("Y:是,N:否") ]
	    public string IS_RECEIVED { get; set; }
        
        /// <summary>
        /// 收货人
        /// </summary>
        [DataMember]
        public string RECEIVED_BY { get; set; }
        
        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIVED_DATE { get; set; }
        
        /// <summary>
        /// 序列号1
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 料品属性 
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        
        /// <summary>
        /// 产品入库日期       
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        
        /// <summary>
        /// 过期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        
        /// <summary>
        /// 储存地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        
        /// <summary>
        /// 序列号2
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        
        /// <summary>
        /// 序列号3
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        
        /// <summary>
        /// 序列号4
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        
        /// <summary>
        /// 序列号5
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        
        /// <summary>
        /// 序列号6
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        
        /// <summary>
        /// 序列号7
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        
        /// <summary>
        /// 序列号8
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        
        /// <summary>
        /// 序列号9
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        
        /// <summary>
        /// 序列号10
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        
        /// <summary>
        /// 序列号11
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT_ATTR11 to LOT_ATTR20 lack summaries but follow the same pattern as the documented
        /// lot attributes: strings serialized under their own names. The string run continues
        /// through LOT_ATTR25. LOT_ATTR26 and LOT_ATTR27 switch to DateTime?, and LOT_ATTR28 to
        /// LOT_ATTR30 switch to decimal?, so code mapping these by index must change type at those
        /// points.
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// No DataMember sets Order, so DataContractSerializer writes members alphabetically by
        /// name. The zero-padded digits keep LOT_ATTR02 before LOT_ATTR10 and LOT_ATTR12 after
        /// LOT_ATTR11. An unpadded LOT_ATTR2 would sort after LOT_ATTR19, because '2' compares
        /// greater than '1'.
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// Like the rest of this run, LOT_ATTR13 carries no DTOQueryAttribute, ConvertValue or
        /// AllowNull marker. In the whole LOT_ATTR family, only LOT_ATTR28 to LOT_ATTR30 have IsSum
        /// and AllowNull.
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// The setter accepts any string, including null or text of any length. This class applies
        /// no trimming, validation or length limit, so such rules must be enforced where the record
        /// is filled or stored.
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// IsRequired is not set on this DataMember, so a payload that omits LOT_ATTR15
        /// deserializes without error. The property is then left at its default of null.
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// Changing this property from string to another type, for example DateTime? like
        /// LOT_ATTR26, would change how the value is written and read. Previously serialized data
        /// for LOT_ATTR16 would then no longer deserialize the same way.
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// LOT_ATTR17 has a public get and set like its neighbours, so any caller holding the
        /// record may overwrite it. The class keeps no record of earlier values.
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// The getter and setter do no work beyond storing and returning the value, so reading
        /// LOT_ATTR18 repeatedly returns whatever was last set, with no side effects.
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// IsSum appears only on PALLETIZED_QTY and LOT_ATTR28 to LOT_ATTR30, all of them numeric.
        /// A string lot attribute such as LOT_ATTR19 carries no such marker.
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// LOT_ATTR20 ends the run without summaries. The summaries resume at LOT_ATTR21, which
        /// keeps the string type up to LOT_ATTR25.
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        
        /// <summary>
        /// 序列号21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        
        /// <summary>
        /// 序列号22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        
        /// <summary>
        /// 序列号23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        
        /// <summary>
        /// 序列号24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        
        /// <summary>
        /// 序列号25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        
        /// <summary>
        /// 序列号26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        
        /// <summary>
        /// 序列号27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        
        /// <summary>
        /// 序列号28
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsSum = true) ]
	    [AllowNull]
	    public decimal? LOT_ATTR28 { get; set; }
        
        /// <summary>
        /// 序列号29
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsSum = true) ]
	    [AllowNull]
	    public decimal? LOT_ATTR29 { get; set; }
        
        /// <summary>
        /// 序列号30
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsSum = true) ]
	    [AllowNull]
	    public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 修改原因
        /// </summary>
        [DataMember]
    	[ConvertValue(typeof(IConvertSysCode), "ChangeWarehouseReason") ]
	    public string RDL_UDF1 { get; set; }

        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        public string RDL_UDF2 { get; set; }

        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        public string RDL_UDF3 { get; set; }

        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        public string RDL_UDF4 { get; set; }

        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        public string RDL_UDF5 { get; set; }

        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        public string RDL_UDF6 { get; set; }

        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        public string RDL_UDF7 { get; set; }

        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        public string RDL_UDF8 { get; set; }

        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        public string RDL_UDF9 { get; set; }

        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        public string RDL_UDF10 { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string RDL_REMARK { get; set; }

		/// <summary>
        /// 新增人
        /// </summary>
        [DataMember]
        public string CREATED_BY{ get; set; }

		/// <summary>
        /// 新增时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE{ get; set; }

		/// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY{ get; set; }

		/// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE{ get; set; }
        
        /// <summary>
        /// LPN_DTO
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsHidden = true)]
	    public LpnEditDTO LPN_DTO { get; set; }
        
        /// <summary>
        /// 是否更新板数
        /// </summary>
        [DataMember]
    	[DTOQueryAttribute(IsHidden = true)]
	    public string IS_UPDATE_PALLET_QTY { get; set; }
        
        /// <summary>
        /// 料品货主
        /// </summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string SKU_OWNER_ID { get; set; }
		
		/// <summary>
        /// 拣货库位
        /// </summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string PK_LOGICAL_LOC { get; set; }
		
		/// <summary>
        /// 上架库位
        /// </summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string PT_LOGICAL_LOC { get; set; }
		
		/// <summary>
        /// 理货规则
        /// </summary>
        [DataMember]
    	public string TALLY_RULES_ID { get; set; }
    	
    	/// <summary>
        /// 理货组ID
        /// </summary>
        [DataMember]
		public string TALLY_GROUP_ID { get; set; }
		
		/// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string PO_ID { get; set; }
		
		/// <summary>
        /// 收货单行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
		public decimal? PO_LINE_ID { get; set; }
		
		/// <summary>
        /// 外部收货单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }
    }
}
