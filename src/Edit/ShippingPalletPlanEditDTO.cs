using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 栈板计划单
    /// 栈板优化计划方法生成数据回写此表
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShippingPalletPlanEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WH_ID { get; set; }
        /// <summary>
        /// 栈板计划单主键
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [PrimaryKeyAttribute]
        public string GUID { get; set; }
        /// <summary>
        /// 装车计划单号(FENLARIA)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SHIPPING_PLAN_ID { get; set; }
        /// <summary>
        /// 装车计划单号(WMS)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SHIPPING_PLAN_EXTERNAL_ID { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public int? ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string ORDER_FROM_SC { get; set; }
        /// <summary>
        /// 原整箱数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? ORIGINAL_WHOLE_PALLET_QTY { get; set; }
        /// <summary>
        /// 原散箱或件数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? ORIGINAL_ZERO_PALLET_QTY { get; set; }
        /// <summary>
        /// 原散箱或件数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? ORIGINAL_ZERO_CASE_QTY { get; set; }
        /// <summary>
        /// 实际组栈板数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? ACTUAL_GROUP_PALLET_QTY { get; set; }
        /// <summary>
        /// 专属栈板数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? SPECIAL_PALLET_QTY { get; set; }
        /// <summary>
        /// 混合栈板数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? MIXED_PALLET_QTY { get; set; }
        /// <summary>
        /// 包装件数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? PACKAGE_CASE_QTY { get; set; }
        /// <summary>
        /// 总订单数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? TOTAL_ORDER_QTY { get; set; }
        /// <summary>
        /// 总订单G.W
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总订单体积
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SHIPPING_PALLET_PLAN_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SHIPPING_PALLET_PLAN_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SHIPPING_PALLET_PLAN_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SHIPPING_PALLET_PLAN_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SHIPPING_PALLET_PLAN_UDF5 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string SHIPPING_PALLET_PLAN_REMARK { get; set; }
        /// <summary>
        /// 添加人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
