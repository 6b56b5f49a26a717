/*
 * Carries one allocation group query row: it inherits every shared order, SKU, lot and receipt
 * column from BatchManuaPublicDTO and adds a summed ALLOCATED_QTY plus visible LPN_ID and CASE_ID.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    public class BatchManuaAllocationGroupDTO : BatchManuaPublicDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ALLOCATED_QTY
        {
            get; set;
        }

        [DataMember]
        public string LPN_ID
        {
            get;
            set;
        }

        [DataMember]
        public string CASE_ID
        {
            get;
            set;
        }
    }
}
