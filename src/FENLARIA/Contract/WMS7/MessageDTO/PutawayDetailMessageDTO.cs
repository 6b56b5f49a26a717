/*
 * Putaway detail edit payload plus the selected document line IDs, held as one string.
 */
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.Contract.WMS7.MessageDTO
{
    public class PutawayDetailMessageDTO : PutawayDetailEditDTO
    {
        /// <summary>
        /// 操作单据选中的LINE_ID
        /// </summary>
        public string LINE_IDS { get; set; }
    }
}
