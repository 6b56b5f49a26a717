/*
 * Defines a serializable data contract for a receipt's process settings, with no logic of its own.
 * It holds warehouse and receipt keys, five step flags, a flow string, audit stamps, a link to the
 * receipt and two further string fields.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class receipt_process
    {
        /// <summary>
        /// WH_ID and RECEIPT_ID are not kept in step with the receipt navigation property; a caller
        /// can set them to different values.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string WH_ID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RECEIPT_ID { get; set; }
        /// <summary>
        /// The five IS_RECEIPT_ flags are strings and are not tied to RECEIPT_OPERATION_FLOW, so
        /// the flags and the flow can disagree unless the filling code aligns them.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_RECEIPT_ARRIVAL { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_RECEIPT_PREQC { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_RECEIPT_PALLETIZED { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_RECEIPT_QC { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string IS_RECEIPT_PUTAWAY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string RECEIPT_OPERATION_FLOW { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string CREATED_BY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string UPDATED_BY { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  Nullable<System.DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// Without IsReference, a receipt that refers back to this object makes the graph cyclic,
        /// so that link must be null when sending.
        /// </summary>
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  virtual receipt receipt { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string ORPS_GUID { get; set; }
        [DataMember(IsRequired=false,EmitDefaultValue=true)]public  string LAST_STATUS { get; set; }
    }
}
