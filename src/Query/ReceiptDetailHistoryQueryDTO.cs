/*
 * Holds one receipt detail history record as a data contract. The record covers quantities,
 * dimensions, weights, dates, lot attributes, audit fields and twenty user-defined fields, and
 * most members are marked [DataMember] with display settings in [DTOQuery]. The only computed
 * member is LINE_ID, which is rebuilt from RECEIPT_LINE_ID and RDL_LINE_ID on every read. A few
 * in-process members, including the nested RECEIPT, SKU and VENDOR objects, have no [DataMember],
 * so a DataContractSerializer does not carry them.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// [Serializable] matters only to serializers that look for it. Under DataContractSerializer
    /// the [DataContract] rules apply, so each member is in or out of the contract by its own
    /// [DataMember].
    /// </summary>
    [DataContract]
    [Serializable]
    public class ReceiptDetailHistoryQueryDTO : UdfDTO
    {
        #region ReceiptDetail 实现字段
        /// <summary>
        /// This is a non-nullable decimal, so a row without a value reads as 0 and LINE_ID then
        /// starts with "0".
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100, Decimals = "0", IsFrozen = true)]
        public decimal RECEIPT_LINE_ID { get; set; }
    
        [DataMember]
        [DTOQuery(IsHidden = true, IsFrozen = true)]
        public string OWNER_ID { get; set; }
    
        [DataMember]
        [DTOQuery(Width = 120, IsFrozen = true)]
        public string SKU_ID { get; set; }
    
        /// <summary>
        /// nameof ties the second attribute argument to the SKU_ID property, so renaming SKU_ID
        /// keeps the argument in step instead of leaving a stale string.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150, IsFrozen = true)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), nameof(SKU_ID), "SKU")]
        public string SKU_NAME { get; set; }
    
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
    
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }
    
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LINE_ID
        {
            // Rebuilt on every read. RECEIPT_LINE_ID 3 with RDL_LINE_ID "2" gives "3.2", and with
            // RDL_LINE_ID null it gives "3". An empty RDL_LINE_ID is not treated as null and gives
            // "3.". The decimal is formatted with the current culture, so a fractional value can
            // bring in a comma separator.
            get { return RECEIPT_LINE_ID.ToString() + (RDL_LINE_ID == null ? "" : "." + RDL_LINE_ID); }
            set { value = RECEIPT_LINE_ID.ToString() + (RDL_LINE_ID == null ? "" : "." + RDL_LINE_ID); }
        }
    
        /// <summary>
        /// Like the dimension, weight and price fields below, this is marked IsSum and is a
        /// non-nullable decimal, so a missing value arrives as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_QTY { get; set; }
    
        [DataMember]
        public string PACK_ID { get; set; }
    
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public decimal PACK_QTY { get; set; }
    
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string UOM_ID { get; set; }
    
        [DataMember]
        public string UOM_NAME { get; set; }
    
        [DataMember]
        public string EA_UOM_ID { get; set; }
    
        [DataMember]
        public string LOC { get; set; }
    
        [DataMember]
        public string LPN_ID { get; set; }
    
        [DataMember]
        public string CASE_ID { get; set; }
    
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }
    
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }
    
        [DataMember]
        public string IS_GENERATE_QC { get; set; }
    
        [DataMember]
        public string IS_GENERATE_PT { get; set; }
    
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal LENGTH { get; set; }
    
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal WIDTH { get; set; }
    
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HEIGHT { get; set; }
    
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal VOLUME { get; set; }
    
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WGT { get; set; }
    
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal NET_WGT { get; set; }
    
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNIT_PRICE { get; set; }
    
        /// <summary>
        /// The dates in this class are nullable, so null means no date rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
    
        /// <summary>
        /// The attribute links this field to IConvertAttrCode with the key "SkuProperty". What
        /// conversion takes place is decided by that interface's implementation.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
    
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }
    
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30 are
        /// nullable decimals, so the type of each slot fixes what it can hold.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        public string LOT_ATTR17 { get; set; }

        [DataMember]
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        public string LOT_ATTR24 { get; set; }

        [DataMember]
        public string LOT_ATTR25 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// Unlike the non-nullable sums above, these lot attributes are decimal? with [AllowNull],
        /// so null stays distinct from zero.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }

        [DataMember]
        [DTOQuery(Width = 250)]
        public string TRANS_ID { get; set; }

        /// <summary>
        /// Supplies the suffix of LINE_ID, so changing it changes LINE_ID on the next read.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 250)]
        public string RDL_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VIRD_GUID { get; set; }
        
        [DataMember]
        public string CREATED_BY { get; set; }
      
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
     
        [DataMember]
        public string UPDATED_BY { get; set; }
     
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
     
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }

        [DataMember]
        public string IS_SYNC_UPD { get; set; }

        /// <summary>
        /// RDH_UDF1 to RDH_UDF20 each carry the same [DTOEdit] label, which reads "custom field".
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF15 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF16 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF17 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF18 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF19 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string RDH_UDF20 { get; set; }

        [DataMember]
        public string QC_LOT { get; set; }

        /// <summary>
        /// This field and SKU_OWNER_ID, RECEIPT, SKU and VENDOR below carry no [DataMember].
        /// DataContractSerializer therefore leaves them out of the contract, and on a deserialized
        /// instance they stay null.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DAMAGE_REASON_SC { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public ReceiptEditDTO RECEIPT { get; set; }

        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }

        [DataMember]
        public string GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        public VendorQueryDTO VENDOR { get; set; }

        /// <summary>
        /// Unlike the nested objects around it, this list is part of the contract. It defaults to
        /// null, not an empty list, so code that iterates it has to check for null first.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACKDETAIL { get; set; }

        /// <summary>
        /// PALLET_STATUS goes through IConvertSysCode with the "PalletStatus" key.
        /// PALLET_STATUS_CODE below is a separate int? with no conversion attribute, and nothing
        /// here keeps the two equal.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PalletStatus")]
        public int? PALLET_STATUS { get;set;}

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int? PALLET_STATUS_CODE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_TYPE_SC { get; set; }

        #endregion
    }
}
