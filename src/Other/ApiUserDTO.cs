/*
 * Carries a logged-in user's data plus the warehouses that user may use, the user's warehouse
 * rights, and a default owner and vendor. It does this by extending the base login-user DTO with
 * four serialized members.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Collections.Generic;


using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.CommonModels;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using AutoMapper;
using System.Xml.Serialization;


namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// All base members are inherited unchanged. Neither list has an initializer, so both stay null
    /// until a caller assigns them.
    /// </summary>
    public class ApiUserDTO: DTO_LOGIN_USER_INFO
    {
        /// <summary>
        /// 用户拥有的有效的仓库列表
        /// </summary>
        [DataMember]
        public List<DTO_WMS_WAREHOUSE_INFO> ListWmsWareHouses { get; set; }

        /// <summary>
        /// 仓库权限
        /// </summary>
        [DataMember]
        public List<WAREHOUSE_RIGHT> ListWHRight { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string Default_OwnerID { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public string Default_VendorID { get; set; }
    }
}
