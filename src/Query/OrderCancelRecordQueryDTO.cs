/*
 * Records one order-cancel entry for a warehouse: record type, external and internal order IDs,
 * order type code, ten OCR_UDF text slots and audit fields. It derives from UdfDTO and has no
 * display attributes. Every property is a string or a DateTime?, so a new instance holds only
 * nulls until it is filled.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    public class OrderCancelRecordQueryDTO : UdfDTO
    {    
            [DataMember]
            public string WH_ID { get; set; }
            /// <summary>
            /// GUID carries no PrimaryKey attribute here, unlike in
            /// OperationRuleOrderFilterQueryDTO.
            /// </summary>
            [DataMember]
            public string GUID { get; set; }
            [DataMember]
            public string RECORD_TYPE { get; set; }
            [DataMember]
            public string EXTERNAL_ORDER_ID { get; set; }
            [DataMember]
            public string ORDER_TYPE_SC { get; set; }
            [DataMember]
            public string ORDER_ID { get; set; }
            /// <summary>
            /// The ten OCR_UDF slots are plain strings with no attribute beyond DataMember, and
            /// nothing here checks what they hold.
            /// </summary>
            [DataMember]
            public string OCR_UDF1 { get; set; }
            [DataMember]
            public string OCR_UDF2 { get; set; }
            [DataMember]
            public string OCR_UDF3 { get; set; }
            [DataMember]
            public string OCR_UDF4 { get; set; }
            [DataMember]
            public string OCR_UDF5 { get; set; }
            [DataMember]
            public string OCR_UDF6 { get; set; }
            [DataMember]
            public string OCR_UDF7 { get; set; }
            [DataMember]
            public string OCR_UDF8 { get; set; }
            [DataMember]
            public string OCR_UDF9 { get; set; }
            [DataMember]
            public string OCR_UDF10 { get; set; }
            [DataMember]
            public string CREATED_BY { get; set; }
            [DataMember]
            public DateTime? CREATED_DATE { get; set; }
            [DataMember]
            public string UPDATED_BY { get; set; }
            [DataMember]
            public DateTime? UPDATED_DATE { get; set; }
        
    }
}
