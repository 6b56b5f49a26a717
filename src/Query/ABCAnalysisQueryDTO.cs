/*
 * Describes one ABC analysis run: its analysis ID, the rule it used, the owner, a start and end
 * date, the area, zone and SKU class it covers, five free-form UDF strings and audit fields. The
 * columns region holds every property. Only the properties down to SKU_CLASS_ID carry
 * [DataMember].
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The class has no [DataContract] and no DTOQuery attributes, so none of its properties is
    /// marked hidden.
    /// </summary>
    public class ABCAnalysisQueryDTO
    {

        #region Columns

		/// <summary>
        /// ABC_ANALYSIS_ID
        /// </summary>
        [DataMember]
        public string ABC_ANALYSIS_ID
        {
            get;
            set;
        }

		/// <summary>
        /// ABC_RULE_ID
        /// </summary>
        [DataMember]
        public string ABC_RULE_ID
        {
            get;
            set;
        }

		/// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID
        {
            get;
            set;
        }

		/// <summary>
        /// ABC_ANALYSIS_START_DATE
        /// </summary>
        [DataMember]
        public DateTime ABC_ANALYSIS_START_DATE
        {
            // ABC_ANALYSIS_START_DATE is a non-nullable DateTime, so an unset value reads as
            // DateTime.MinValue, not null.
            get;
            set;
        }

		/// <summary>
        /// ABC_ANALYSIS_END_DATE
        /// </summary>
        [DataMember]
        public DateTime ABC_ANALYSIS_END_DATE
        {
            // The end date has the same default, and nothing here checks that it falls on or after
            // the start date.
            get;
            set;
        }

		/// <summary>
        /// AREA_ID
        /// </summary>
        [DataMember]
        public string AREA_ID
        {
            get;
            set;
        }

		/// <summary>
        /// ZONE_ID
        /// </summary>
        [DataMember]
        public string ZONE_ID
        {
            get;
            set;
        }

		/// <summary>
        /// SKU_CLASS_ID
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID
        {
            get;
            set;
        }

		/// <summary>
        /// ABC_ANALYSIS_UDF1
        /// </summary>		
        public string ABC_ANALYSIS_UDF1
        {
            // ABC_ANALYSIS_UDF1 to UDF5 and the four audit fields below carry no [DataMember],
            // unlike the columns above.
            get;
            set;
        }

		/// <summary>
        /// ABC_ANALYSIS_UDF2
        /// </summary>		
        public string ABC_ANALYSIS_UDF2
        {
            get;
            set;
        }

		/// <summary>
        /// ABC_ANALYSIS_UDF3
        /// </summary>		
        public string ABC_ANALYSIS_UDF3
        {
            get;
            set;
        }

		/// <summary>
        /// ABC_ANALYSIS_UDF4
        /// </summary>		
        public string ABC_ANALYSIS_UDF4
        {
            get;
            set;
        }

		/// <summary>
        /// ABC_ANALYSIS_UDF5
        /// </summary>		
        public string ABC_ANALYSIS_UDF5
        {
            get;
            set;
        }

		/// <summary>
        /// CREATED_DATE
        /// </summary>		
        public DateTime? CREATED_DATE
        {
            // CREATED_DATE and UPDATED_DATE are nullable, unlike the two analysis dates, so they
            // can be left empty.
            get;
            set;
        }

		/// <summary>
        /// CREATED_BY
        /// </summary>		
        public string CREATED_BY
        {
            get;
            set;
        }

		/// <summary>
        /// UPDATED_DATE
        /// </summary>		
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

		/// <summary>
        /// UPDATED_BY
        /// </summary>		
        public string UPDATED_BY
        {
            get;
            set;
        }

		
		#endregion

    }
}
