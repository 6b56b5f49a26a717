/*
 * Holds one receipt-detail pallet row for a query result: the warehouse, receipt and line keys,
 * SKU, quantities, location and container ids, review and receipt flags, lot attributes,
 * user-defined fields, audit columns and a nested LpnEditDTO. Every property is marked DataMember,
 * so DataContractSerializer carries all of them. The class contains no logic. Its attributes only
 * set display settings through DTOQuery (width, decimals, IsSum, IsHidden) and map stored codes to
 * text through ConvertValue. That mapping uses either an inline pair list or a member of a
 * converter interface.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Because DataContract is applied, the data contract serializer writes only members that carry
    /// DataMember. A new property without that attribute would be dropped from the serialized row.
    /// </summary>
    [Serializable, DataContract]
    public class ReceiptDetailLpnQueryDTO : UdfDTO
    {
        /// <summary> 仓库 </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// RECEIPT_ID and the LINE_ID below both set IsHidden = true on DTOQuery. LINE_ID is a
        /// string, while the shown line number is the decimal RECEIPT_LINE_ID, whose Decimals = "0"
        /// setting gives, for example, 3 rather than 3.00.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        public string LINE_ID { get; set; }

        /// <summary>行号 </summary>
        [DataMember, DTOQuery(Width = 80, Decimals = "0")]
        public decimal RECEIPT_LINE_ID { get; set; }

        /// <summary> 货主 </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary> SKU 号 </summary>
        [DataMember, DTOQuery(Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary> SKU 号 </summary>
        [ConvertLanguageValueAttribute(typeof(IWMSConvertLanguage), "SKU_ID", "SKU"), DataMember, DTOQuery(Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// This is non-nullable, so a row with no value holds 0m, and IsSum = true sets it up for
        /// summing. PACK_QTY below is nullable and has no DTOQuery attribute.
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal PALLETIZED_QTY { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string EA_UOM_ID { get; set; }
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// Unlike IS_REVIEW and IS_RECEIVED, this string flag has no ConvertValue, so its raw value
        /// is passed through as stored.
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// AREA_ID and ZONE_ID set IsHidden = true, while LOC, LPN_ID and CASE_ID below have no
        /// DTOQuery attribute.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string AREA_ID { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string ZONE_ID { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string OTHER_ID { get; set; }
        /// <summary>
        /// This is nullable, so null stays distinct from a difference of 0. It has no IsSum
        /// setting, unlike PALLETIZED_QTY and LOT_ATTR28 to LOT_ATTR30.
        /// </summary>
        [DataMember]
        public decimal? WEIGHT_DIFFERENCE { get; set; }

        /// <summary>
        /// The inline ConvertValue list pairs stored codes with text: Y becomes 是 and N becomes 否.
        /// IS_RECEIVED below uses the same list.
        /// </summary>
        [DataMember, ConvertValueAttribute("Y:是,N:否")]
        public string IS_REVIEW { get; set; }
        [DataMember, ConvertValueAttribute("Y:是,N:否")]
        public string IS_RECEIVED { get; set; }
        /// <summary>
        /// RECEIVED_BY and RECEIVED_DATE form a pair. The date is nullable, so it is null on rows
        /// where no receipt time is set.
        /// </summary>
        [DataMember]
        public string RECEIVED_BY { get; set; }
        [DataMember]
        public DateTime? RECEIVED_DATE { get; set; }
        #region --批次属性--
        /// <summary> 供应商批次 </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary> SKU 属性 </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary> 生产日期 </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary> 过期日期 </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary> 供应商代码 </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary> 加工厂代码 </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary> 存货地点 </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary> 批次属性 01 </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary> 批次属性 02 </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary> 批次属性 03 </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary> 批次属性 04 </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary> 批次属性 05 </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary> 批次属性 06 </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary> 批次属性 07 </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary> 批次属性 08 </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary> 批次属性 09 </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary> 批次属性 10 </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary> 批次属性 11 </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary> 批次属性 12 </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary> 批次属性 13 </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary> 批次属性 14 </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary> 批次属性 15 </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary> 批次属性 16 </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary> 批次属性 17 </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary> 批次属性 18 </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary> 批次属性 19 </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary> 批次属性 20 </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary> 批次属性 21 </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary> 批次属性 22 </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary> 批次属性 23 </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary> 批次属性 24 </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary> 批次属性 25 </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary> 批次属性 26 </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary> 批次属性 27 </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary> 批次属性 28 </summary>
        [DataMember, DTOQuery(IsSum = true), AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary> 批次属性 29 </summary>
        [DataMember, DTOQuery(IsSum = true), AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary> 批次属性 30 </summary>
        [DataMember, DTOQuery(IsSum = true), AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        #endregion
        #region --UDF--
        /// <summary> 更换仓位原因 </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.ChangeWarehouseReason))]
        public string RDL_UDF1 { get; set; }
        /// <summary>
        /// RDL_UDF2 through RDL_UDF10 are plain strings with no conversion. Only RDL_UDF1 is
        /// mapped, through IConvertSysCode.ChangeWarehouseReason.
        /// </summary>
        [DataMember]
        public string RDL_UDF2 { get; set; }
        [DataMember]
        public string RDL_UDF3 { get; set; }
        [DataMember]
        public string RDL_UDF4 { get; set; }
        [DataMember]
        public string RDL_UDF5 { get; set; }
        [DataMember]
        public string RDL_UDF6 { get; set; }
        [DataMember]
        public string RDL_UDF7 { get; set; }
        [DataMember]
        public string RDL_UDF8 { get; set; }
        [DataMember]
        public string RDL_UDF9 { get; set; }
        [DataMember]
        public string RDL_UDF10 { get; set; }
        #endregion
        /// <summary> 备注 </summary>
        [DataMember]
        public string RDL_REMARK { get; set; }

        /// <summary>
        /// CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE are audit columns. Both dates are
        /// nullable, so null means the value was not set.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Edit.LpnEditDTO is resolved by searching the enclosing namespaces outward from
        /// FENLARIA.WMS7.DTO.Query. As a DataMember, the nested object is serialized along with
        /// this row, and null means no nested LPN data.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public Edit.LpnEditDTO LPN_DTO { get; set; }

        /// <summary>
        /// This flag is a string, not a bool, and sets IsHidden = true like the other helper fields
        /// below.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string IS_UPDATE_PALLET_QTY { get; set; }
        /// <summary>
        /// SKU_OWNER_ID is a separate property from OWNER_ID, so the two can hold different values
        /// on the same row.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// PK_LOGICAL_LOC and PT_LOGICAL_LOC are both strings with IsHidden = true.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PK_LOGICAL_LOC { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string PT_LOGICAL_LOC { get; set; }
        /// <summary>
        /// TALLY_RULES_ID and TALLY_GROUP_ID have no DTOQuery attribute, unlike the hidden helper
        /// fields around them.
        /// </summary>
        [DataMember]
        public string TALLY_RULES_ID { get; set; }
        [DataMember]
        public string TALLY_GROUP_ID { get; set; }
        /// <summary>
        /// PO_ID and PO_LINE_ID form a pair. The line id is a nullable decimal, so a row without a
        /// purchase-order line keeps null there.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PO_ID { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? PO_LINE_ID { get; set; }
        /// <summary> TS状态明细 </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "PalletStatus")]
        public int? PALLET_STATUS { get; set; }
        /// <summary>
        /// PALLET_STATUS above is converted through IConvertSysCode with the literal key
        /// "PalletStatus" rather than nameof. Renaming that interface member therefore would not
        /// update the key. This hidden int? sits beside it, so a row can carry a second status
        /// value that stays unconverted.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public int? PALLET_STATUS_CODE { get; set; }
    }
}
