/*
 * Lookup parameters for detail rows: an owning Id, a BizId, and a line given as a string, a
 * decimal or a list.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class SearchDetailParameter
    {
        public string Id { get; set; }

        public string BizId { get; set; }

        public string LineId { get; set; }

        public decimal LineId2 { get; set; }

        public List<decimal> LineIds { get; set; }

    }
}
