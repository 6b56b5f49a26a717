/*
 * Carries a location's inventory state for validation: quantities, used weight and volume, LPN and
 * case ids, SKU summary and per-SKU entries.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class LocInvValid
    {
        private decimal repUnconfirmQty;
        private Func<decimal> tempRepUnconfirmQtyFunc;

        public LocInvValid(Func<decimal> tempRepUnconfirmQtyFunc = null)
        {
            this.tempRepUnconfirmQtyFunc = tempRepUnconfirmQtyFunc;
        }

        public decimal InvQty { get; set; }
        public decimal InvOriginalQty { get; set; }
        public decimal UsedWeight { get; set; }
        public decimal UsedVolume { get; set; }

        public virtual List<string> LpnIds { get; set; }
        public virtual List<string> CaseIds { get; set; }

        public SkuSummaryValid SkuSummary { get; set; }

        public Dictionary<string, LocSkuValid> LocSkuVaild { get; set; }

        public List<LocSkuInvValid> LocSkuInvValids { get; set; }

        public bool IsComplete { get; set; }
        /// <summary>
        /// Setting stores only the base part, and each read adds the callback's current result.
        /// Setting 5 with a callback returning 3 reads back 8, and with no callback it reads back
        /// 5.
        /// </summary>
        public virtual decimal LOC_REP_UNCONFIRM_QTY
        {
            get { return this.repUnconfirmQty + (this.tempRepUnconfirmQtyFunc == null ? 0 : tempRepUnconfirmQtyFunc()); }
            set
            {
                this.repUnconfirmQty = value;
            }
        }
    }
}
