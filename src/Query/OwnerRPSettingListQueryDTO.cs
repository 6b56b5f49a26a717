/*
 * Holds one step row, keyed by WH_ID, GUID and ORPS_GUID, with its step code, step description and
 * SEQ_NO as plain auto-properties that have no logic of their own. The ORPS_GUID and WH_ID names
 * match fields on OwnerRPSettingQueryDTO and OwnerRPSettingUdfQueryDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The three key fields are hidden through DTOQuery, while the step, sequence and audit fields
    /// carry no DTOQuery attribute at all. Unlike the same-named field in
    /// OwnerRPSettingUdfQueryDTO, EXECUTE_STEP_SC has no ConvertValue attribute here, and SEQ_NO
    /// has no Decimals setting.
    /// </summary>
    public class OwnerRPSettingListQueryDTO : UdfDTO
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
        /// 操作步骤代码
        /// </summary>
        [DataMember]
        public string EXECUTE_STEP_SC { get; set; }

        /// <summary>
        /// 操作步骤描述
        /// </summary>
        [DataMember]
        public string EXECUTE_STEP_DESCR { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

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
