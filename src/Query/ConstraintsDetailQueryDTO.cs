using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One condition line of a constraint. Each line names a table, field, operator and value. It
    /// has no DataMember or query attributes, so all public properties travel as plain members.
    /// </summary>
    public class ConstraintsDetailQueryDTO : UdfDTO
    {
        #region 业务属性

        /// <summary>
        /// 约束条件ID
        /// </summary>
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 条件
        /// </summary>
        public string CONDITIONS { get; set; }
        /// <summary>
        /// 表名
        /// </summary>
        public string TABLE_NAME_SC { get; set; }
        /// <summary>
        /// 字段
        /// </summary>
        public string TABLE_FIELD { get; set; }
        /// <summary>
        /// 名
        /// </summary>
        public string TABLE_FIELD_NAME { get; set; }
        /// <summary>
        /// 运算符
        /// </summary>
        public string OPERATOR { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string VALUE { get; set; }
        #endregion
    }
}
