/*
 * Describes one processing-order line for a query grid. It joins header fields (order, status,
 * vehicle, sales info), the material picked and its issue details, and the finished material and
 * completion details. Many columns reuse generic UDF and lot-attribute fields, and the DTOQuery
 * Alias is the only place here that gives them meaning. Order type, order status and dissent
 * status carry ConvertValue keys naming IConvertSysCode, quantity columns are flagged IsSum, and
 * internal key and audit columns are hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.RENLAVIA
{
    public class RENLAVIAProcessingOrderQueryDTO: UdfDTO
    {
        /// <summary>
        /// PROCESSING_ORDER_ID, WH_ID and LINE_ID are hidden, so the order number a user sees is
        /// EXTERNAL_ORDER_ID.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PROCESSING_ORDER_ID { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember, DTOQuery(Alias = "加工单号")]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// SO_UDF3 is a generic header field shown as the plate number. Repurposing it changes what
        /// this column means.
        /// </summary>
        [DataMember, DTOQuery(Alias = "车牌号")]
        public string SO_UDF3 { get; set; }
        [DataMember, DTOQuery(Alias = "计划完工时间")]
        public DateTime? REQUEST_SHIP_DATE { get; set; }
        [DataMember, DTOQuery(Alias = "工单类型"), ConvertValue(typeof(IConvertSysCode), "RENLAVIAOrderType")]
        public string ORDER_TYPE { get; set; }
        /// <summary>
        /// ORDER_STATUS and DISSENT_STATUS are non-nullable ints, so a row with no value assigned
        /// reads 0 rather than null before conversion.
        /// </summary>
        [DataMember, DTOQuery(Alias = "工单状态"), ConvertValue(typeof(IConvertSysCode), "RENLAVIAOrderStatus")]
        public int ORDER_STATUS { get; set; }
        [DataMember, DTOQuery(Alias = "异议工单状态"), ConvertValue(typeof(IConvertSysCode), "RENLAVIADissentStatus")]
        public int DISSENT_STATUS { get; set; }
        [DataMember, DTOQuery(Alias = "工单备注")]
        public string SO_REMARK { get; set; }
        [DataMember, DTOQuery(Alias = "领料单号")]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        [DataMember, DTOQuery(Alias = "加工前物料编码")]
        public string SKU_ID { get; set; }
        [DataMember, DTOQuery(Alias = "加工前物料名称")]
        public string SKU_NAME { get; set; }
        [DataMember, DTOQuery(Alias = "计划领料吨位",IsSum =true)]
        public decimal? ORDER_QTY { get; set; }
        /// <summary>
        /// The picking warehouse and location come from LOT_ATTR15 and SOD_UDF10, not from WH_ID or
        /// LOC_AREA_ID.
        /// </summary>
        [DataMember, DTOQuery(Alias = "领料仓库")]
        public string LOT_ATTR15 { get; set; }
        [DataMember, DTOQuery(Alias = "领料货位")]
        public string SOD_UDF10 { get; set; }
        [DataMember, DTOQuery(Alias = "推荐领料炉号")]
        public string SOD_UDF06 { get; set; }
        [DataMember, DTOQuery(Alias = "领料区域")]
        public string LOC_AREA_ID { get; set; }
        [DataMember, DTOQuery(Alias = "领料批次号")]
        public string LOT_ATTR05 { get; set; }
        [DataMember, DTOQuery(Alias = "领料人")]
        public string PICKED_BY { get; set; }
        [DataMember, DTOQuery(Alias = "领料时间")]
        public DateTime? PICKED_DATE { get; set; }
        [DataMember, DTOQuery(Alias = "完工单号")]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// RECEIVED_QTY is non-nullable, so a line with no completion reads 0, while
        /// WW_RECEIVED_QTY stays null when unset.
        /// </summary>
        [DataMember, DTOQuery(Alias = "完工数量", IsSum = true)]
        public decimal RECEIVED_QTY { get; set; }
        [DataMember, DTOQuery(Alias = "委外完工总量", IsSum = true)]
        public decimal? WW_RECEIVED_QTY { get; set; }
        [DataMember, DTOQuery(Alias = "领料数量",IsSum =true)]
        public decimal SHIPPED_QTY { get; set; }
        /// <summary>
        /// EXID_SHIPPED_QTY is labelled as the shipped count and is kept apart from SHIPPED_QTY,
        /// which is labelled as the picked quantity.
        /// </summary>
        [DataMember, DTOQuery(Alias = "已发货数",IsSum =true)]
        public decimal EXID_SHIPPED_QTY { get; set; }
        /// <summary>
        /// SOD_UDF13 to SOD_UDF17 hold the post-processing material code and name, the planned
        /// tonnage, and the link to a related processing order and its item.
        /// </summary>
        [DataMember, DTOQuery(Alias = "加工后物料编码")]
        public string SOD_UDF13 { get; set; }
        [DataMember, DTOQuery(Alias = "加工后物料名称")]
        public string SOD_UDF14 { get; set; }
        [DataMember, DTOQuery(Alias = "计划完工吨位",IsSum =true)]
        public string SOD_UDF15 { get; set; }
        [DataMember, DTOQuery(Alias = "关联加工单的加工项")]
        public string SOD_UDF16 { get; set; }
        [DataMember, DTOQuery(Alias = "关联的加工单单号")]
        public string SOD_UDF17 { get; set; }
        [DataMember, DTOQuery(Alias = "是否打印")]
        public string SOD_UDF20 { get; set; }
        [DataMember, DTOQuery(Alias = "加工项")]
        public string SOD_REMARK { get; set; }
        [DataMember, DTOQuery(Alias = "实际领料炉号")]
        public string ACTUAL_PICK_HEAT_NO { get; set; }
        [DataMember, DTOQuery(Alias = "实际领料批号")]
        public string ACTUAL_PICK_LOT_NO { get; set; }
        [DataMember, DTOQuery(Alias = "实际完工炉号")]
        public string ACTUAL_FINISH_HEAT_NO { get; set; }
        [DataMember, DTOQuery(Alias = "实际完工批号")]
        public string ACTUAL_FINISH_LOT_NO { get; set; }
        [DataMember, DTOQuery(Alias = "运单号")]
        public string TRACKING_NO { get; set; }
        [DataMember, DTOQuery(Alias = "加工要求")]
        public string SO_UDF16 { get; set; }
        [DataMember, DTOQuery(Alias = "明细备注")]
        public string SOD_UDF12 { get; set; }
        [DataMember, DTOQuery(Alias = "销售部门")]
        public string SO_UDF14 { get; set; }
        [DataMember, DTOQuery(Alias = "销售员")]
        public string SO_UDF13 { get; set; }
        [DataMember, DTOQuery(Alias = "工单创建人")]
        public string SO_UDF15 { get; set; }
        [DataMember, DTOQuery(IsHidden =true)]
        public string CUSTOMER_ID { get; set; }
        [DataMember, DTOQuery(Alias = "客户")]
        public string CUSTOMER_NAME { get; set; }
        [DataMember, DTOQuery(Alias = "完工人")]
        public string RECEIVE_CREATE_BY { get; set; }
        [DataMember, DTOQuery(Alias = "完工时间")]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// This is the only column with DefaultSearchDay, set to -60. Being non-nullable, an unset
        /// value reads DateTime.MinValue.
        /// </summary>
        [DataMember, DTOQuery(Alias = "创建时间", DefaultSearchDay =-60)]
        public DateTime ORDER_CREATED_DATE { get; set; }        
        /// <summary>
        /// The four audit columns are hidden and, unlike all the others, carry no DataMember.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }


    }

}
