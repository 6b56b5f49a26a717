/*
 * Two serializable DTOs for dock data: one describes a dock with its warehouse, location, domain,
 * roles and capacity, the other one time window of a dock with its bounds and processing capacity.
 * The two are linked through DockWindowId. Every property, including dates, quantities and the
 * active flag, is a string, so any arithmetic, comparison or date handling needs parsing first.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    [Serializable]
    public class AMSDockQuertDTO
    {
        [DataMember]
        public string DockId { get; set; }

        [DataMember]
        public string DockName { get; set; }

        [DataMember]
        public string DockType { get; set; }

        [DataMember]
        public string LocationId { get; set; }

        [DataMember]
        public string LocationGid { get; set; }

        [DataMember]
        public string WhId { get; set; }

        [DataMember]
        public string WhName { get; set; }

        /// <summary>
        /// Key that ties this dock to the window detail records sharing the same DockWindowId.
        /// </summary>
        [DataMember]
        public string DockWindowId { get; set; }

        /// <summary>
        /// Processing capacity is text here, so a non-numeric value passes through unchecked.
        /// </summary>
        [DataMember]
        public string ProcessAbilityQty { get; set; }

        /// <summary>
        /// Active flag held as a string rather than a bool.
        /// </summary>
        [DataMember]
        public string IsActive { get; set; }

        [DataMember]
        public string DomainName { get; set; }

        [DataMember]
        public string AuthRoles { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Audit dates are strings, so their format is whatever the sender supplied.
        /// </summary>
        [DataMember]
        public string CreatedDate { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public string UpdatedDate { get; set; }
    }


    [Serializable]
    public class AMSDockWindowDetailQuertDTO
    {

        [DataMember]
        public string DockWindowId { get; set; }

        /// <summary>
        /// Window start and end are strings; comparing them without parsing compares text, not
        /// times.
        /// </summary>
        [DataMember]
        public string StartTime { get; set; }

        [DataMember]
        public string EndTime { get; set; }

        [DataMember]
        public string TimeFrame { get; set; }

        [DataMember]
        public string IsActive { get; set; }


        /// <summary>
        /// Capacity for this window, read together with ProcessCondition and ProcessUnit.
        /// </summary>
        [DataMember]
        public string ProcessAbilityQty { get; set; }

        [DataMember]
        public string ProcessCondition { get; set; }

        [DataMember]
        public string ProcessUnit { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public string CreatedDate { get; set; }

        [DataMember]
        public string UpdatedBy { get; set; }

        [DataMember]
        public string UpdatedDate { get; set; }
    }

}
