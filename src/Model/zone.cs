/*
 * A WCF data contract for one zone: string settings for location codes and zone flags, five UDF
 * slots, audit fields and a collection of its locations. Members serialize by property name in
 * alphabetical order, so REMNANT_TS_LOC's place after locations in the source has no effect on the
 * wire.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class zone
    {
        /// <summary>
        /// DataContractSerializer creates objects without running constructors, so this empty list
        /// exists only for instances built with new; after deserialization, locations holds
        /// whatever the message sent, which may be null.
        /// </summary>
        public zone()
        {
            this.locations = new List<location>();
        }
 
        [DataMember] public string WH_ID { get; set; }
        [DataMember] public string ZONE_ID { get; set; }
        [DataMember] public string ZONE_NAME { get; set; }
        [DataMember] public string IS_ACTIVE { get; set; }
        [DataMember] public string IS_SYS_CREATED { get; set; }
        [DataMember] public string IN_LOC { get; set; }
        [DataMember] public string OT_LOC { get; set; }
        [DataMember] public string PICK_TO_LOC { get; set; }
        [DataMember] public string COORD_LOC { get; set; }
        [DataMember] public string LOC_VAILD_METHOD { get; set; }
        [DataMember] public string IS_FROM_REPLENISHMENT { get; set; }
        [DataMember] public string IS_TO_REPLENISHMENT { get; set; }
        [DataMember] public string IS_PICK_ZONE { get; set; }
        [DataMember] public string Z_UDF1 { get; set; }
        [DataMember] public string Z_UDF2 { get; set; }
        [DataMember] public string Z_UDF3 { get; set; }
        [DataMember] public string Z_UDF4 { get; set; }
        [DataMember] public string Z_UDF5 { get; set; }
        [DataMember] public string CREATED_BY { get; set; }
        [DataMember] public DateTime? CREATED_DATE { get; set; }
        [DataMember] public string UPDATED_BY { get; set; }
        [DataMember] public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Virtual, so a derived type can override this property.
        /// </summary>
        [DataMember] public virtual ICollection<location> locations { get; set; }
        [DataMember] public string REMNANT_TS_LOC { get; set; }
        
    }
}
