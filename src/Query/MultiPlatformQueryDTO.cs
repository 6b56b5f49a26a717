using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One shipping-platform link row used for carrier labels and printing, with the user-defined
    /// fields inherited from UdfDTO. WH_ID, CARRIER_ID, ELECTRONIC_SHEET and ORDER_FILTER are
    /// hidden from the grid but are still DataMember, so they travel with every row. ORDER_SOURCE
    /// is stored as a code and shown as text through IConvertSysCode with "ShippingOrderSource".
    /// EXECUTION_ORDER is an int here, while the carry rule detail uses decimal for the same name,
    /// so values are not interchangeable without conversion. Per their docs, MULTI_PLATFORM_UDF1 to
    /// UDF4 hold the platform user name, password, keys and site code, and the bracketed tags name
    /// the request parts each value is placed in. UDF5 to UDF15 carry no stated meaning.
    /// </summary>
    [DataContract]
    [Serializable]
    public class MultiPlatformQueryDTO : UdfDTO
    {
        /// <summary>
        /// 网点
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 承运商 原先的
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderSource")]
        public string ORDER_SOURCE { get; set; }
        /// <summary>
        /// 快递公司接口
        /// </summary>
        [DataMember]
        public string EXPRESS_INTERFACE { get; set; }
        /// <summary>
        /// 电子面单接口
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ELECTRONIC_SHEET { get; set; }
        /// <summary>
        /// 是否激活
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 执行优先级
        /// </summary>
        [DataMember]
        public int EXECUTION_ORDER { get; set; }
        /// <summary>
        /// 订单过滤条件
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_FILTER { get; set; }
        /// <summary>
        /// 新建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 新建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 打印&面单地址
        /// </summary>
        [DataMember]
        public string PRINTING_URL { get; set; }
        /// <summary>
        /// 自定义标签URL(子母标签)
        /// </summary>
        [DataMember]
        public string CUSTOMIZE_URL { get; set; }
        /// <summary>
        /// 承运商编码
        /// </summary>
        [DataMember]
        public string PLATFORM_CARRIER_CODE  { get; set; }
        /// <summary>
        /// 对接地址
        /// </summary>
        [DataMember]
        public string PLATFORM_ADDRESS { get; set; }
        /// <summary>
        /// 对接平台用户名【body body】
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF1 { get; set; }
        /// <summary>
        /// 对接平台密码【body param】
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF2 { get; set; }
        /// <summary>
        /// 对接平台Keys【header_param body_json】
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF3 { get; set; }
        /// <summary>
        /// 网点编码[url_param header_param body_json body_param]
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF4 { get; set; }
        /// <summary>
        /// MULTI_PLATFORM_UDF5
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF5 { get; set; }
        /// <summary>
        /// MULTI_PLATFORM_UDF6
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF6 { get; set; }
        /// <summary>
        /// MULTI_PLATFORM_UDF7
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF7 { get; set; }
        /// <summary>
        /// MULTI_PLATFORM_UDF8
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF8 { get; set; }
        /// <summary>
        /// MULTI_PLATFORM_UDF9
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF9 { get; set; }
        /// <summary>
        /// MULTI_PLATFORM_UDF10
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF10 { get; set; }
        /// <summary>
        /// MULTI_PLATFORM_UDF11
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF11 { get; set; }
        /// <summary>
        /// MULTI_PLATFORM_UDF12
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF12 { get; set; }
        /// <summary>
        /// MULTI_PLATFORM_UDF13
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF13 { get; set; }
        /// <summary>
        /// MULTI_PLATFORM_UDF14
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF14 { get; set; }
        /// <summary>
        /// MULTI_PLATFORM_UDF15
        /// </summary>
        [DataMember]
        public string MULTI_PLATFORM_UDF15 { get; set; }
    }
}
