using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Only the ten header user-defined fields, with the same names as on InvMoveEditDTO. This lets
    /// them be updated on their own without sending the whole order. The names must stay in step
    /// with MOVE_UDF1..10 on the header for any name-based mapping to match.
    /// </summary>
    public class InvMoveUDfEditDTO
    {
        /// <summary>
        ///备用1
        /// </summary>
        [DataMember]
        public string MOVE_UDF1 { get; set; }
        /// <summary>
        ///备用2
        /// </summary>
        [DataMember]
        public string MOVE_UDF2 { get; set; }
        /// <summary>
        ///备用3
        /// </summary>
        [DataMember]
        public string MOVE_UDF3 { get; set; }
        /// <summary>
        ///备用4
        /// </summary>
        [DataMember]
        public string MOVE_UDF4 { get; set; }
        /// <summary>
        ///备用5
        /// </summary>
        [DataMember]
        public string MOVE_UDF5 { get; set; }
        /// <summary>
        ///备用6
        /// </summary>
        [DataMember]
        public string MOVE_UDF6 { get; set; }
        /// <summary>
        ///备用7
        /// </summary>
        [DataMember]
        public string MOVE_UDF7 { get; set; }
        /// <summary>
        ///备用8
        /// </summary>
        [DataMember]
        public string MOVE_UDF8 { get; set; }
        /// <summary>
        ///备用9
        /// </summary>
        [DataMember]
        public string MOVE_UDF9 { get; set; }
        /// <summary>
        ///备用10
        /// </summary>
        [DataMember]
        public string MOVE_UDF10 { get; set; }

    }
}
