/*
 * Carries one serializable row of operation-flow step settings derived from UdfDTO. It holds
 * warehouse, record and OOPS keys, the execute-step code, description and converted code, forward
 * and reverse button and display names, and audit fields. All members are DataMember
 * auto-properties with no logic or cross-field rule. It has exactly the same properties, types and
 * attributes as OwnerInvSettingUdfQueryDTO, but the two classes are separate, so editing a field
 * or attribute in one does not change the other.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// OWNER操作流程设置
    /// </summary>
    [Serializable]
    public class OwnerOPSettingUdfQueryDTO : UdfDTO
    {
        /// <summary>
        /// 物理仓ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID
        {
            get;
            set;
        }
        /// <summary>
        /// OOPS编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string OOPS_GUID 
        {
            // GUID and OOPS_GUID are independent strings. Neither is generated, defaulted or
            // compared here, and both start as null until a caller sets them.
            get;
            set;
        }
        /// <summary>
        /// 操作类型代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXECUTE_STEP_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 操作类型名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EXECUTE_STEP_DESCR
        {
            get;
            set;
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "ExecuteOpStep")]
        public string EXECUTE_STEP_SC
        {
            // Only this step field goes through ConvertValue, with IConvertSysCode and the
            // ExecuteOpStep code set. EXECUTE_STEP_CODE and EXECUTE_STEP_DESCR are plain strings
            // that nothing here keeps in step with it.
            get;
            set;
        }
        /// <summary>
        /// 正向按钮名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BUTTON_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 正向展示名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DISPLAY_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 反向按钮名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string REV_BUTTON_NAME
        {
            // The reverse button and display names have no link to the forward pair. Each may be
            // null or empty, and no length is enforced.
            get;
            set;
        }
        /// <summary>
        /// 反向展示名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string REV_DISPLAY_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 创建者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
		public DateTime? CREATED_DATE
		{
			// Nullable, so null means the date was never set; nothing here fills in a default or
			// orders it against UPDATED_DATE.
			get;
			set;
		}

        /// <summary>
        ///  修改者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }
    }
}
