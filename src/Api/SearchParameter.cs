/*
 * Generic search input: an objt string, a list of ids, a flag string and a line id.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class SearchParameter {
        public string objt { get; set; }
        public List<string> Ids { get; set; }
        public string Flg { get; set; }
        public string LineId { get; set; }
    }
}
