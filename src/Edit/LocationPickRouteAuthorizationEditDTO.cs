using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///数据传输类
    /// </summary>
    public class LocationPickRouteAuthorizationEditDTO
    {
        ///<summary>
        /// 类型描述
        ///</summary>
        [DTOEditAttribute("基础资料", Alias = "类型描述", Disabled = true)]
        public String CONTAINER_DESCRIPTION { get; set; }

        ///<summary>
        /// 货位组ID
        ///</summary>
        [DTOEditAttribute("基础资料", Alias = "货位组ID", Disabled = true)]
        public String PICK_ROUTE_ID { get; set; }
    }
}
