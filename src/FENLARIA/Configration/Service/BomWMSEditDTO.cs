/*
 * Pairs a BOM edit payload with the list of warehouse IDs that the edit is authorized for.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;

namespace FENLARIA.Configration.Service
{
   public class BomWMSEditDTO
    {
        /// <summary>
        /// bom 编辑
        /// </summary>
        public BomEditDTO Bom { get; set; }

        //授权仓库
        public List<string> AuthorizedWhGID { get; set; }
    }
}
