/*
 * Carries one line of a VAS charge for the query grid: charge type, quantity, unit price and
 * total, an optional rate reference, tax settings, fifteen UDF text slots and a remark, plus audit
 * fields. It inherits UdfDTO but has no DataContract attribute. Display conversions come from
 * three sources: IConvertSysCode for the charge type, IPrivateSysCodeConvert for the tax category,
 * and inline Y/N lists.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class VasChargeDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
	    public string WH_ID  { get; set; }
	    [DataMember]
        [DTOQuery(IsHidden = true)]
  	    public string VAS_CHARGE_ID  { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, and its DTOQuery settings set IsFrozen, SortID 1,
        /// Width 50 and Decimals "0". The Decimals value matches a whole-number line ID held in a
        /// decimal.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public decimal LINE_ID  { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.ChargeType))]
  	    public string CHARGE_TYPE_SC  { get; set; }
        /// <summary>
        /// CHARGE_QTY and TOTAL_AMOUNT carry IsSum, but UNIT_PRICE does not. TOTAL_AMOUNT is held
        /// as given and is not computed here: a quantity of 4 at 2.50 gives 10.00 only if whoever
        /// fills the object sets it that way.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? CHARGE_QTY  { get; set; }
        [DataMember]
        public decimal? UNIT_PRICE  { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_AMOUNT  { get; set; }
        /// <summary>
        /// IS_BYRATE is a Y/N code. RATE_ID and RATE_NAME beside it are plain strings with no
        /// conversion.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BYRATE  { get; set; }
        [DataMember]
  	    public string RATE_ID  { get; set; }
        [DataMember]
        public string RATE_NAME  { get; set; }
        /// <summary>
        /// TAX_CATEGORY is converted through IPrivateSysCodeConvert.TaxCategory from the
        /// Configration namespace, not IConvertSysCode. TAX_RATE is a nullable decimal.
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.TaxCategory))]
  	    public string TAX_CATEGORY  { get; set; }
        public decimal? TAX_RATE  { get; set; }
  	    [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED  { get; set; }
        /// <summary>
        /// Fifteen numbered UDF strings are declared here, separate from any members that UdfDTO
        /// itself supplies.
        /// </summary>
        [DataMember]
  	    public string VAS_CHARGE_UDF1  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF2  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF3  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF4  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF5  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF6  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF7  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF8  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF9  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF10  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF11  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF12  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF13  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF14  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_UDF15  { get; set; }
        [DataMember]
  	    public string VAS_CHARGE_REMARK  { get; set; }
        /// <summary>
        /// The audit dates here are strings, not DateTime? as in the validation DTOs, so any date
        /// formatting or parsing is left to the code that fills or reads them.
        /// </summary>
        [DataMember]
  	    public string CREATED_BY  { get; set; }
        [DataMember]
  	    public string CREATED_DATE  { get; set; }
        [DataMember]
  	    public string UPDATED_BY  { get; set; }
        [DataMember]
  	    public string UPDATED_DATE  { get; set; }
    }
}
