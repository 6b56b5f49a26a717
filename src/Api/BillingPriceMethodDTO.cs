/*
 * Carries one billing price method row as flat string and date properties, plus a computed flag
 * that tells whether the method's time period field holds the current-time marker.
 */
using System;

namespace FENLARIA.WMS7.DTO.Api
{
    public class BillingPriceMethodDTO
    {
        /// <summary>
        /// Marker value that TIME_PERIOD_FIELD is compared against; it is static, so all instances
        /// share it.
        /// </summary>
        public static string CURRENT_TIME_PERIOD = "CURRENT_TIME";
        public string WH_ID { get; set; }
        public string PRICE_METHOD_ID { get; set; }
        public string PRICE_METHOD_NAME { get; set; }
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        public string PROCESS_LOGIC_SC { get; set; }
        public string RULE_CALL_NAME { get; set; }
        public string VALUE_TABLE { get; set; }
        public string VALUE_FIELD { get; set; }
        public string STATISTICAL_MODE_SC { get; set; }
        public string GROUP_FILED { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string RATE_CONSTRAINT_FIELD { get; set; }
        public string TIME_PERIOD_FIELD { get; set; }
        public string DECIMAL_DISPOSE_SC { get; set; }
        public string BILLING_PACK_LEVEL { get; set; }

        /// <summary>
        /// True only when TIME_PERIOD_FIELD is exactly "CURRENT_TIME", compared ordinally and
        /// case-sensitively; a null or differently cased field gives false.
        /// </summary>
        public bool IS_CURRENT_TIME_PERIOD { get {
                return CURRENT_TIME_PERIOD.Equals(TIME_PERIOD_FIELD);
            } }

    }
}
