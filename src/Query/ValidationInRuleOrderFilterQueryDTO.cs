/*
 * Holds one order-filter row of an inbound validation rule, linked to the rule by
 * VALIDATION_IN_RULE_ID and LINE_ID and carrying a SEQ_NO. The class is marked DataContract, so of
 * its own properties only those marked DataMember are serialized. It inherits UdfDTO, and GUID
 * carries the PrimaryKey attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class ValidationInRuleOrderFilterQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
	    public string WH_ID  { get; set; }
	    [DataMember]
        [PrimaryKey]
	    public string GUID  { get; set; }
	    [DataMember]
	    public string VALIDATION_IN_RULE_ID  { get; set; }
	    /// <summary>
	    /// LINE_ID and SEQ_NO are nullable decimals and may arrive as null. Matching LINE_ID
	    /// against the int LINE_ID of ValidationInRuleDetailQueryDTO needs a conversion.
	    /// </summary>
	    [DataMember]
	    public decimal? LINE_ID  { get; set; }
	    [DataMember]
	    public decimal? SEQ_NO  { get; set; }
	    /// <summary>
	    /// FILTER_TABLE, FILTER_FIELD, OPERATOR, FILTER_VALUE, GROUP and LOGIC are free strings.
	    /// Nothing in this class checks them against a list.
	    /// </summary>
	    [DataMember]
	    public string FILTER_TABLE  { get; set; }
	    [DataMember]
	    public string FILTER_FIELD  { get; set; }
	    [DataMember]
	    public string OPERATOR  { get; set; }
	    [DataMember]
	    public string FILTER_VALUE  { get; set; }
	    [DataMember]
	    public string GROUP  { get; set; }
	    [DataMember]
	    public string LOGIC  { get; set; }
	    [DataMember]
	    public string CREATED_BY  { get; set; }
	    [DataMember]
	    public DateTime? CREATED_DATE  { get; set; }
	    [DataMember]
	    public string UPDATED_BY  { get; set; }
	    [DataMember]
	    public DateTime? UPDATED_DATE  { get; set; }
    }
}
