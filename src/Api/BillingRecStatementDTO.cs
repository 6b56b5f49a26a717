/*
 * Pairs one statement header edit record with its list of detail edit records for a single
 * payload.
 */
using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    public class BillingRecStatementDTO
    {
        public BillingRecStatementEditDTO Order { get; set; }
        public List<BillingRecStatementDetailEditDTO> Details { get; set; }
    }
}
