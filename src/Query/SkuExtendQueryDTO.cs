/*
 * Carries the extension record for one owner and SKU pair, adding numbered free-form slots on top
 * of the UdfDTO base. The slots are fifteen strings, five nullable decimals and five nullable
 * dates, so an unset slot is null rather than 0 or a default date. Only GUID, OWNER_ID and SKU_ID
 * are marked hidden, and every property declared here is a DataMember.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// With [DataContract], DataContractSerializer writes only properties marked [DataMember], so a
    /// new slot needs that attribute to travel.
    /// </summary>
    [DataContract]
    public class SkuExtendQueryDTO:UdfDTO
    {
        #region Primitive
        #region Property
        /// <summary>
        /// GUID carries no [PrimaryKey] here; it is only hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        public String EXTEND_UDF1 { get; set; }
        [DataMember]
        public String EXTEND_UDF2 { get; set; }
        [DataMember]
        public String EXTEND_UDF3 { get; set; }
        [DataMember]
        public String EXTEND_UDF4 { get; set; }
        [DataMember]
        public String EXTEND_UDF5 { get; set; }
        [DataMember]
        public String EXTEND_UDF6 { get; set; }
        [DataMember]
        public String EXTEND_UDF7 { get; set; }
        [DataMember]
        public String EXTEND_UDF8 { get; set; }
        [DataMember]
        public String EXTEND_UDF9 { get; set; }
        [DataMember]
        public String EXTEND_UDF10 { get; set; }
        [DataMember]
        public String EXTEND_UDF11 { get; set; }
        [DataMember]
        public String EXTEND_UDF12 { get; set; }
        [DataMember]
        public String EXTEND_UDF13 { get; set; }
        [DataMember]
        public String EXTEND_UDF14 { get; set; }
        [DataMember]
        public String EXTEND_UDF15 { get; set; }
        [DataMember]
        public Decimal? EXTEND_D_UDF1 { get; set; }
        [DataMember]
        public Decimal? EXTEND_D_UDF2 { get; set; }
        [DataMember]
        public Decimal? EXTEND_D_UDF3 { get; set; }
        [DataMember]
        public Decimal? EXTEND_D_UDF4 { get; set; }
        [DataMember]
        public Decimal? EXTEND_D_UDF5 { get; set; }
        [DataMember]
        public DateTime? EXTEND_T_UDF1 { get; set; }
        [DataMember]
        public DateTime? EXTEND_T_UDF2 { get; set; }
        [DataMember]
        public DateTime? EXTEND_T_UDF3 { get; set; }
        [DataMember]
        public DateTime? EXTEND_T_UDF4 { get; set; }
        [DataMember]
        public DateTime? EXTEND_T_UDF5 { get; set; }

        /// <summary>
        /// The audit fields carry no DTOQuery setting, unlike the same four fields in
        /// SkuContainerRuleSkuFilterQueryDTO, which are hidden.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
        #endregion
    }
}
