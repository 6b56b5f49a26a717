/*
 * Bundles one transfer header query result with its list of transfer detail rows into a single
 * feedback object.
 */
using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
    public class InvTransferFeedbackDTO
    {
        public InvTransferQueryDTO invTransfer { get; set; }

        public List<InvTransferDetailQueryDTO> invTransferDetail { get; set; }
    }
}
