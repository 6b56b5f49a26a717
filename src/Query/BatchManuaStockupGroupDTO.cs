/*
 * Carries one stockup group query row: it inherits all shared columns from BatchManuaPublicDTO and
 * adds a summed STOCKUP_QTY, with LPN_ID and CASE_ID hidden, whereas the allocation group DTO
 * leaves those two visible.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 批次手工备货单查询DTO
    /// </summary>
    public class BatchManuaStockupGroupDTO : BatchManuaPublicDTO
    {

        /// <summary>
        /// 备货数
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal STOCKUP_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string LPN_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CASE_ID
        {
            get;
            set;
        }
    }


}
