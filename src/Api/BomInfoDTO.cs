/*
 * Pairs one BOM header query record with its detail query records.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class BomInfoDTO
    {
        public BomQueryDTO Bom { get; set; }

        public List<BomDetailQueryDTO> Details { get; set; }
    }
}
