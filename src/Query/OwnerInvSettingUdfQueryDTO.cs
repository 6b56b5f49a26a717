/*
 * Holds one row of step settings as a serializable UdfDTO subclass. It carries warehouse and
 * record keys, an execute-step code with its description and a converted variant, forward and
 * reverse button and display names, and audit fields. Every member is a plain auto-property marked
 * DataMember, so the class holds no logic and keeps no rule between fields. The key and code
 * fields carry DTOQuery with IsHidden = true, while the names, description and audit fields carry
 * no DTOQuery at all. Its properties, types and attributes match OwnerOPSettingUdfQueryDTO member
 * for member.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// OWNER库存作业
    /// </summary>
    [Serializable]
    public class OwnerInvSettingUdfQueryDTO : UdfDTO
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
        public  string OOPS_GUID 
        {
            // OOPS_GUID sits beside GUID, so a row carries two separate string keys. Neither is
            // generated, defaulted or checked here, and both start as null.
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
            // Paired through ConvertValue with IConvertSysCode and the code set ExecuteOpStep,
            // unlike EXECUTE_STEP_CODE, which has no converter. Nothing here keeps this field,
            // EXECUTE_STEP_CODE and EXECUTE_STEP_DESCR in step with one another.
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
            // The REV_ pair mirrors BUTTON_NAME and DISPLAY_NAME for the reverse direction. All
            // four are free strings with no length or empty check, and any of them may be null.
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
			// Nullable, so null stands for a date that is not set; no default such as the current
			// time is filled in here.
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
