/*
 * Groups print content by section: each PrintData pairs a Name with its list of values, and
 * HeaderLayout holds plain strings; every list is null until assigned.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Query
{
    public class PrintDataQueryDTO
    {
        public List<PrintData> Header { get; set; }
        public List<string> HeaderLayout { get; set; }
        public List<PrintData> Details { get; set; }
        public List<PrintData> DetailSummary { get; set; }

    }

    public class PrintData
    {
        public string Name { get; set; }
        public List<string> Data { get; set; }

    }
}
