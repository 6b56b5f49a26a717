/*
 * Holds one ABC analysis detail row. It carries owner and SKU identity, the area, zone and
 * location, the SKU's original ABC value beside the analysis level and weighting, and a set of
 * nullable decimal measures. The class only stores values and computes no percentage, total or
 * level, so whoever fills it keeps a measure, its total and its percent consistent. Five
 * properties carry DTOQuery(IsHidden = true) and the rest carry only [DataMember]. The class
 * itself has no [DataContract].
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// 查询对象的序列化类
	/// </summary>
    public class ABCAnalysisDetailQueryDTO
    {
		

		
        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID
        {
            // OWNER_ID and OWNER_NAME are independent strings. Changing the ID leaves the name as
            // it was.
            get;
            set;
        }

        /// <summary>
        /// OWNER_NAME
        /// </summary>
        [DataMember]
        public string OWNER_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID
        {
            // SKU_ID is not tied to SKU_NAME here, and it is separate from the hidden SKU_OWNER_ID
            // further down.
            get;
            set;
        }

        /// <summary>
        /// SKU_NAME
        /// </summary>
        [DataMember]
        public string SKU_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// AREA_ID
        /// </summary>
        [DataMember]
        public string AREA_ID
        {
            // AREA_ID, ZONE_ID and LOC are three free strings. Nothing in this class checks that
            // the location lies in the zone or the zone in the area.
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
        /// LOC
        /// </summary>
        [DataMember]
        public string LOC
        {
            get;
            set;
        }

        /// <summary>
        /// ORIGINAL_SKU_ABC
        /// </summary>
        [DataMember]
        public string ORIGINAL_SKU_ABC
        {
            // ORIGINAL_SKU_ABC and ABC_ANALYSIS_LEVEL are separate fields, so one row can show the
            // earlier value and the analysed level side by side. No comparison between them
            // happens here.
            get;
            set;
        }

        /// <summary>
        /// ABC_ANALYSIS_LEVEL
        /// </summary>
        [DataMember]
        public string ABC_ANALYSIS_LEVEL
        {
            get;
            set;
        }

        /// <summary>
        /// ABC_WEIGHTING
        /// </summary>
        [DataMember]
        public decimal? ABC_WEIGHTING
        {
            // ABC_WEIGHTING is nullable, so a row with no weighting (null) stays distinct from a
            // weighting of 0.
            get;
            set;
        }

        /// <summary>
        /// SKU_OWNER_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID
        {
            // SKU_OWNER_ID is one of the five hidden properties, alongside SEQ_NO,
            // TOTAL_PICK_FREQUENCY, TOTAL_SHIPPED_QTY and GUID.
            get;
            set;
        }

        /// <summary>
        /// SEQ_NO
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO
        {
            // SEQ_NO is decimal? rather than an integer type. A missing sequence reads as null,
            // not 0.
            get;
            set;
        }

        /// <summary>
        /// INBOUND_QTY
        /// </summary>
        [DataMember]
        public decimal? INBOUND_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// INBOUND_FREQUENCY
        /// </summary>
        [DataMember]
        public decimal? INBOUND_FREQUENCY
        {
            get;
            set;
        }

        /// <summary>
        /// PICK_FREQUENCY
        /// </summary>
        [DataMember]
        public decimal? PICK_FREQUENCY
        {
            get;
            set;
        }

        /// <summary>
        /// TOTAL_PICK_FREQUENCY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TOTAL_PICK_FREQUENCY
        {
            // TOTAL_PICK_FREQUENCY sits between PICK_FREQUENCY and PICK_FREQUENCY_PERCENT. Setting
            // any one of the three does not update the other two.
            get;
            set;
        }

        /// <summary>
        /// PICK_FREQUENCY_PERCENT
        /// </summary>
        [DataMember]
        public decimal? PICK_FREQUENCY_PERCENT
        {
            get;
            set;
        }

        /// <summary>
        /// SHIPPED_QTY
        /// </summary>
        [DataMember]
        public decimal? SHIPPED_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// TOTAL_SHIPPED_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TOTAL_SHIPPED_QTY
        {
            // TOTAL_SHIPPED_QTY, SHIPPED_QTY and SHIPPED_QTY_PERCENT are likewise filled
            // independently, with no derivation in this class.
            get;
            set;
        }

        /// <summary>
        /// SHIPPED_QTY_PERCENT
        /// </summary>
        [DataMember]
        public decimal? SHIPPED_QTY_PERCENT
        {
            get;
            set;
        }

        /// <summary>
        /// INVENTORY_ROTATION_PERCENT
        /// </summary>
        [DataMember]
        public decimal? INVENTORY_ROTATION_PERCENT
        {
            get;
            set;
        }

        /// <summary>
        /// IK
        /// </summary>
        [DataMember]
        public decimal? IK
        {
            // IK has a matching IK_PERCENT but no total field, unlike the pick and shipped
            // measures.
            get;
            set;
        }

        /// <summary>
        /// IK_PERCENT
        /// </summary>
        [DataMember]
        public decimal? IK_PERCENT
        {
            get;
            set;
        }

        /// <summary>
        /// REP_FREQUENCY
        /// </summary>
        [DataMember]
        public decimal? REP_FREQUENCY
        {
            get;
            set;
        }

        /// <summary>
        /// REP_FREQUENCY_PERCENT
        /// </summary>
        [DataMember]
        public decimal? REP_FREQUENCY_PERCENT
        {
            get;
            set;
        }

        /// <summary>
        /// DEMAND_FORECAST_VALUE
        /// </summary>
        [DataMember]
        public decimal? DEMAND_FORECAST_VALUE
        {
            get;
            set;
        }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID
        {
            // GUID here is a plain settable string that keeps whatever value it is given.
            get;
            set;
        }


    }
}
