/*
 * Pairs one inventory count header with its list of detail rows.
 */
using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
    public class InvCountFeedbackDTO
    {
        public InvCountQueryDTO invCount { get; set; }

        public List<InvCountDetailQueryDTO> invCountDetail { get; set; }
    }
}
