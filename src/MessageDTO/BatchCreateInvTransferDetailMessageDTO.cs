/*
 * Batch request holding a list of transfer-detail edits plus the inherited whgid and session
 * token.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.MessageDTO
{
    public class BatchCreateInvTransferDetailMessageDTO : WmsApiBaseDTO
    {
        public List<InvTransferDetailEditDTO> Details { get; set; }
    }
}
