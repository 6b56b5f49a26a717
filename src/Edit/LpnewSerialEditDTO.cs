/*
 * Describes a serial-number detail row of a packing list as it is added or edited, with inherited
 * members coming from UdfDTO. Every property after WH_ID is in the 基础资料 group and marked AddOnly,
 * and SortID numbers them 1 to 15 in declaration order. WH_ID is the only Hidden field.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 装箱单明细Edit
    /// </summary>
    public class LpnewSerialEditDTO : UdfDTO
    {

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID is the primary key and is Required, so a null or empty value fails validation.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 1)]
        public string GUID { get; set; }

        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 2)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Together with OWNER_ID, this is one of the two required data fields. Its value is a
        /// system code converted through IConvertSysCode under the QueryType key.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料",AddOnly =true, SortID =3)]
        [ConvertValue(typeof(IConvertSysCode), "QueryType")]
        public string QUERY_TYPE { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 4)]
        public string LPN { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 5)]
        public string CASE_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 6)]
        public string SERIAL { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 7)]
        public string S_UDF1 { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 8)]
        public string S_UDF2 { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 9)]
        public string S_UDF3 { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 10)]
        public string S_UDF4 { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 11)]
        public string S_UDF5 { get; set; }

        /// <summary>
        /// The audit stamps are AddOnly like the other fields and carry no Hidden control type,
        /// unlike in the other LPN edit DTOs. The dates are nullable.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 12)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 13)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 14)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 15)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
