/*
 * Describes a permission request: menu IDs and menu/button pairs, plus a flag switching page
 * permission checking.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Request
{
    public class MenuPermission
    {
        /// <summary>
        /// Functions holds finer entries, each pairing a MenuId with a ButtonId.
        /// </summary>
        public List<string> MenuIds { get; set; }
        public List<FunctionPermission> Functions { get; set; }
    }

    public class FunctionPermission
    {
        public string MenuId { get; set; }
        public string ButtonId { get; set; }
    }

    /// <summary>
    /// 菜单权限请求数据
    /// </summary>
    public class PermissionRequest
    {
        /// <summary>
        /// 菜单权限
        /// </summary>
        public MenuPermission Menu { get; set; }

        /// <summary>
        /// 是否开启仁心页面权限验证
        /// </summary>
        public bool IsEnableMercy { get; set; }
    }
}
