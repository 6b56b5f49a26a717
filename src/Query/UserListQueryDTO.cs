/*
 * Holds the id, name and type of a user for an advanced-search model named "UserList". Only
 * USER_ID leaves IsSearch at its default, and USER_TYPE shows 系统用户 (system user) for Y and 仓库用户
 * (warehouse user) for N.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    [AdvancedSearchDtoModel(Name = "UserList", IsEnableDynamicAdvancedSearch = true)]
    public class UserListQueryDTO
    {

        [DataMember]
        [DTOQuery(NotSort = true)]
        public string USER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string USER_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        [ConvertValue("Y:系统用户,N:仓库用户")]
        public string USER_TYPE { get; set; }
    }
}
