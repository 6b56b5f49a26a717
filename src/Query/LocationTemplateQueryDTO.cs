/*
 * Holds a location template row for query and display: its ID, name and active flag, a hidden
 * warehouse and system-created flag, audit stamps, and a hidden layout of up to five fields plus a
 * separator. Each layout field has a length, type and description kept in parallel members named
 * by position, so the five groups share one shape.
 */
using Quantum.Framework.Core.StandardLib.WebUI;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Registered for dynamic advanced search under the name LocationTemplate.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "LocationTemplate", IsEnableDynamicAdvancedSearch = true)]
    public class LocationTemplateQueryDTO : UdfDTO
    {

        [DataMember]
        public string LOC_TEMPLATE_ID { get; set; }

        [DataMember]
        public string LOC_TEMPLATE_NAME { get; set; }


        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// Mapped Y to yes and N to no like the active flag, but hidden from the query grid.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }


        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public System.Nullable<System.DateTime> CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public System.Nullable<System.DateTime> UPDATED_DATE { get; set; }



        /// <summary>
        /// Lengths are nullable decimals, so an unset length stays null rather than reading as 0.
        /// The same holds for the other four field lengths.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? FIELD1_LENGTH { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD1_TYPE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD1_DESC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? FIELD2_LENGTH { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD2_TYPE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD2_DESC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? FIELD3_LENGTH { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD3_TYPE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD3_DESC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? FIELD4_LENGTH { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD4_TYPE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD4_DESC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? FIELD5_LENGTH { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD5_TYPE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD5_DESC { get; set; }

        /// <summary>
        /// Stored as a string, so it can hold more than one character.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SEPERATOR_CHAR { get; set; }




    }
}
