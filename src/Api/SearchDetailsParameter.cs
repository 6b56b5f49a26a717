/*
 * Identifies one record by Id plus its detail rows, either by decimal line numbers or by string
 * detail ids.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class SearchDetailsParameter
    {
        public string Id { get; set; }

        public List<decimal> LineIds { get; set; }
        public List<string> DetailIds { get; set; }

        public string DetailId { get; set; }
    }
}
