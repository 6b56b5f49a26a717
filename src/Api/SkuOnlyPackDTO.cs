/*
 * Lists a SKU's pack entries as SkuPackQueryDTO items, alongside its owner, name and a single
 * PACK_ID.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class SkuOnlyPackDTO
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string PACK_ID { get; set; }
        public List<Query.SkuPackQueryDTO> SKU_PACK { get; set; }
    }
}
