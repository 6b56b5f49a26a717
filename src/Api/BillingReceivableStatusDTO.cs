/*
 * Records one status step of a receivable, mapping BillingReceivableId to InvoiceId and the status
 * id and description to Status and StatusName.
 */
using FENLARIA.WMS7.DTO.Attributes;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
namespace FENLARIA.WMS7.DTO.Api
{  
    public class BillingReceivableStatusDTO
    {
        #region 属性

        public string Guid { get; set; }
        [NamedMapping(MappingName = "InvoiceId")]
        public string BillingReceivableId { get; set; }
        [NamedMapping(MappingName = "Status")]
        public int StatusId { get; set; }
        [NamedMapping(MappingName = "StatusName")]
        public string StatusDesc { get; set; }
        /// <summary>
        /// SeqNo is a decimal; the non-nullable numbers here read 0 when unset.
        /// </summary>
        public decimal SeqNo { get; set; }
        public int ProcessStatus { get; set; }
        public DateTime? ExecuteDate { get; set; }
        public string ExecuteBy { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        #endregion
    }
}
