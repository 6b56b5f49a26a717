/*
 * Pairs a SKU edit payload with the list of warehouse IDs that the edit is authorized for.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;

namespace FENLARIA.Configration.Service
{
    public class ItemWMSEditDTO
    {
        /// <summary>
        /// 物料编辑DTO
        /// </summary>
        public SkuEditDTO Item { get; set; }

        //授权仓库
        public List<string> AuthorizedWhGID { get; set; }
    }
}
