/*
 * Holds one step line of an owner inventory-operation setting: an execute step code with its
 * description, a sequence number and audit fields. WH_ID, GUID and INV_PS_GUID are hidden through
 * DTOQuery. INV_PS_GUID is also a member of OwnerInvSettingQueryDTO.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 存货货主库存作业设定
    /// </summary>
    public class OwnerInvSettingListQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INV_PS_GUID { get; set; }

        /// <summary>
        /// 执行单据阶段
        /// </summary>
        [DataMember]
        public string EXECUTE_STEP_SC { get; set; }

        /// <summary>
        /// EXECUTE_STEP_DESCR is a separate stored value, not derived from EXECUTE_STEP_SC, and
        /// nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public string EXECUTE_STEP_DESCR { get; set; }

        /// <summary>
        /// SEQ_NO is a decimal? with no Decimals setting, unlike EXECUTE_SEQ_NO in
        /// OwnerInvSettingQueryDTO.
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
