namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// One condition row of a constraint set. sortId orders the rows and logic joins each row to
    /// the others; the names filedValue and filedName are part of the contract as written.
    /// </summary>
    public class ConstraintSetValue
    {
        /// <summary>
        /// 排序
        /// </summary>
        public int sortId { get; set; }
        /// <summary>
        /// 配置项
        /// </summary>
        public string group { get; set; }
        /// <summary>
        /// 并或
        /// </summary>
        public string logic { get; set; }
        /// <summary>
        /// 表值
        /// </summary>
        public string tableValueSC { get; set; }
        /// <summary>
        /// 表名
        /// </summary>
        public string tableNameSC { get; set; }
        /// <summary>
        /// 字段值
        /// </summary>
        public string filedValue { get; set; }
        /// <summary>
        /// 字段名
        /// </summary>
        public string filedName { get; set; }
        /// <summary>
        /// 操作符
        /// </summary>
        public string op { get; set; }
        /// <summary>
        /// 操作值
        /// </summary>
        public string val { get; set; }
    }
}
