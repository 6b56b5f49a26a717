/*
 * Holds one operation error log entry: its ID, warehouse, order, error content, the module,
 * function and interface involved, device type, user, date, operation name and type, and five
 * user-defined fields. Only OPERATION_ID carries PrimaryKey, Required and the Hide control type.
 * The other members carry DataMember alone.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using DTOQuery = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute;

namespace FENLARIA.WMS7.DTO.Edit
{
   public class OperationErrorLogEditDTO
    {
        /// <summary>
        /// The only member marked as key and required. Required fails validation on a null, empty
        /// or whitespace-only ID by default.
        /// </summary>
        [DTOEdit("", CType = DTOEdit.ControlType.Hide)]
        [PrimaryKey]
        [Required]
        [DataMember]
        public string OPERATION_ID { get; set; }
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string OPERATION_ERROR_CONTENT { get; set; }
        [DataMember]
        public string OPEARTION_MODULE { get; set; }
        [DataMember]
        public string OPEARTION_FUNCTION { get; set; }
        [DataMember]
        public string OPEARTION_INTERFACE_NAME { get; set; }
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }
        [DataMember]
        public string OPERATION_USER { get; set; }
        [DataMember]
        public string OPERATION_USER_NAME { get; set; }
        /// <summary>
        /// Nullable, so an entry can carry no operation date.
        /// </summary>
        [DataMember]
        public DateTime? OPERATION_DATE { get; set; }
        [DataMember]
        public string OPERATION_NAME { get; set; }
        [DataMember]
        public string OPERATION_TYPE { get; set; }
        /// <summary>
        /// Five user-defined free-text slots, each with no edit attribute.
        /// </summary>
        [DataMember]
        public string OPERATION_UDF1 { get; set; }
        [DataMember]
        public string OPERATION_UDF2 { get; set; }
        [DataMember]
        public string OPERATION_UDF3 { get; set; }
        [DataMember]
        public string OPERATION_UDF4 { get; set; }
        [DataMember]
        public string OPERATION_UDF5 { get; set; }
    }
}
