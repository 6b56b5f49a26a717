/*
 * Carries one line of a disassembly work order (拆卸作业单明细): the SKU and quantity being taken apart,
 * the location, starting pallet and case, and two status codes. After these come the batch
 * attributes, ten user-defined fields and the audit stamps. The class is a DataContract and every
 * property is a DataMember, so the whole line serialises. There is no logic; the DTOEdit
 * attributes lay the fields out in three groups: 基础信息, 批次属性信息 and 自定义字段. Unlike the BOM component
 * line, no field here is Required or NotImport, and LINE_ID is shown in 基础信息 rather than hidden.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Data.Common;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 拆卸作业单明细
    /// </summary>
    [DataContract()]
    public class DisassemblyDetailEditDTO
    {
        /// <summary>
        /// WH_ID and DISASSEMBLY_ID pass an empty group name with a Hidden control, so they sit
        /// outside the three named groups.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// Because no field in this class is marked NotImport, the hidden keys and audit stamps are
        /// not excluded from import the way they are on the BOM component line.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISASSEMBLY_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 拆卸数量 
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public decimal? DISASSEMBLY_QTY { get; set; }
        /// <summary>
        /// 拆卸明细状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Display, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "DisassemblyDetailStatus")]
        public string DISASSEMBLY_DETAIL_STATUS { get; set; }
        /// <summary>
        /// 拆卸货位线
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", CType = DTOEditAttribute.ControlType.TextBoxWithAdvancedSearchAutoComplate)]
        public string LOC { get; set; }
        /// <summary>
        /// 起始托盘
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 起始箱号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 拆卸挑pickid
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISASSEMBLY_PICK_ID { get; set; }
        /// <summary>
        /// 上架状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Display, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "PutawayStatus")]
        public string PT_STATUS_SC { get; set; }

        /// <summary>
        ///批次属性字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT{get;set;}

        /// <summary>
        /// From LOT to FIRST_RECEIPT_DATE every field belongs to 批次属性信息 with no control type given.
        /// Each therefore gets whatever default control the edit attribute applies for its type.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string KEY_LOT{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string FACTORY_CODE{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string STORAGE_LOCATION{get;set;}

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable DateTime,
        /// and LOT_ATTR28 to LOT_ATTR30 are nullable decimal. Any mapping that copies lot
        /// attributes by position must respect these types.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR01{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR02{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR03{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR04{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR05{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR06{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR07{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR08{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR09{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR10{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR11{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR12{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR13{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR14{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR15{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR16{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR17{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR18{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR19{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR20{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR21{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR22{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR23{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR24{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string LOT_ATTR25{get;set;}

        /// <summary>
        /// As a nullable DateTime, an unset LOT_ATTR26 stays null instead of becoming
        /// DateTime.MinValue, so "no value" can be told apart from a real date.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public DateTime? LOT_ATTR26{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public DateTime? LOT_ATTR27{get;set;}

        /// <summary>
        /// Only LOT_ATTR28 to LOT_ATTR30 carry AllowNull. LOT_ATTR26, LOT_ATTR27 and the other
        /// nullable dates and numbers in this group do not, although they are nullable too.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        [AllowNull]
         public decimal? LOT_ATTR28{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        [AllowNull]
         public decimal? LOT_ATTR29{get;set;}

        /// <summary>
        /// LOT_ATTR30 is the last of the three decimal lot attributes. The next string field,
        /// SKU_PROPERTY, sits outside the numbered series.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR30{get;set;}

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string SKU_PROPERTY{get;set;}

        /// <summary>
        /// RECEIPT_LINE_ID is a nullable decimal, while LINE_ID on this line is not. A missing
        /// receipt line therefore reads as null, but a missing LINE_ID reads as 0.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public decimal? RECEIPT_LINE_ID{get;set;}

        /// <summary>
        /// RECEIPT_ID and RECEIPT_LINE_ID are separate fields. Nothing here requires one to be set
        /// when the other is.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
         public string RECEIPT_ID{get;set;}

        [DataMember]
         [DTOEditAttribute("批次属性信息")]
        public string EXTERNAL_LOT{get;set;}

        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are independent nullable dates. This class does not check
        /// that the expiry falls after the production date.
        /// </summary>
        [DataMember]
         [DTOEditAttribute("批次属性信息")]
        public DateTime? PRODUCE_DATE{get;set;}

        [DataMember]
         [DTOEditAttribute("批次属性信息")]
        public DateTime? EXPIRE_DATE{get;set;}

        /// <summary>
        /// PACK_ID and VENDOR_ID are plain strings in the batch group, with no auto-complete lookup
        /// like the one LOC uses.
        /// </summary>
        [DataMember]
         [DTOEditAttribute("批次属性信息")]
        public string PACK_ID{get;set;}

        [DataMember]
         [DTOEditAttribute("批次属性信息")]
        public string VENDOR_ID{get;set;}

        /// <summary>
        /// RECEIPT_DATE and FIRST_RECEIPT_DATE are kept as separate nullable dates, and no ordering
        /// between them is enforced here.
        /// </summary>
        [DataMember]
         [DTOEditAttribute("批次属性信息")]
        public DateTime? RECEIPT_DATE{get;set;}

        [DataMember]
         [DTOEditAttribute("批次属性信息")]
        public DateTime? FIRST_RECEIPT_DATE{get;set;}
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_DUDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_DUDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_DUDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_DUDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_DUDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_DUDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_DUDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_DUDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_DUDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_DUDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DISASSEMBLY_DREMARK { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建帐号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 修改帐号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// SKU_OWNER_ID is hidden and separate from OWNER_ID, which is shown in 基础信息 and flagged
        /// AddOnly. Nothing in this class keeps the two equal.
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }
    }
}
