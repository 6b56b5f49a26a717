/*
 * Batch request holding a list of move-detail edits plus the inherited whgid and session token.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.MessageDTO
{
    public class BatchCreateInvMoveDetailMessageDTO : WmsApiBaseDTO
    {
        public List<InvMoveDetailEditDTO> Details { get; set; }
    }
}
