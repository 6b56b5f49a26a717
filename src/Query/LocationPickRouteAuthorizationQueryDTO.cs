/*
 * Holds one row per user and pick-route pairing, with a role and an authorization flag. The user
 * name, route ID and flag are excluded from search and sorting.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 货位组授权DTO
    /// </summary>
    [DataContract]
    public class LocationPickRouteAuthorizationQueryDTO
    {

        [DataMember]
        public string USER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string USER_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true, Alias = "货位组ID")]
        public string PICK_ROUTE_ID { get; set; }
        /// <summary>
        /// 角色id
        /// </summary>
        [DataMember]
        public string ROLE_ID { get; set; }

        /// <summary>
        /// Starts as N, so a row built without setting it reads as not authorized.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTHORIZATION { get; set; } = "N";

    }
}
