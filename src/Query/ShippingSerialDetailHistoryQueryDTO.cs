/*
 * Describes one row of a shipping serial-number history snapshot, serialized as a data contract.
 * Each row ties a serial number to its receipt line, its shipping order line, its SKU and its
 * container and location fields. It also carries a full set of thirty lot attributes, then ten
 * row-level extension fields and audit fields. Three properties carry conversion attributes: the
 * status and the SKU property name a conversion interface type and a key, and the EDI flag lists
 * its codes inline. The class has no logic, and its parameterless constructor leaves every string
 * null and every non-nullable number at zero.
 */
using System;

using Quantum.FrameWorkCore.Utility;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    
	/// <summary>
    /// 出库序列号历史快照查询DTO
    /// </summary> 
    public class ShippingSerialDetailHistoryQueryDTO: UdfDTO
    {
        /// <summary>
        /// Key and link fields such as this one carry IsHidden = true on the query attribute,
        /// unlike the descriptive fields such as SERIAL_NO.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// This is a non-nullable decimal, so a row with no receipt line still serializes as 0
        /// rather than null, and ORDER_LINE_ID behaves the same way.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public decimal RECEIPT_LINE_ID { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string SERIAL_GUID { get; set; }

        [DataMember]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// The status is an int code paired with the IConvertSysCode type and the
        /// ShippingSerialStatus key, and an unset status stays 0.
        /// </summary>
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ShippingSerialStatus")]
        [DataMember]
        public int SHIPPING_SERIAL_STATUS { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string CARTON_NUMBER { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// This string code is paired with the IConvertAttrCode type under the SkuProperty key, the
        /// attribute-code counterpart of the status conversion above.
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public string VENDOR_ID { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string SDH_GUID { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public decimal ORDER_LINE_ID { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        public string LOT { get; set; }

        [DataMember]
        public string KEY_LOT { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, while the last five switch type: 26 and 27
        /// are dates and 28 to 30 are decimals.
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
        /// LOT_ATTR28 to LOT_ATTR30 are the only properties here marked AllowNull, although other
        /// nullable properties such as LOT_ATTR26 are not.
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }

        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }

        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// Unlike the two interface-based conversions, this one lists its codes inline as Y and N,
        /// each followed by a label after the colon.
        /// </summary>
        [ConvertValueAttribute("Y:是,N:否")]
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// SSHD_UDF1 to SSHD_UDF10 are prefixed extension fields declared on this class itself,
        /// separate from the UdfDTO base type.
        /// </summary>
        [DataMember]
        public string SSHD_UDF1 { get; set; }

        [DataMember]
        public string SSHD_UDF2 { get; set; }

        [DataMember]
        public string SSHD_UDF3 { get; set; }

        [DataMember]
        public string SSHD_UDF4 { get; set; }

        [DataMember]
        public string SSHD_UDF5 { get; set; }

        [DataMember]
        public string SSHD_UDF6 { get; set; }

        [DataMember]
        public string SSHD_UDF7 { get; set; }

        [DataMember]
        public string SSHD_UDF8 { get; set; }

        [DataMember]
        public string SSHD_UDF9 { get; set; }

        [DataMember]
        public string SSHD_UDF10 { get; set; }

        /// <summary>
        /// ORIGINAL_SERIAL_NO and FROM_SERIAL_NO hold further serial numbers alongside SERIAL_NO
        /// and carry no query attribute.
        /// </summary>
        [DataMember]
        public string ORIGINAL_SERIAL_NO { get; set; }

        [DataMember]
        public string FROM_SERIAL_NO { get; set; }

        /// <summary>
        /// PACK_QTY is nullable, so an absent pack quantity stays null instead of defaulting to 0
        /// as RECEIPT_LINE_ID does.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SERIAL_FROM { get; set; }

        public ShippingSerialDetailHistoryQueryDTO()
        {
        }

    }
}
