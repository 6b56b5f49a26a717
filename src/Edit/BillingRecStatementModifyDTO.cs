/*
 * Carries only a list of statement numbers as its one member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Holds no statement fields, only IDs, so whatever receives it must look the statements up by
    /// number.
    /// </summary>
    public class BillingRecStatementModifyDTO
    {
        /// <summary>
        /// Not initialized, so it is null until a caller assigns a list. Duplicate IDs are not
        /// filtered here.
        /// </summary>
        [DataMember]
        public List<string> STATEMENT_IDS { get; set; }
    }
}
