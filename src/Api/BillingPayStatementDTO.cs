/*
 * Pairs one statement header with its detail lines for a single transfer.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;
namespace FENLARIA.WMS7.DTO.Api
{
    public class BillingPayStatementDTO
    {
        public BillingPayStatementEditDTO Order { get; set; }
        public List<BillingPayStatementDetailEditDTO> Details { get; set; }
    }

}
