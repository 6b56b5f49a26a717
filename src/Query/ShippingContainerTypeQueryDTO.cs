/*
 * Describes one container type linked to a shipping container: a system code, a description, a
 * quantity, five UDF text fields and the created/updated audit stamps, all as DataMember
 * properties.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public class ShippingContainerTypeQueryDTO : UdfDTO
    {
        [DTOQuery(IsHidden = true)]
        [DataMember()]
        public int ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember()]
        public string SHIPPING_CONTAINER_ID { get; set; }

        [DataMember()]
        public string CONTAINER_SYS_CODE { get; set; }

        [DataMember()]
        public string CONTAINER_DESCRIPTION { get; set; }

        /// <summary>
        /// This is a plain int, so an unset container quantity is 0 rather than null, unlike the
        /// nullable audit dates below.
        /// </summary>
        [DataMember()]
        public int SCONTAINER_QTY { get; set; }

        [DataMember()]
        public string UDF1 { get; set; }

        [DataMember()]
        public string UDF2 { get; set; }

        [DataMember()]
        public string UDF3 { get; set; }

        [DataMember()]
        public string UDF4 { get; set; }

        [DataMember()]
        public string UDF5 { get; set; }

        [DataMember()]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// The audit dates are nullable, so a row with no recorded time keeps null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember()]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember()]
        public string UPDATED_BY { get; set; }

        [DataMember()]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
