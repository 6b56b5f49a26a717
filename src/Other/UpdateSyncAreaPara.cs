/*
 * Carries equipmentno, lpnid and areaid together as a serializable data contract; all three are
 * strings.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class UpdateSyncAreaPara
    {
        [DataMember]
        public string equipmentno { get; set; }
        [DataMember]
        public string lpnid { get; set; }
        [DataMember]
        public string areaid { get; set; }
    }
}
