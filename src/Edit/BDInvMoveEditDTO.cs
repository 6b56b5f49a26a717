/*
 * Extends the move edit header with MAX_LINE_ID, a decimal data member that, unlike the inherited
 * header properties, has no DTOEditAttribute.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class BDInvMoveEditDTO : InvMoveEditDTO
    {
        /// <summary>
        ///序号
        /// </summary>
        [DataMember]
        public decimal MAX_LINE_ID { get; set; }
    }
}
