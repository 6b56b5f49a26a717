/*
 * Holds one SKU-filter row of an inbound validation rule, with the same members as
 * ValidationInRuleOrderFilterQueryDTO. The class is marked DataContract and inherits UdfDTO, GUID
 * is the PrimaryKey, and the row is linked to its rule line by VALIDATION_IN_RULE_ID plus LINE_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class ValidationInRuleSkuFilterQueryDTO : UdfDTO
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
	    /// Both numbers are nullable decimals, so a missing LINE_ID or SEQ_NO stays null rather
	    /// than becoming 0.
	    /// </summary>
	    [DataMember]
	    public decimal? LINE_ID  { get; set; }
	    [DataMember]
	    public decimal? SEQ_NO  { get; set; }
	    /// <summary>
	    /// The filter description is six plain strings with no conversion attribute, so stored
	    /// codes come back exactly as held.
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
