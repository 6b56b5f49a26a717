/*
 * Holds the filter inputs of a customization data view: a template selector, a requested ship date
 * range, a customer and an order status. Each input sits under the "query condition" edit section.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Linq;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The class is [Serializable] but not a DataContract. Both date bounds are non-nullable
    /// DateTime, so an untouched bound is DateTime.MinValue rather than null, and the yyyy-MM-dd
    /// format shows only the date part. The customer and status dropdowns get their values from
    /// converters keyed "CUSTOMER" and "OrderStatus".
    /// </summary>
    [Serializable]
    public class CustomizationDataViewDTO
    {
        /// <summary>
        /// 自定义模板
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = ControlType.Select)]
        public string DROPDOWN_UDF_REPORT { get; set; }


        /// <summary>
        /// 要求发货日期起
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", DateTimeFormat = "yyyy-MM-dd")]
        public DateTime BEGIN_REQUEST_SHIP_DATE { get; set; }

        /// <summary>
        /// 要求发货日期至
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", DateTimeFormat = "yyyy-MM-dd")]
        public DateTime END_REQUEST_SHIP_DATE { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = ControlType.DropDown)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "CUSTOMER")]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = ControlType.DropDown)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }
    }

}
