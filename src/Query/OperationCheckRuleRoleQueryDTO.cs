using System;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 操作校验规则角色DTO
    /// </summary>
    public class OperationCheckRuleRoleQueryDTO: UdfDTO
    {

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 操作校验规则ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OPERATION_RULE_ID { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 角色ID
        /// </summary>
        [DataMember]
        public string RoleID { get; set; }

        /// <summary>
        /// 角色名称
        /// </summary>
        [DataMember]
        public string RoleName { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BERR_REMARK { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更改者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
