/*
 * Holds the vendor and carrier party details of one receipt, keyed by RECEIPT_ID, with audit
 * stamps. Each party has the same set of name, address, contact and reference fields. There are no
 * serialization or DTOQuery attributes and no base class, so this is a plain property bag.
 */
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ReceiptTradePartnerQueryDto
    {
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// The VENDOR_ fields and CARRIER_ fields mirror each other field for field, from ID
        /// through REF, so code copying one party can follow the same order for the other.
        /// </summary>
        public string VENDOR_ID { get; set; }

        public string VENDOR_NAME { get; set; }

        public string VENDOR_ADDRESS { get; set; }

        public string VENDOR_COUNTY { get; set; }

        public string VENDOR_CITY { get; set; }

        public string VENDOR_STATE { get; set; }

        public string VENDOR_ZIP { get; set; }

        public string VENDOR_COUNTRY { get; set; }

        public string VENDOR_CONTACT { get; set; }

        public string VENDOR_FAX { get; set; }

        public string VENDOR_PHONE { get; set; }

        public string VENDOR_EMAIL { get; set; }

        public string VENDOR_REF { get; set; }

        public string CARRIER_ID { get; set; }

        public string CARRIER_NAME { get; set; }

        public string CARRIER_ADDRESS { get; set; }

        public string CARRIER_COUNTY { get; set; }

        public string CARRIER_CITY { get; set; }

        public string CARRIER_STATE { get; set; }

        public string CARRIER_ZIP { get; set; }

        public string CARRIER_COUNTRY { get; set; }

        public string CARRIER_CONTACT { get; set; }

        public string CARRIER_FAX { get; set; }

        public string CARRIER_PHONE { get; set; }

        public string CARRIER_EMAIL { get; set; }

        public string CARRIER_REF { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
