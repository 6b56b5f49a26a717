/*
 * Holds one SKU's list of lot keys, stored per key in PutawayLocValid.LOC_SKU_VAILD.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class PutawayLocSkuValid
    {
        /// <summary>
        /// 批次合集
        /// </summary>
        public List<string> KEY_LOT_LIST { get; set; }
    }

}
