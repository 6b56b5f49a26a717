/*
 * Appointment order with its detail lines. The header covers warehouse, order type and source,
 * vendor, service provider, customer, planned vehicle and driver, a source address block and a
 * mirrored destination block, twenty numbered custom fields, and the detail list in Items.
 * Value-typed members (dates, decimals, the urgency int) never hold null and fall back to their
 * defaults when unset.
 */
namespace FENLARIA.WMS7.Proxy.ApiDataDTO
{
    using System;
    using System.Collections.Generic;

    #region 预约单明细DTO
    /// <summary>
    /// Plain properties with no serialization attributes, unlike the dock DTOs.
    /// </summary>
    public class AppointmetOrderWithDetailDto
    {
        /// <summary>
        /// 预约单ID
        /// </summary>
        public string ExtOrderId { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WhId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WhName { get; set; }
        public string DomainName { get; set; }
        public string OrderType { get; set; }
        public string OrderFrom { get; set; }
        public string AppointmentType { get; set; }
        public string VendorId { get; set; }
        public string VendorName { get; set; }
        public string ServiceProviderId { get; set; }
        public string ServiceProviderName { get; set; }
        /// <summary>
        /// A DateTime, so it cannot be null and reads as DateTime.MinValue when never set.
        /// </summary>
        public DateTime RequestArrivalDateAms { get; set; }
        /// <summary>
        /// 停止日期
        /// </summary>
        public DateTime DisabledDate { get; set; }
        public string EquipmentTypeGid { get; set; }
        public string EquipmentTypeId { get; set; }
        /// <summary>
        /// Package count, gross weight and volume are decimals paired with unit strings; a weight
        /// or volume is only meaningful together with its unit field.
        /// </summary>
        public decimal PackageCount { get; set; }
        public decimal GrossWeight { get; set; }
        public string GrossWeightUom { get; set; }
        public decimal Volume { get; set; }
        public string VolumeUom { get; set; }
        /// <summary>
        /// Gid fields for vendor and service provider, separate from their Id and name fields
        /// above.
        /// </summary>
        public string VendorGid { get; set; }
        public string ServiceProviderGid { get; set; }
        public string AmsAoUdf1 { get; set; }
        public string AmsAoUdf2 { get; set; }
        public string AmsAoUdf3 { get; set; }
        public string AmsAoUdf4 { get; set; }
        public string AmsAoUdf5 { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Urgency flag stored as an int, 0 when unset.
        /// </summary>
        public int IsUrgency { get; set; }
        public string ExtErpOrderId { get; set; }
        public string CustomerGid { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// Planned equipment and driver, each given by Gid or id plus name and phone.
        /// </summary>
        public string PlanEquipmentGid { get; set; }
        public string PlanEquipmentId { get; set; }
        public string PlanDriverAccountId { get; set; }
        public string PlanDriverName { get; set; }
        public string PlanDriverPhone { get; set; }
        /// <summary>
        /// Start of the source address block; the Dest fields below repeat it field for field.
        /// </summary>
        public string SrcLocationGid { get; set; }
        public string SrcLocationId { get; set; }
        public string SrcAddress { get; set; }
        public string SrcContactName { get; set; }
        public string SrcContactPhone { get; set; }
        public string SrcRegion { get; set; }
        public string SrcCity { get; set; }
        public string SrcProvince { get; set; }
        /// <summary>
        /// Coordinates held as strings; no numeric form is kept.
        /// </summary>
        public string SrcLatitued { get; set; }
        public string SrcLongitude { get; set; }
        public string SrcZone1 { get; set; }
        public string SrcZone2 { get; set; }
        public string SrcCountryCodeId { get; set; }
        public string SrcRemark { get; set; }
        public string SrcZone1Gid { get; set; }
        public string SrcZone2Gid { get; set; }
        /// <summary>
        /// Floor is a decimal, so an absent floor reads as 0, not null.
        /// </summary>
        public decimal SrcFloor { get; set; }
        public string SrcPeriod { get; set; }
        public string SrcEmail { get; set; }
        // 区县
        public string SrcCountyId { get; set; }
        /// <summary>
        /// Destination address block, shaped like the source block.
        /// </summary>
        public string DestLocationGid { get; set; }
        public string DestLocationId { get; set; }
        public string DestAddress { get; set; }
        public string DestContactName { get; set; }
        public string DestContactPhone { get; set; }
        public string DestRegion { get; set; }
        public string DestCity { get; set; }
        public string DestProvince { get; set; }
        public string DestLatitued { get; set; }
        public string DestLongitude { get; set; }
        public string DestZone1 { get; set; }
        public string DestZone2 { get; set; }
        public string DestCountryCodeId { get; set; }
        public string DestRemark { get; set; }
        /// <summary>
        /// As with SrcFloor, an unset floor reads as 0.
        /// </summary>
        public decimal DestFloor { get; set; }
        public string DestPeriod { get; set; }
        public string DestEmail { get; set; }
        // 区县
        public string DestCountyId { get; set; }
        public string DestZone1Gid { get; set; }
        public string DestZone2Gid { get; set; }
        /// <summary>
        /// Custom fields 6 to 20 continue the five declared after ServiceProviderGid.
        /// </summary>
        public string AmsAoUdf6 { get; set; }
        public string AmsAoUdf7 { get; set; }
        public string AmsAoUdf8 { get; set; }
        public string AmsAoUdf9 { get; set; }
        public string AmsAoUdf10 { get; set; }
        public string AmsAoUdf11 { get; set; }
        public string AmsAoUdf12 { get; set; }
        public string AmsAoUdf13 { get; set; }
        public string AmsAoUdf14 { get; set; }
        public string AmsAoUdf15 { get; set; }
        public string AmsAoUdf16 { get; set; }
        public string AmsAoUdf17 { get; set; }
        public string AmsAoUdf18 { get; set; }
        public string AmsAoUdf19 { get; set; }
        public string AmsAoUdf20 { get; set; }

        /// <summary>
        /// Detail lines; null until assigned, since no initializer creates the list.
        /// </summary>
        public List<AppointmetOrderDetail> Items { get; set; }
    }
    #endregion
}
