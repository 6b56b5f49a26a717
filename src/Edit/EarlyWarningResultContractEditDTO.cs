/*
 * Carries one contract early-warning record: the warehouse, the rule ID and line, the contract,
 * its type and charge object, its effective and expiration dates, and audit fields. It has no
 * attributes and is plain property storage.
 */
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    public  class EarlyWarningResultContractEditDTO
    {
    public String WH_ID{ get; set; }
    public String GUID{ get; set; }
    public String EARLY_WARNING_RULE_ID{ get; set; }
    public Decimal EARLY_WARNING_RULE_LINE_ID{ get; set; }
    public String CONTRACT_ID{ get; set; }
    public String CONTRACT_TYPE_SC{ get; set; }
    public String CHARGE_OBJECT_ID{ get; set; }
    public DateTime? EXPIRATION_DATE{ get; set; }
    public DateTime? EFFECTIVE_DATE{ get; set; }
    public String CREATED_BY{ get; set; }
    public DateTime? CREATED_DATE{ get; set; }
    public String UPDATED_BY{ get; set; }
    public DateTime? UPDATED_DATE{ get; set; }
    }
}
