/*
 * Plain property bag that ties an ERP id and external line id to waybill, driver, equipment,
 * carrier and transport-model values, plus an IsDel flag that is false unless set.
 */
namespace FENLARIA.WMS7.DTO.Api.DALBEDEX
{
    public class OrderList
    {
        #region 
        public string ErpId { get; set; }
        public string ExternalLineId { get; set; }
        public bool IsDel { get; set; }
        public string WaybillNo { get; set; }
        public string Driver { get; set; }
        public string Equipment { get; set; }
        public string CarrierId { get; set; }
        public string CarrierName { get; set; }
        public string TransportModelId { get; set; }
        #endregion
    }
}
