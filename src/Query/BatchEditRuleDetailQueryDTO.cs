using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 批量编辑规则明细Query
    /// </summary>
    public class BatchEditRuleDetailQueryDTO : UdfDTO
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
        [DTOQuery(IsHidden = true)]
        public string RULE_ID { get; set; }

        /// <summary>
        /// 规则行ID
        /// </summary>
        [DataMember]
        public decimal RULE_LINE_ID { get; set; }


        /// <summary>
        /// 规则描述 ，这个规则显示的描述信息
        /// </summary>
        [DataMember]
        [DTOQuery( Width =200)]
        public string RULE_DESC { get; set; }

        /// <summary>
        /// 字段ID
        /// </summary>
        [DataMember]
        public string FIELD_ID { get; set; }
        /// <summary>
        /// 字段名
        /// </summary>
        [DataMember]
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 排序，序号
        /// </summary>
        [DataMember]
        public int SORTID { get; set; }

        /// <summary>
        /// 控件类型
        /// </summary>
        [DataMember]
        public string CONTROL_TYPE { get; set; }

        /// <summary>
        /// 参考值Key
        /// </summary>
        [DataMember]
        public string REFERENCE_CODE { get; set; }
        /// <summary>
        /// 参考值内容
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch =false, NotSort = true)]
        public string REFERENCE_DEFAULT { get; set; }

        /// <summary>
        /// 文本默认值
        /// </summary>
        [DataMember]
        public string TEXT_DEFAULT { get; set; }
        /// <summary>
        /// 是否必输入
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MUST_INPUT { get; set; }

        /// <summary>
        /// 空值是否覆盖
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EMPTY_COVERE { get; set; }

        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PR_REMARK { get; set; }

        /// <summary>
        /// 文本值操作方式
        /// </summary>
        [DataMember]
        [ConvertValue("APPEND:追加,REPLACE:替换")]
        public string SET_VALUE_WAY { get; set; }
        /// <summary>
        /// 分割符号
        /// </summary>
        [DataMember]
        public string SPLIT_CHAR { get; set; }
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

        /// <summary>
        /// This flag is serialized but hidden from the query grid, and it has no summary. Unlike
        /// IS_MUST_INPUT, IS_EMPTY_COVERE and IS_ACTIVE, it carries no ConvertValue("Y:是,N:否")
        /// mapping. Wherever it is surfaced, the raw stored value is shown rather than a translated
        /// label. Add the same ConvertValue attribute if it should be displayed like the other Y/N
        /// flags.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_PROHIBIT_UPDATE { get; set; }

    }
}
