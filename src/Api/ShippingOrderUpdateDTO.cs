/*
 * Groups an update for one shipping order: its id plus three independent sections (UDF values, a
 * convergence location, transport details), any of which may be left null.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class ShippingOrderUpdateDTO
    {
        public string ShippingOrderId { get; set; }
        public UpdateUdfDTO Udf { get; set; }
        public UpdateOrderDTO Order { get; set; }
        public UpdateTransportDTO Transport { get; set; }
    }

    public class UpdateOrderDTO
    {
        public string LOC_CONVERGE { get; set; }
    }

    public class UpdateTransportDTO
    {
        public string STOP { get; set; }
        public string SHIP_NAME { get; set; }
        public string VOYAGE { get; set; }
        public string SRC_PORT { get; set; }
        public string DEST_PORT { get; set; }
    }
}
