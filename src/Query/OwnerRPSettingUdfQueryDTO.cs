/*
 * Holds one step row under an ORPS_GUID setting, keyed by WH_ID and its own GUID.
 * EXECUTE_STEP_CODE, EXECUTE_STEP_SC and EXECUTE_STEP_DESCR identify the step. The row pairs that
 * step with two name pairs: BUTTON_NAME with DISPLAY_NAME, and REV_BUTTON_NAME with
 * REV_DISPLAY_NAME. The type has no methods; attributes decide which fields are hidden and which
 * code is converted.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Unlike OwnerRPSettingListQueryDTO, OwnerRPSettingQueryDTO and OwnerQueryDTO, this type
    /// carries the standard SerializableAttribute alongside its DataMember markings. Only
    /// EXECUTE_STEP_SC gets a converter, with category ExecuteRpStep. EXECUTE_STEP_CODE is hidden
    /// too, which leaves EXECUTE_STEP_DESCR as the visible step column. The audit fields stay
    /// visible here.
    /// </summary>
    [Serializable]
    public class OwnerRPSettingUdfQueryDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// ORPS_GUID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string ORPS_GUID { get; set; }

        /// <summary>
        /// EXECUTE_STEP_CODE
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string EXECUTE_STEP_CODE { get; set; }

        /// <summary>
        /// EXECUTE_STEP_DESCR
        /// </summary>
        [DataMember]
        public string EXECUTE_STEP_DESCR { get; set; }

        /// <summary>
        /// EXECUTE_STEP_SC
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true), ConvertValue(typeof(IConvertSysCode), "ExecuteRpStep")]
        public string EXECUTE_STEP_SC { get; set; }

        /// <summary>
        /// BUTTON_NAME
        /// </summary>
        [DataMember]
        public string BUTTON_NAME { get; set; }

        /// <summary>
        /// DISPLAY_NAME
        /// </summary>
        [DataMember]
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// REV_BUTTON_NAME
        /// </summary>
        [DataMember]
        public string REV_BUTTON_NAME { get; set; }

        /// <summary>
        /// REV_DISPLAY_NAME
        /// </summary>
        [DataMember]
        public string REV_DISPLAY_NAME { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
