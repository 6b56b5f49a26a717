/*
 * Holds one LPN-level receipt detail row as auto-properties over UdfDTO, with no methods and only
 * the implicit parameterless constructor. DataContractSerializer follows DataContract over
 * Serializable, so UOM_ID, EA_UOM_ID and PACK_QTY, which lack DataMember, are dropped by it, while
 * field-based Serializable serialization still carries their backing fields. Required on PO_ID,
 * LPN_ID and CASE_ID makes DataAnnotations validation reject null, empty or whitespace strings,
 * and Required on PALLETIZED_QTY rejects null. LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26
 * and LOT_ATTR27 are DateTime?, and LOT_ATTR28 to LOT_ATTR30 are decimal? tagged AllowNull.
 * LPN_DTO nests an LpnEditDTO beside the flat LPN_UDF fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 在库LPN明细Edit
    ///</summary>
    [Serializable]
    [DataContract]
    public class vReceiptDetailLpnEditDTO : UdfDTO
    {
        #region Persistent Properties
        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// PO单号
        ///</summary>
        [Required]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PO_ID { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [Required]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal PO_LINE_ID { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 货主
        ///</summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基础信息", AddOnly = true)]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 商品代码
        ///</summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品名称
        ///</summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        [NotImport]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [NotImport]
        [DTOEdit("基础信息", AddOnly = true)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 箱规
        ///</summary>
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 计划数量
        ///</summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        [NotImport]
        public decimal? EXPECTED_QTY { get; set; }

        /// <summary>
        /// 数量
        ///</summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? PALLETIZED_QTY { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [NotImport]
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public string TALLY_RULES_ID { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [NotImport]
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public string TALLY_GROUP_ID { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public string LOC { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [Required]
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [Required]
        [DataMember]
        [DTOEdit("货品信息")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OTHER_ID { get; set; }

        /// <summary>
        /// 重量差异
        ///</summary>
        [DataMember]
        [DTOEdit("货品信息", IsNegativeNumber = true)]
        [NotImport]
        public decimal? WEIGHT_DIFFERENCE { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ALREADY_IN_USE_QTY { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 职能属性
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 供货商
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 工厂代码
        ///</summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 工厂库存地
        ///</summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 预约属性1
        ///</summary>
    
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 预约属性2
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 预约属性3
        ///</summary>
       
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 预约属性4
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 预约属性5
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 预约属性6
        ///</summary>
       
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 预约属性7
        ///</summary>
       
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 预约属性8
        ///</summary>
        
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 预约属性9
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 预约属性10
        ///</summary>
       
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 预约属性11
        ///</summary>
       
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 预约属性12
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 预约属性13
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 预约属性14
        ///</summary>
       
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 预约属性15
        ///</summary>
        
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        ///预约属性16
        ///</summary>
       
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        ///预约属性17
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        ///预约属性18
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        ///预约属性19
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        ///预约属性20
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        ///预约属性21
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        ///预约属性22
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        ///预约属性23
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        ///预约属性24
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        ///预约属性25
        ///</summary>
      
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        ///预约属性26
        ///</summary>
      
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        ///预约属性27
        ///</summary>
      
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        ///预约属性28
        ///</summary>
      
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        ///预约属性29
        ///</summary>
      
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        ///预约属性30
        ///</summary>
      
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// RDL_UDF1 through RDL_UDF10 and RDL_REMARK carry only DataMember, with no DTOEdit,
        /// NotImport or summary, unlike the LPN_UDF group further down, which does carry DTOEdit.
        /// </summary>
        [DataMember]
        public string RDL_UDF1 { get; set; }
        /// <summary>
        /// Each RDL_UDF value is an unconstrained string; this type applies no trimming, length
        /// limit or default, so null, empty and whitespace values round-trip as given.
        /// </summary>
        [DataMember]
        public string RDL_UDF2 { get; set; }
        /// <summary>
        /// With no Order on DataMember, DataContractSerializer writes members in ordinal name
        /// order, so RDL_UDF1, RDL_UDF10 and RDL_UDF2 appear in that sequence rather than
        /// numerically.
        /// </summary>
        [DataMember]
        public string RDL_UDF3 { get; set; }
        /// <summary>
        /// No DataMember Name is given, so renaming any of these properties also renames its
        /// serialized member, and a payload still using the old name would leave the renamed
        /// property null.
        /// </summary>
        [DataMember]
        public string RDL_UDF4 { get; set; }
        [DataMember]
        public string RDL_UDF5 { get; set; }
        /// <summary>
        /// The RDL_ and LPN_ prefixes keep these names apart from LPN_UDF1 to LPN_UDF10;
        /// DataContractSerializer refuses a contract in which two members share one name.
        /// </summary>
        [DataMember]
        public string RDL_UDF6 { get; set; }
        /// <summary>
        /// DataMember leaves IsRequired false, so an incoming payload that omits RDL_UDF7
        /// deserializes with it null instead of failing.
        /// </summary>
        [DataMember]
        public string RDL_UDF7 { get; set; }
        /// <summary>
        /// EmitDefaultValue stays true, so a null RDL_UDF8 is still written, as a nil-marked
        /// element, and the member stays present in output even when unset.
        /// </summary>
        [DataMember]
        public string RDL_UDF8 { get; set; }
        [DataMember]
        public string RDL_UDF9 { get; set; }
        [DataMember]
        public string RDL_UDF10 { get; set; }
        /// <summary>
        /// RDL_REMARK has the same attribute set as the RDL_UDF fields; nothing gives it the
        /// TextArea hint that 托盘备注 carries at the end of the class.
        /// </summary>
        [DataMember]
        public string RDL_REMARK { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string IS_RECEIVED { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [NotImport]
        public string RECEIVED_BY { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [NotImport]
        public DateTime? RECEIVED_DATE { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 磅单
        ///</summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string POUND_ID { get; set; }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string POUND_REMARK { get; set; }

        /// <summary>
		/// 
		///</summary>
		[DataMember]
        [NotImport]
        public LpnEditDTO LPN_DTO { get; set; }

        /// <summary>
		/// 是否包附材
		///</summary>
		[DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 货主主数据
        ///</summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        #region LPN自定义字段
        /// <summary>
        /// LPN_UDF1 through LPN_UDF10 sit in their own region nested inside Persistent Properties
        /// and share one DTOEdit group string with the final remark field.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LPN_UDF1 { get; set; }
        /// <summary>
        /// These flat fields and the nested LPN_DTO are separate properties, so setting LPN_UDF2
        /// changes nothing inside LPN_DTO, and any copying between them has to happen outside this
        /// type.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LPN_UDF2 { get; set; }
        /// <summary>
        /// The LPN_UDF fields carry DTOEdit but neither Required nor NotImport, so null or empty
        /// values pass DataAnnotations validation.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LPN_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LPN_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LPN_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LPN_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LPN_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LPN_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LPN_UDF9 { get; set; }
        /// <summary>
        /// Under ordinal ordering, LPN_UDF10 is serialized between LPN_UDF1 and LPN_UDF2.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LPN_UDF10 { get; set; }

        /// <summary>
        /// 托盘备注 is a Unicode identifier, which C# allows; with no DataMember Name, the serialized
        /// member uses the same text, and under ordinal ordering it sorts after every ASCII-named
        /// member.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string 托盘备注 { get; set; }
        #endregion
        #endregion
    }
}
