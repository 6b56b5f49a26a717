namespace FENLARIA.WMS7.DTO.Api
{
   /// <summary>
   /// IsIncludeAuthUserArea is three-state: null has its own meaning, distinct from false.
   /// IsEmptyUserAreaAuthAll is false when not set.
   /// </summary>
   public class AssignTaskByUserLisenseOptions
    {
        /// <summary>
        /// 是否包含用户所拥有的区段权限的集合进行过滤， 为null则仅判断用户是否是拥有用户权限
        /// </summary>
        public bool? IsIncludeAuthUserArea { get; set; }

        /// <summary>
        /// 表示回传的任务单的属性名称，如“TASK_ID”,"TASK_NO"... 为空则无任务单指派操作
        /// </summary>
        public string TaskNumberName { get; set; }

        /// <summary>
        /// 权限中的区段为空时，是否代表所有区段，true则返回空数据源，false则返回所有的数据源
        /// </summary>
        public bool IsEmptyUserAreaAuthAll { get; set; }
    }
}
