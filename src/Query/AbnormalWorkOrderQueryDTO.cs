/*
 * Holds one abnormal work order as a query row: warehouse, identifiers, source order, escalation
 * and responsibility details, processing state, ten AO_UDF slots and audit fields, with a nested
 * list of detail rows. Business module, source, reason, abnormal status and processing status are
 * plain strings, each tagged with ConvertValue against IConvertSysCode under its own category
 * name.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class AbnormalWorkOrderQueryDTO
      : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string WH_ID { get; set; }

    [DataMember]
    public string ABNORMAL_WORK_ORDER_ID { get; set; }
    /// <summary>
    /// Paired with ABNORMAL_STATUS_CODE below, which is marked IsHidden; only this _SC member
    /// carries the AbnormalStatus conversion, so a change to either member of the pair should be
    /// checked against the other.
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "AbnormalStatus")]
    public string ABNORMAL_STATUS_SC { get; set; }
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string ABNORMAL_STATUS_CODE { get; set; }
    [DataMember]
    [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "BusinessModule")]
    public string BUSINESS_MODULE { get; set; }
    [DataMember]
    [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "AbnormalSource")]
    public string ABNORMAL_SOURCE { get; set; }
    [DataMember]
    public string SOURCE_ORDER_ID { get; set; }
    [DataMember]
    public string SOURCE_EXTERNAL_ID { get; set; }
    [DataMember]
    [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "AbnormalReason")]
    public string ABNORMAL_REASON { get; set; }
    /// <summary>
    /// The escalation and processing dates are DateTime?, so a row that has not been escalated or
    /// processed can carry null instead of DateTime.MinValue.
    /// </summary>
    [DataMember]
    public DateTime? ABNORMAL_ESCALATION_DATE { get; set; }
    [DataMember]
    public string ABNORMAL_ESCALATION_BY { get; set; }
    [DataMember]
    public string RESPONSIBLE_BY { get; set; }
    [DataMember]
    public string RESPONSIBLE_MAIL { get; set; }
    [DataMember]
    public DateTime? REQUEST_PROCESS_DATE { get; set; }
    [DataMember]
    public DateTime? ACTUAL_PROCESS_DATE { get; set; }
    [DataMember]
    public string PROCESS_BY { get; set; }
    /// <summary>
    /// Follows the same pattern as the status pair above: PROCESS_STATUS_SC carries the
    /// AbnormalProcessStatus conversion, and PROCESS_STATUS_CODE is the hidden partner.
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "AbnormalProcessStatus")]
    public string PROCESS_STATUS_SC { get; set; }
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string PROCESS_STATUS_CODE { get; set; }
    [DataMember]
    public string PROCESS_DESC { get; set; }
    /// <summary>
    /// AO_UDF1 to AO_UDF10 are untyped string slots with only DataMember on them, and nothing in
    /// this class gives them a fixed meaning.
    /// </summary>
    [DataMember]
    public string AO_UDF1 { get; set; }
    [DataMember]
    public string AO_UDF2 { get; set; }
    [DataMember]
    public string AO_UDF3 { get; set; }
    [DataMember]
    public string AO_UDF4 { get; set; }
    [DataMember]
    public string AO_UDF5 { get; set; }
    [DataMember]
    public string AO_UDF6 { get; set; }
    [DataMember]
    public string AO_UDF7 { get; set; }
    [DataMember]
    public string AO_UDF8 { get; set; }
    [DataMember]
    public string AO_UDF9 { get; set; }
    [DataMember]
    public string AO_UDF10 { get; set; }
    [DataMember]
    public string ABNORMAL_REMARK { get; set; }
    /// <summary>
    /// The audit members are plain values with no conversion attributes, and both dates are
    /// nullable.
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
    /// 下载文件
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string FILE { get; set; }

    /// <summary>
    /// 异动工单明细
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public List<AbnormalWorkOrderDetailQueryDTO> AbnormalWorkOrderDetail { get; set; }
  }
}
