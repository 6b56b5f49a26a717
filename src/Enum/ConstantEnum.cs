/*
 * Holds the shared constants for warehouse flows. Integer codes mark the status or step of
 * receipts, orders, putaway, waves and processes. String codes name receipt and putaway types.
 * HTML format strings wrap a status label or a clickable flow link. Every class is static or
 * sealed and only holds constant values, so the constants keep no state and need no set-up order.
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// These members are static readonly rather than const, so they are read at run time and cannot
    /// be used as switch case labels or attribute arguments.
    /// </summary>
    public static class MIVETROReceivingType
    {
        public static readonly string RECEIPT_DETAIL = "RECEIPT_DETAIL"; // create receipt based on receipt line    
        public static readonly string PALLETIZED_DETAIL = "PALLETIZED_DETAIL"; // create receipt based on palletized line
    }
  

    /// <summary>
    /// 订单的操作说明
    /// </summary>
    public sealed class OrderStepOperationDesc
    {
        /// <summary>
        /// These are const, so their text is copied into each calling assembly at build time; if a
        /// value changes, the callers must be rebuilt to see it.
        /// </summary>
        public const string ConfirmPick = "确认拣货";
        public const string CancelPick = "取消拣货";
        public const string AutoAllocation = "自动分配";
        public const string CancelAllocation = "取消分配";
        public const string AutoShipping = "自动发货";
        public const string CancelShipping = "取消发货";
        public const string ManualPackingReview = "装箱复核";
        public const string CancelPackingReview = "取消装箱复核";
    }


    /// <summary>
    /// Values rise along the flow, and the partial states sit halfway between their neighbours,
    /// e.g. PartAllocated 15 between New 10 and Allocated 20. The end states Closed 150 and
    /// Cancelled 160 sit far above the rest.
    /// </summary>
    public static class CommonStatus
    {
        public static readonly int New = 10;

        public static readonly int PartAllocated = 15;

        public static readonly int Allocated = 20;

        public static readonly int Closed = 150;

        public static readonly int Cancelled = 160;
    }
    /// <summary>
    /// Close uses 150, the same end number as Closed in the other status classes here.
    /// </summary>
    public static class ProductionStatisticalProcessStatus
    {
        public static readonly int New = 10;

        public static readonly int Review = 20;

        public static readonly int Close = 150;
    }

    /// <summary>
    /// Lock is 40, numerically above Complete 30.
    /// </summary>
    public static class ProcessStatus
    {
        public static readonly int New = 10;

        public static readonly int Processing = 20;

        public static readonly int Complete = 30;

        public static readonly int Lock = 40;
    }

    /// <summary>
    /// No value here is 0, so an unset int field matches none of these states.
    /// </summary>
    public static class WaveLpnStatus
    {
        public static readonly int Open = 10;

        public static readonly int Confirmed = 20;
    }

    /// <summary>
    /// Composite format strings for string.Format, where {0} is the label. The value is inserted
    /// as-is, with no HTML encoding.
    /// </summary>
    public static class FlowStatus
    {
        public static readonly string New = @"<span style=""color:#FF0000;font-weight:bold"">{0}</span>";

        public static readonly string Processing = @"<span style=""color:#EEC900;font-weight:bold"">{0}</span>";

        public static readonly string Complete = @"<span style=""color:#47961A;font-weight:bold"">{0}</span>";
    }

    /// <summary>
    /// These use the same numbers as the first three ProcessStatus values.
    /// </summary>
    public static class PreallocateStatus
    {
        public static readonly int New = 10;

        public static readonly int Processing = 20;

        public static readonly int Complete = 30;
    }

    /// <summary>
    /// Each partial state is 5 below its full state, e.g. PartPalletized 25 and Palletized 30.
    /// </summary>
    public static class ReceiptStatus
    {
        public static readonly int New = 10;

        public static readonly int PartArrival = 15;

        public static readonly int Arrival = 20;

        public static readonly int PartPalletized = 25;

        public static readonly int Palletized = 30;

        public static readonly int PartReceived = 35;

        public static readonly int Received = 40;

        public static readonly int Closed = 150;
    }

    /// <summary>
    /// {0} goes inside a single-quoted JavaScript argument, so it must not contain a quote or a
    /// backslash for the onclick to parse; {1} is the link text. Several entries share a handler:
    /// PreQc and Qc call Qc; Allocate, Pick, Hands and Stockup call Allocation; Review and Weight
    /// call EditShippingPack; Shipping and Loading call Shipping.
    /// </summary>
    public static class FlowLink
    {
        public static readonly string Arrival = @"<a href=""javascript:void(0)"" onclick=""Receipt('{0}');"">{1}</a>";

        public static readonly string Palletized = @"<a href=""javascript:void(0)"" onclick=""Palletized('{0}');"">{1}</a>";

        public static readonly string Receiving = @"<a href=""javascript:void(0)"" onclick=""Receiving('{0}');"">{1}</a>";

        public static readonly string PreQc = @"<a href=""javascript:void(0)"" onclick=""Qc('{0}');"">{1}</a>";

        public static readonly string Qc = @"<a href=""javascript:void(0)"" onclick=""Qc('{0}');"">{1}</a>";

        public static readonly string Putaway = @"<a href=""javascript:void(0)"" onclick=""Putaway('{0}');"">{1}</a>";

        public static readonly string Allocate = @"<a href=""javascript:void(0)"" onclick=""Allocation('{0}');"">{1}</a>";

        public static readonly string Pick = @"<a href=""javascript:void(0)"" onclick=""Allocation('{0}');"">{1}</a>";

        public static readonly string Review = @"<a href=""javascript:void(0)"" onclick=""EditShippingPack('{0}');"">{1}</a>";

        public static readonly string Hands = @"<a href=""javascript:void(0)"" onclick=""Allocation('{0}');"">{1}</a>";

        public static readonly string Shipping = @"<a href=""javascript:void(0)"" onclick=""Shipping('{0}');"">{1}</a>";

        public static readonly string Wave = @"<a href=""javascript:void(0)"" onclick=""WaveEdit('{0}');"">{1}</a>";

        public static readonly string Stockup = @"<a href=""javascript:void(0)"" onclick=""Allocation('{0}');"">{1}</a>";

        public static readonly string Weight = @"<a href=""javascript:void(0)"" onclick=""EditShippingPack('{0}');"">{1}</a>";

        public static readonly string Loading = @"<a href=""javascript:void(0)"" onclick=""Shipping('{0}');"">{1}</a>";
    }

    /// <summary>
    /// PreQc 45 fits between Receiving 40 and Qc 50, and PtQC 70 comes after Putaway 60.
    /// </summary>
    public static class ReceiptStep
    {
        public static readonly int New = 10;

        public static readonly int Arrival = 20;

        public static readonly int Palletized = 30;

        public static readonly int Receiving = 40;

        public static readonly int PreQc = 45;

        public static readonly int Qc = 50;

        public static readonly int Putaway = 60;

        public static readonly int PtQC = 70;
    }

    public static class PutawayStatus
    {
        public static readonly int New = 10;

        public static readonly int Processing = 20;

        public static readonly int Complete = 30;

        public static readonly int Closed = 150;
    }

    /// <summary>
    /// String codes, compared by exact text, case included.
    /// </summary>
    public static class PutawayType
    {
        public static readonly string OrderPutaway = "ORDER_PUTAWAY";

        public static readonly string RepPutaway = "REP_PUTAWAY";

        public static readonly string MovePutaway = "MOVE_PUTAWAY";
    }

    /// <summary>
    /// New, PartAllocated, Allocated, Closed and Cancelled equal the CommonStatus numbers. Added
    /// steps take the gaps, e.g. 31 and 32 between Picked 30 and PartReviewed 35. Wave 70 lies
    /// numerically above Shipped 60.
    /// </summary>
    public static class OrderStatus
    {
        public static readonly int New = 10;

        public static readonly int PartAllocated = 15;

        public static readonly int Allocated = 20;

        public static readonly int PartPicked = 25;

        public static readonly int Picked = 30;

        public static readonly int PartShippingContainer = 31;

        public static readonly int ShippingContainer = 32;

        public static readonly int PartReviewed = 35;

        public static readonly int Reviewed = 40;

        public static readonly int PartWeighted = 41;

        public static readonly int Weighted = 42;

        public static readonly int PartHands = 45;

        public static readonly int Hands = 50;

        public static readonly int PartOrderLoading = 53;

        public static readonly int OrderLoading = 54;

        public static readonly int PartShipped = 55;

        public static readonly int Shipped = 60;

        public static readonly int Wave = 70;

        public static readonly int Closed = 150;

        public static readonly int Cancelled = 160;
    }

    /// <summary>
    /// These numbers overlap OrderStatus: 25 is also OrderStatus.PartPicked, so the number alone
    /// does not show which class it belongs to.
    /// </summary>
    public static class OrderEquipmentStatus
    {
        public static readonly int PartCostCheck = 22;
        public static readonly int CostCheck = 23;
        public static readonly int Review = 25;
    }

}
