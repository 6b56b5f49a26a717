/*
 * Carries one terminal scan event: what was scanned and its value, in which module, function and
 * order, for which owner, by whom, when, and on what equipment type. It also holds start and end
 * sign strings, a statistics flag and a label. The class is [Serializable] and has no
 * [DataContract] attribute.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
public class TerminalOperateEditDTO
{
    [DataMember]
    public string MODEL_NAME { get; set; }
    [DataMember]
    public string FUNCTION_NAME { get; set; }
    [DataMember]
    public string ORDER_NUMBER { get; set; }
    [DataMember]
    public string OWNER_ID { get; set; }
    [DataMember]
    public string SCAN_ITEM { get; set; }
    [DataMember]
    public string SCAN_VALUE { get; set; }
    /// <summary>
    /// Non-nullable, so an unset scan time reads DateTime.MinValue rather than null.
    /// </summary>
    [DataMember]
    public DateTime SCAN_TIME { get; set; }
    [DataMember]
    public string OPERATED_BY { get; set; }
    [DataMember]
    public string EQUIPMENT_TYPE { get; set; }
    [DataMember]
    public string START_SIGN { get; set; }
    [DataMember]
    public string END_SIGN { get; set; }
    [DataMember]
    public string IS_STATISTICS { get; set; }
    [DataMember]
    public string LABEL { get; set; }
}
}
