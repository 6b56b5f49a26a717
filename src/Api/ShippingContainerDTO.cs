/*
 * Full shipping container record for the API. It holds identity, status, customer, load, quantity
 * totals, dimensions and weights, picking area and mode, ten user-defined fields, audit columns,
 * converge-area confirmation and the container's detail lines. Several code fields carry a
 * ConvertValue attribute that names a system-code category. STATUS and CONTAINER_CREATION_MODE
 * also have a matching *_DESC string beside them, and IS_ORDER_LOAD maps Y and N inline. A second,
 * small feedback type carries only a container id and UDF10.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    ///  容器信息DTO
    /// </summary>
    public class ShippingContainerDTO
    {
        /// <summary>
        /// Container key as a plain string; it has no conversion attribute.
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// 容器状态
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ShippingContainerStatus")]
        public int? STATUS { get; set; }
        /// <summary>
        /// 容器状态描述
        /// </summary>
        public string STATUS_DESC { get; set; }
        /// <summary>
        /// Customer id and name are both held on the record.
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 发车ID
        /// </summary>
        public string LOAD_ID { get; set; }
        /// <summary>
        /// PRINT_RECORD is a free string, not a count or a flag.
        /// </summary>
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// Unit and case totals are nullable decimals, so a missing total is distinct from zero.
        /// The case count is split into whole and mixed cases in the two fields below it.
        /// </summary>
        public decimal? TOTAL_QTY { get; set; }
        public decimal? TOTAL_CASE_QTY { get; set; }
        public decimal? WHOLE_CASE_QTY { get; set; }
        public decimal? MIXED_CASE_QTY { get; set; }
        /// <summary>
        /// 容器下单方式
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ContainerCreationMode")]
        public string CONTAINER_CREATION_MODE { get; set; }
        /// <summary>
        /// 容器下单方式描述
        /// </summary>
        public string CONTAINER_CREATION_MODE_DESC { get; set; }
        /// <summary>
        /// 容器长
        /// </summary>
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 容器总体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 容器自重
        /// </summary>
        public decimal? CONTAINER_WGT { get; set; }
        /// <summary>
        /// 汇聚区域
        /// </summary>
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 拣货区域
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string PICK_AREA { get; set; }
        /// <summary>
        /// 拣货类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "PickMode")]
        public string PICK_MODE { get; set; }
        /// <summary>
        /// Ten free user-defined string fields follow, plus a remark, none with a conversion
        /// attribute.
        /// </summary>
        public string SCONTAINER_UDF1 { get; set; }
        public string SCONTAINER_UDF2 { get; set; }
        public string SCONTAINER_UDF3 { get; set; }
        public string SCONTAINER_UDF4 { get; set; }
        public string SCONTAINER_UDF5 { get; set; }
        public string SCONTAINER_UDF6 { get; set; }
        public string SCONTAINER_UDF7 { get; set; }
        public string SCONTAINER_UDF8 { get; set; }
        public string SCONTAINER_UDF9 { get; set; }
        public string SCONTAINER_UDF10 { get; set; }
        public string SCONTAINER_REMARK { get; set; }
        /// <summary>
        /// Audit columns: creator and updater strings, each with a nullable timestamp.
        /// </summary>
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// TOTAL_PICKED_CASE_QTY sits apart from the other case totals but is also a nullable
        /// decimal.
        /// </summary>
        public decimal? TOTAL_PICKED_CASE_QTY { get; set; }
        /// <summary>
        /// 容器绑定方式 AUTO：订单发运明细存在单独SKU自动绑定容器，MANUAL：订单发运明细不存在单独SKU
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ContainerBindingType")]
        public string CONTAINER_BINDING_TYPE { get; set; }
        /// <summary>
        /// 在线拣货的任务号
        /// </summary>
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// 是否整单发货
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ORDER_LOAD { get; set; }

        /// <summary>
        /// 汇聚区确认状态（1|待审核 2|已审核 3|已完成）
        /// </summary>
        public decimal? LOC_CONVERGE_STATUS { get; set; }
        /// <summary>
        /// 汇聚区确认人
        /// </summary>
        public string CONVERGE_BY { get; set; }
        /// <summary>
        /// 汇聚区确认时间
        /// </summary>
        public DateTime? CONVERGE_DATE { get; set; }
        /// <summary>
        /// SORTING_PORT is a plain string with no conversion attribute.
        /// </summary>
        public string SORTING_PORT { get; set; }
        /// <summary>
        /// Detail lines of this container. The list is not initialised here, so it stays null until
        /// a caller assigns one.
        /// </summary>
        public List<ShippingContainerDetailDTO> SHIPPING_CONTAINER_DETAIL_LIST { get; set; }
    }

    /// <summary>
    ///  容器信息DTO作为反馈使用
    /// </summary>
    public class ShippingContainerFeedbackDTO { 
    /// <summary>
    /// The feedback type uses compact names without underscores, unlike the main container DTO.
    /// </summary>
    public string SHIPPINGCONTAINERID { get; set; }
    public string UDF10 { get; set; }

    }
}
