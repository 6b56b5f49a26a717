/*
 * Describes one parse line of a long barcode rule: which field it extracts and the start and last
 * index that bound it. It also carries a hidden GUID, rule ID and rule line ID, plus a visible
 * line ID and audit stamps.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System;
using System.Runtime.Serialization;

using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Other;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The field code is labelled through a converter that is given the full name of
    /// LongBarcodeAnalysisField as a string. Moving or renaming that class means changing this
    /// string by hand.
    /// </summary>
    public class LongBarcodeRuleAnalysisQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// Hidden, as is RULE_LINE_ID below; of the IDs, only LINE_ID is shown.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LONG_BARCODE_RULE_ID { get; set; }

        //RULE_LINE_ID	number			Y
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public Nullable<decimal> RULE_LINE_ID { get; set; }
        //LINE_ID	number			Y
        [DataMember]
        public Nullable<decimal> LINE_ID { get; set; }

        //FIELD	varchar2(64)			Y
        [DataMember]
        [ConvertValue(typeof(IConvertClassField), "FENLARIA.WMS7.DTO.Other.LongBarcodeAnalysisField")]
        public string FIELD { get; set; }

        //START_INDEX	number			Y
        [DataMember]
        public Nullable<decimal> START_INDEX { get; set; }

        //LAST_INDEX	number			Y
        [DataMember]
        public Nullable<decimal> LAST_INDEX { get; set; }



        //CREATED_BY	varchar2(32)	Y
        [DataMember]
        public string CREATED_BY { get; set; }
        //CREATED_DATE	date	Y
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        //UPDATED_BY	varchar2(32)	Y
        [DataMember]
        public string UPDATED_BY { get; set; }
        //UPDATED_DATE	date	Y
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
