using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 批量编辑规则Query
    /// </summary>
    public class BatchEditRuleQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 规则ID
        /// </summary>
        [DataMember]
        public string RULE_ID { get; set; }

        /// <summary>
        /// 规则名称
        /// </summary>
        [DataMember]
        public string RULE_NAME { get; set; }

        /// <summary>
        /// 按钮ID
        /// </summary>
        [DataMember]
        public string BUTTON_ID { get; set; }

        /// <summary>
        /// 按钮名称（操作类型）
        /// </summary>
        [DataMember]
        public string BUTTON_NAME { get; set; }

        /// <summary>
        /// 模型ID
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode),"BatchRuleModel")]

        public string MODEL_ID { get; set; }

        /// <summary>
        /// 模型类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MODEL_TYPE_NAME { get; set; }


        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PR_REMARK { get; set; }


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
