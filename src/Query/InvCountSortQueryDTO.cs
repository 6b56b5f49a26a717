/*
 * Describes one sort line of an inventory count rule for querying: which table and field it sorts
 * on, the sort mode, the execution order and whether the line is active. Each hidden name is
 * paired with a visible description: TABLE_NAME with TABLE_NAME_DESC, and INV_COUNT_FIELD with
 * INV_COUNT_FIELD_DES. The audit fields close the class.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Two properties carry PrimaryKey, INVCOUNT_RULE_ID and LINE_ID, so a row is identified by the
    /// pair. The rule ID is hidden, and LINE_ID is a non-nullable decimal that defaults to 0.
    /// INV_COUNT_SORT_MODE maps through the SortMode list, and IS_ACTIVE maps through an inline Y/N
    /// mapping.
    /// </summary>
    public class InvCountSortQueryDTO
    {
        /// <summary>
        /// 盘点规则方案编码
        /// </summary>
        [PrimaryKey()]
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string INVCOUNT_RULE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [PrimaryKey()]
        [System.Runtime.Serialization.DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 统计表名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// 查询表名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TABLE_NAME_DESC { get; set; }

        /// <summary>
        /// 统计字段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string INV_COUNT_FIELD { get; set; }

        /// <summary>
        /// 统计字段名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INV_COUNT_FIELD_DES { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SortMode")]
        public string INV_COUNT_SORT_MODE { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
