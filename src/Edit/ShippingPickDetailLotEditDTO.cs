/*
 * Carries one outbound order line's identifiers and quantities (warehouse, pick, order, line
 * number, owner, SKU, ordered, allocated, waiting and over-order amounts), plus the lot lookup
 * fields LOC, RECEIPT_ID, LPN_ID and CASE_ID, laid out for an edit form. Each property's
 * DTOEditAttribute puts it in a group by its first argument. Fields with an empty group and
 * ControlType.Hide are hidden. The "基础信息" fields are marked AddOnly. The "查询条件" fields hold the
 * lot filter. LOC is the only autocomplete field: it points at the GetLocationList and
 * GetLocationListByPage actions, with LocationQueryDTO as its advanced search type.
 */
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Nothing in this class works out WAIT_ALLOCATED_QTY or EXCEED_DELIVER_QTY from ORDER_QTY and
    /// ALLOCATED_QTY, so whoever fills the DTO supplies each quantity; ALLOCATED_QTY is hidden
    /// while the other three are shown as AddOnly, and all four are nullable.
    /// </summary>
    public class ShippingPickDetailLotEditDTO : UdfDTO
    {
        #region 字段转换区域

        /// <summary>库房代码</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string WH_ID { get; set; }

        /// <summary>拣货单号</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PICK_ID { get; set; }

        /// <summary>出库单号</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>出库单明细订单行号</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>单据状态</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>所属货主</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string OWNER_ID { get; set; }

        /// <summary>商品代码</summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly =true)]
        public string SKU_ID { get; set; }

        /// <summary>商品名称</summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>订单数量</summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public decimal? ORDER_QTY { get; set; }

        /// <summary>分配数量</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal? ALLOCATED_QTY { get; set; }

        /// <summary>待分配数量</summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public decimal? WAIT_ALLOCATED_QTY { get; set; }

        /// <summary>超订量</summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public decimal? EXCEED_DELIVER_QTY { get; set; }

        /// <summary>库位</summary>
        [DataMember]
        [DTOEditAttribute("查询条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        public string LOC { get; set; }

        /// <summary>转储号</summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string RECEIPT_ID { get; set; }

        /// <summary>板号</summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LPN_ID { get; set; }

        /// <summary>箱号</summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string CASE_ID { get; set; }

        #endregion
    }
}
