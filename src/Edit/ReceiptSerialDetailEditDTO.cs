/*
 * Carries one serial-number record as a data-contract property bag in which every property only
 * stores into and returns its private field. Besides the serial number, it holds owner, SKU,
 * container and location references, thirty lot attributes, ten spare user fields, and scan and
 * audit fields. The per-property attributes are the only rules present. SERIAL_NO, OWNER_ID and
 * SKU_ID are Required, and SERIAL_NO is the PrimaryKey. The system-side fields are NotImport, and
 * three coded fields carry ConvertValue settings. PACK_QTY sits outside the model as the only
 * member with an edit-control attribute.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 收货作业信息 ReceiptSerialDetailEditDTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptSerialDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// The empty constructor leaves every member null, including the Required ones, so a
        /// freshly built instance fails a Required check on SERIAL_NO, OWNER_ID and SKU_ID until
        /// they are filled.
        /// </summary>
        public ReceiptSerialDetailEditDTO()
        { }

        #region Model

        /// <summary>
        /// The class is both Serializable and DataContract: the data contract serializer writes
        /// only DataMember properties, under their property names, while formatter-based
        /// serialization writes these private fields by name, so renaming either a property or its
        /// field changes one of the two serialized forms.
        /// </summary>
        private string _WH_ID;
        private string _RECEIPT_ID;
        private string _SERIAL_GUID;
        private decimal? _RECEIPT_LINE_ID;
        private string _SERIAL_NO;
        private string _SERIAL_STATUS;
        private string _OWNER_ID;
        private string _SKU_ID;
        private string _SKU_NAME;
        private string _CARTON_NUMBER;
        private string _LPN_ID;
        private string _CASE_ID;
        private string _LOC;
        private string _SKU_PROPERTY;
        private string _EXTERNAL_LOT;
        private string _VENDOR_ID;
        private DateTime? _PRODUCE_DATE;
        private DateTime? _EXPIRE_DATE;
        private string _FACTORY_CODE;
        private string _STORAGE_LOCATION;
        private string _LOT_ATTR01;
        private string _LOT_ATTR02;
        private string _LOT_ATTR03;
        private string _LOT_ATTR04;
        private string _LOT_ATTR05;
        private string _LOT_ATTR06;
        private string _LOT_ATTR07;
        private string _LOT_ATTR08;
        private string _LOT_ATTR09;
        private string _LOT_ATTR10;
        private string _LOT_ATTR11;
        private string _LOT_ATTR12;
        private string _LOT_ATTR13;
        private string _LOT_ATTR14;
        private string _LOT_ATTR15;
        private string _LOT_ATTR16;
        private string _LOT_ATTR17;
        private string _LOT_ATTR18;
        private string _LOT_ATTR19;
        private string _LOT_ATTR20;
        private string _LOT_ATTR21;
        private string _LOT_ATTR22;
        private string _LOT_ATTR23;
        private string _LOT_ATTR24;
        private string _LOT_ATTR25;
        private DateTime? _LOT_ATTR26;
        private DateTime? _LOT_ATTR27;
        private decimal? _LOT_ATTR28;
        private decimal? _LOT_ATTR29;
        private decimal? _LOT_ATTR30;
        private string _RECEIPT_SERIAL_UDF1;
        private string _RECEIPT_SERIAL_UDF2;
        private string _RECEIPT_SERIAL_UDF3;
        private string _RECEIPT_SERIAL_UDF4;
        private string _RECEIPT_SERIAL_UDF5;
        private string _RECEIPT_SERIAL_UDF6;
        private string _RECEIPT_SERIAL_UDF7;
        private string _RECEIPT_SERIAL_UDF8;
        private string _RECEIPT_SERIAL_UDF9;
        private string _RECEIPT_SERIAL_UDF10;
        private string _IS_EDI_SYNC_FLG;
        private string _SCANED_BY;
        private DateTime? _SACANED_DATE;
        private string _CREATED_BY;
        private DateTime? _CREATED_DATE;
        private string _UPDATED_BY;
        private DateTime? _UPDATED_DATE;
        /// <summary>
        /// 仓库编码
        /// </summary>		


        [DataMember]
        [NotImport]
        public string WH_ID
        {
            // WH_ID, RECEIPT_ID, SERIAL_GUID, SERIAL_STATUS, SKU_NAME, IS_EDI_SYNC_FLG and the
            // scan and audit fields are marked NotImport; the remaining model members, including
            // the lot attributes and user fields, carry no such mark.
            set { _WH_ID = value; }
            get { return _WH_ID; }
        }
        /// <summary>
        /// 收货单号
        /// </summary>		


        [DataMember]
        [NotImport]
        public string RECEIPT_ID
        {
            set { _RECEIPT_ID = value; }
            get { return _RECEIPT_ID; }
        }
        /// <summary>
        /// 流水单号主键
        /// </summary>		


        [DataMember]
        [NotImport]
        public string SERIAL_GUID
        {
            // SERIAL_GUID is a plain string with no format check and is NotImport; the PrimaryKey
            // attribute is on SERIAL_NO, not on this field.
            set { _SERIAL_GUID = value; }
            get { return _SERIAL_GUID; }
        }
        /// <summary>
        /// 来源单据行号
        /// </summary>		


        [DataMember]
        public decimal? RECEIPT_LINE_ID
        {
            // RECEIPT_LINE_ID is a nullable decimal and not Required, so a record can carry no
            // line reference at all; comparisons against it must handle null.
            set { _RECEIPT_LINE_ID = value; }
            get { return _RECEIPT_LINE_ID; }
        }
        /// <summary>
        /// 流水单号
        /// </summary>		
        [Required]

        [DataMember]
        [PrimaryKey]
        public string SERIAL_NO
        {
            // SERIAL_NO is the only property carrying both Required and PrimaryKey; under
            // DataAnnotations, Required rejects null, empty and whitespace-only strings by
            // default, so a value made only of spaces fails validation.
            set { _SERIAL_NO = value; }
            get { return _SERIAL_NO; }
        }
        /// <summary>
        /// 状态
        /// </summary>		


        [DataMember]
        [NotImport]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptSerialStatus")]
        public string SERIAL_STATUS
        {
            // SERIAL_STATUS names IConvertSysCode with the key ReceiptSerialStatus in its
            // ConvertValue attribute, while SKU_PROPERTY names IConvertAttrCode with SkuProperty,
            // so the two coded fields are tied to different converter types; the stored value is
            // still the raw string assigned.
            set { _SERIAL_STATUS = value; }
            get { return _SERIAL_STATUS; }
        }
        /// <summary>
        /// 货主编码
        /// </summary>		
        [Required]

        [DataMember]
        public string OWNER_ID
        {
            // OWNER_ID and SKU_ID are Required like SERIAL_NO, but only SERIAL_NO carries
            // PrimaryKey, so these two are not part of the record's key.
            set { _OWNER_ID = value; }
            get { return _OWNER_ID; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>		
        [Required]

        [DataMember]
        public string SKU_ID
        {
            set { _SKU_ID = value; }
            get { return _SKU_ID; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>		


        [DataMember]
        [NotImport]
        public string SKU_NAME
        {
            // SKU_NAME is NotImport and not Required, so it can stay null even when SKU_ID is set;
            // nothing here keeps the two in step.
            set { _SKU_NAME = value; }
            get { return _SKU_NAME; }
        }
        /// <summary>
        /// 箱号
        /// </summary>		


        [DataMember]
        public string CARTON_NUMBER
        {
            set { _CARTON_NUMBER = value; }
            get { return _CARTON_NUMBER; }
        }
        /// <summary>
        /// 盘架号
        /// </summary>		


        [DataMember]
        public string LPN_ID
        {
            // CARTON_NUMBER, LPN_ID, CASE_ID and LOC are free strings with no Required or
            // conversion attribute, so any of them may be null or empty.
            set { _LPN_ID = value; }
            get { return _LPN_ID; }
        }
        /// <summary>
        /// 托盘号
        /// </summary>		


        [DataMember]
        public string CASE_ID
        {
            set { _CASE_ID = value; }
            get { return _CASE_ID; }
        }
        /// <summary>
        /// 库位编码
        /// </summary>		


        [DataMember]
        public string LOC
        {
            set { _LOC = value; }
            get { return _LOC; }
        }
        /// <summary>
        /// 商品特性
        /// </summary>		


        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY
        {
            set { _SKU_PROPERTY = value; }
            get { return _SKU_PROPERTY; }
        }
        /// <summary>
        /// 外部批次
        /// </summary>		


        [DataMember]
        public string EXTERNAL_LOT
        {
            // EXTERNAL_LOT and VENDOR_ID, like FACTORY_CODE and STORAGE_LOCATION below, are
            // optional strings; no lookup or format is applied when they are set.
            set { _EXTERNAL_LOT = value; }
            get { return _EXTERNAL_LOT; }
        }
        /// <summary>
        /// 供应商
        /// </summary>		


        [DataMember]
        public string VENDOR_ID
        {
            set { _VENDOR_ID = value; }
            get { return _VENDOR_ID; }
        }
        /// <summary>
        /// 生产日期
        /// </summary>		


        [DataMember]
        public DateTime? PRODUCE_DATE
        {
            // PRODUCE_DATE and EXPIRE_DATE are independent nullable dates; no check here requires
            // either or keeps EXPIRE_DATE after PRODUCE_DATE.
            set { _PRODUCE_DATE = value; }
            get { return _PRODUCE_DATE; }
        }
        /// <summary>
        /// 有效期
        /// </summary>		


        [DataMember]
        public DateTime? EXPIRE_DATE
        {
            set { _EXPIRE_DATE = value; }
            get { return _EXPIRE_DATE; }
        }
        /// <summary>
        /// 工厂代码
        /// </summary>		


        [DataMember]
        public string FACTORY_CODE
        {
            set { _FACTORY_CODE = value; }
            get { return _FACTORY_CODE; }
        }
        /// <summary>
        /// 工厂仓
        /// </summary>		


        [DataMember]
        public string STORAGE_LOCATION
        {
            set { _STORAGE_LOCATION = value; }
            get { return _STORAGE_LOCATION; }
        }
        /// <summary>
        /// 批次属性01
        /// </summary>		

        [DataMember]
        public string LOT_ATTR01
        {
            // LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable
            // DateTime and LOT_ATTR28 to LOT_ATTR30 are nullable decimal, so code copying lot
            // attributes by index has to switch type at 26 and again at 28.
            set { _LOT_ATTR01 = value; }
            get { return _LOT_ATTR01; }
        }
        /// <summary>
        /// 批次属性02
        /// </summary>		

        [DataMember]
        public string LOT_ATTR02
        {
            set { _LOT_ATTR02 = value; }
            get { return _LOT_ATTR02; }
        }
        /// <summary>
        /// 批次属性03
        /// </summary>		

        [DataMember]
        public string LOT_ATTR03
        {
            set { _LOT_ATTR03 = value; }
            get { return _LOT_ATTR03; }
        }
        /// <summary>
        /// 批次属性04
        /// </summary>		

        [DataMember]
        public string LOT_ATTR04
        {
            set { _LOT_ATTR04 = value; }
            get { return _LOT_ATTR04; }
        }
        /// <summary>
        /// 批次属性05
        /// </summary>		

        [DataMember]
        public string LOT_ATTR05
        {
            set { _LOT_ATTR05 = value; }
            get { return _LOT_ATTR05; }
        }
        /// <summary>
        /// 批次属性06
        /// </summary>		

        [DataMember]
        public string LOT_ATTR06
        {
            set { _LOT_ATTR06 = value; }
            get { return _LOT_ATTR06; }
        }
        /// <summary>
        /// 批次属性07
        /// </summary>		

        [DataMember]
        public string LOT_ATTR07
        {
            set { _LOT_ATTR07 = value; }
            get { return _LOT_ATTR07; }
        }
        /// <summary>
        /// 批次属性08
        /// </summary>		

        [DataMember]
        public string LOT_ATTR08
        {
            set { _LOT_ATTR08 = value; }
            get { return _LOT_ATTR08; }
        }
        /// <summary>
        /// 批次属性09
        /// </summary>		

        [DataMember]
        public string LOT_ATTR09
        {
            set { _LOT_ATTR09 = value; }
            get { return _LOT_ATTR09; }
        }
        /// <summary>
        /// 批次属性10
        /// </summary>		

        [DataMember]
        public string LOT_ATTR10
        {
            set { _LOT_ATTR10 = value; }
            get { return _LOT_ATTR10; }
        }
        /// <summary>
        /// 批次属性11
        /// </summary>		

        [DataMember]
        public string LOT_ATTR11
        {
            set { _LOT_ATTR11 = value; }
            get { return _LOT_ATTR11; }
        }
        /// <summary>
        /// 批次属性12
        /// </summary>		

        [DataMember]
        public string LOT_ATTR12
        {
            set { _LOT_ATTR12 = value; }
            get { return _LOT_ATTR12; }
        }
        /// <summary>
        /// 批次属性13
        /// </summary>		

        [DataMember]
        public string LOT_ATTR13
        {
            set { _LOT_ATTR13 = value; }
            get { return _LOT_ATTR13; }
        }
        /// <summary>
        /// 批次属性14
        /// </summary>		

        [DataMember]
        public string LOT_ATTR14
        {
            set { _LOT_ATTR14 = value; }
            get { return _LOT_ATTR14; }
        }
        /// <summary>
        /// 批次属性15
        /// </summary>		

        [DataMember]
        public string LOT_ATTR15
        {
            set { _LOT_ATTR15 = value; }
            get { return _LOT_ATTR15; }
        }
        /// <summary>
        /// 批次属性16
        /// </summary>		

        [DataMember]
        public string LOT_ATTR16
        {
            set { _LOT_ATTR16 = value; }
            get { return _LOT_ATTR16; }
        }
        /// <summary>
        /// 批次属性17
        /// </summary>		

        [DataMember]
        public string LOT_ATTR17
        {
            set { _LOT_ATTR17 = value; }
            get { return _LOT_ATTR17; }
        }
        /// <summary>
        /// 批次属性18
        /// </summary>		

        [DataMember]
        public string LOT_ATTR18
        {
            set { _LOT_ATTR18 = value; }
            get { return _LOT_ATTR18; }
        }
        /// <summary>
        /// 批次属性19
        /// </summary>		

        [DataMember]
        public string LOT_ATTR19
        {
            set { _LOT_ATTR19 = value; }
            get { return _LOT_ATTR19; }
        }
        /// <summary>
        /// 批次属性20
        /// </summary>		

        [DataMember]
        public string LOT_ATTR20
        {
            set { _LOT_ATTR20 = value; }
            get { return _LOT_ATTR20; }
        }
        /// <summary>
        /// 批次属性21
        /// </summary>		

        [DataMember]
        public string LOT_ATTR21
        {
            set { _LOT_ATTR21 = value; }
            get { return _LOT_ATTR21; }
        }
        /// <summary>
        /// 批次属性22
        /// </summary>		

        [DataMember]
        public string LOT_ATTR22
        {
            set { _LOT_ATTR22 = value; }
            get { return _LOT_ATTR22; }
        }
        /// <summary>
        /// 批次属性23
        /// </summary>		


        [DataMember]
        public string LOT_ATTR23
        {
            set { _LOT_ATTR23 = value; }
            get { return _LOT_ATTR23; }
        }
        /// <summary>
        /// 批次属性24
        /// </summary>		


        [DataMember]
        public string LOT_ATTR24
        {
            set { _LOT_ATTR24 = value; }
            get { return _LOT_ATTR24; }
        }
        /// <summary>
        /// 批次属性25
        /// </summary>		


        [DataMember]
        public string LOT_ATTR25
        {
            set { _LOT_ATTR25 = value; }
            get { return _LOT_ATTR25; }
        }
        /// <summary>
        /// 批次属性26
        /// </summary>		


        [DataMember]
        public DateTime? LOT_ATTR26
        {
            set { _LOT_ATTR26 = value; }
            get { return _LOT_ATTR26; }
        }
        /// <summary>
        /// 批次属性27
        /// </summary>		


        [DataMember]
        public DateTime? LOT_ATTR27
        {
            set { _LOT_ATTR27 = value; }
            get { return _LOT_ATTR27; }
        }
        /// <summary>
        /// 批次属性28
        /// </summary>		


        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28
        {
            // Only LOT_ATTR28, LOT_ATTR29 and LOT_ATTR30 carry AllowNull in this class; the other
            // nullable members, such as LOT_ATTR26, LOT_ATTR27 and RECEIPT_LINE_ID, do not, so
            // logic keyed on that attribute treats these three differently.
            set { _LOT_ATTR28 = value; }
            get { return _LOT_ATTR28; }
        }
        /// <summary>
        /// 批次属性29
        /// </summary>		


        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29
        {
            set { _LOT_ATTR29 = value; }
            get { return _LOT_ATTR29; }
        }
        /// <summary>
        /// 批次属性30
        /// </summary>		


        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30
        {
            set { _LOT_ATTR30 = value; }
            get { return _LOT_ATTR30; }
        }
        /// <summary>
        /// 预留字段1
        /// </summary>		


        [DataMember]
        public string RECEIPT_SERIAL_UDF1
        {
            // RECEIPT_SERIAL_UDF1 to RECEIPT_SERIAL_UDF10 are spare strings with no attribute
            // beyond DataMember; this class gives them no meaning or format.
            set { _RECEIPT_SERIAL_UDF1 = value; }
            get { return _RECEIPT_SERIAL_UDF1; }
        }
        /// <summary>
        /// 预留字段2
        /// </summary>		


        [DataMember]
        public string RECEIPT_SERIAL_UDF2
        {
            set { _RECEIPT_SERIAL_UDF2 = value; }
            get { return _RECEIPT_SERIAL_UDF2; }
        }
        /// <summary>
        /// 预留字段3
        /// </summary>		


        [DataMember]
        public string RECEIPT_SERIAL_UDF3
        {
            set { _RECEIPT_SERIAL_UDF3 = value; }
            get { return _RECEIPT_SERIAL_UDF3; }
        }
        /// <summary>
        /// 预留字段4
        /// </summary>		


        [DataMember]
        public string RECEIPT_SERIAL_UDF4
        {
            set { _RECEIPT_SERIAL_UDF4 = value; }
            get { return _RECEIPT_SERIAL_UDF4; }
        }
        /// <summary>
        /// 预留字段5
        /// </summary>		


        [DataMember]
        public string RECEIPT_SERIAL_UDF5
        {
            set { _RECEIPT_SERIAL_UDF5 = value; }
            get { return _RECEIPT_SERIAL_UDF5; }
        }
        /// <summary>
        /// 预留字段6
        /// </summary>		


        [DataMember]
        public string RECEIPT_SERIAL_UDF6
        {
            set { _RECEIPT_SERIAL_UDF6 = value; }
            get { return _RECEIPT_SERIAL_UDF6; }
        }
        /// <summary>
        /// 预留字段7
        /// </summary>		


        [DataMember]
        public string RECEIPT_SERIAL_UDF7
        {
            set { _RECEIPT_SERIAL_UDF7 = value; }
            get { return _RECEIPT_SERIAL_UDF7; }
        }
        /// <summary>
        /// 预留字段8
        /// </summary>		


        [DataMember]
        public string RECEIPT_SERIAL_UDF8
        {
            set { _RECEIPT_SERIAL_UDF8 = value; }
            get { return _RECEIPT_SERIAL_UDF8; }
        }
        /// <summary>
        /// 预留字段9
        /// </summary>		


        [DataMember]
        public string RECEIPT_SERIAL_UDF9
        {
            set { _RECEIPT_SERIAL_UDF9 = value; }
            get { return _RECEIPT_SERIAL_UDF9; }
        }
        /// <summary>
        /// 预留字段10
        /// </summary>		


        [DataMember]
        public string RECEIPT_SERIAL_UDF10
        {
            set { _RECEIPT_SERIAL_UDF10 = value; }
            get { return _RECEIPT_SERIAL_UDF10; }
        }
        /// <summary>
        /// 是否EDI同步
        /// </summary>		

        [DataMember]
        [NotImport]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG
        {
            // IS_EDI_SYNC_FLG passes the code list Y:是,N:否 straight to ConvertValue instead of a
            // converter type and key, so only Y and N have labels; null or other text is kept as
            // assigned.
            set { _IS_EDI_SYNC_FLG = value; }
            get { return _IS_EDI_SYNC_FLG; }
        }
        /// <summary>
        /// 扫描人
        /// </summary>		


        [DataMember]
        [NotImport]
        public string SCANED_BY
        {
            set { _SCANED_BY = value; }
            get { return _SCANED_BY; }
        }
        /// <summary>
        /// 扫描时间
        /// </summary>		


        [DataMember]
        [NotImport]
        public DateTime? SACANED_DATE
        {
            // SACANED_DATE is serialized under this exact property name by the data contract, so
            // it must keep this spelling for serialized data to keep matching.
            set { _SACANED_DATE = value; }
            get { return _SACANED_DATE; }
        }
        /// <summary>
        /// 创建人
        /// </summary>		


        [DataMember]
        [NotImport]
        public string CREATED_BY
        {
            // The four audit fields are NotImport and only stored here; nothing in this class
            // fills them, so they hold whatever the code building the object assigns.
            set { _CREATED_BY = value; }
            get { return _CREATED_BY; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>		


        [DataMember]
        [NotImport]
        public DateTime? CREATED_DATE
        {
            set { _CREATED_DATE = value; }
            get { return _CREATED_DATE; }
        }
        /// <summary>
        /// 修改人
        /// </summary>		


        [DataMember]
        [NotImport]
        public string UPDATED_BY
        {
            set { _UPDATED_BY = value; }
            get { return _UPDATED_BY; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>		


        [DataMember]
        [NotImport]
        public DateTime? UPDATED_DATE
        {
            set { _UPDATED_DATE = value; }
            get { return _UPDATED_DATE; }
        }

        #endregion Model

        #region Edit虚拟属性

        /// <summary>
        /// PACK_QTY lives in the edit region outside the model, with its field declared beside it
        /// rather than with the other fields; it is the only member in this class given a
        /// DTOEditAttribute, a TextBox, and as a nullable decimal it starts as null.
        /// </summary>
        private decimal? _PACK_QTY;
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public decimal? PACK_QTY
        {
            get { return _PACK_QTY; }
            // Setting PACK_QTY changes no other member; it is not tied to any field in the model
            // region.
            set { _PACK_QTY = value; }
        }

        #endregion
    }
}
