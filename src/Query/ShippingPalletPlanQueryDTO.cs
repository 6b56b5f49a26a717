using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>SHIPPING_PALLET_PLAN v7搜索DTO</summary>
    public class  ShippingPalletPlanQueryDTO : UdfDTO
    {
        /// <summary>仓库ID(隐藏)</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string  WH_ID  { get; set; }

        /// <summary>乐观锁(隐藏)</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string  GUID { get; set; }

        /// <summary>拆板计划单ID</summary>
        [DataMember]
        public string  SHIPPING_PLAN_ID { get; set; }

        /// <summary>拆板计划单外部ID</summary>
        [DataMember]
        public string  SHIPPING_PLAN_EXTERNAL_ID { get; set; }

        /// <summary>订单类型;JSON文件:ShippingOrderType</summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string  ORDER_TYPE_SC { get; set; }

        /// <summary>货主ID</summary>
        [DataMember]
        public string  OWNER_ID { get; set; }

        /// <summary>订单状态;JSON文件:OrderStatus</summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public int? ORDER_STATUS_SC { get; set; }

        /// <summary>订单来源;JSON文件:OrderFrom</summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderFrom")]
        public string  ORDER_FROM_SC { get; set; }

        /// <summary>原整托件数</summary>
        [DataMember]
        public decimal? ORIGINAL_WHOLE_PALLET_QTY { get; set; }

        /// <summary>原0托板数</summary>
        [DataMember]
        public decimal? ORIGINAL_ZERO_PALLET_QTY { get; set; }

        /// <summary>原0托箱数</summary>
        [DataMember]
        public decimal? ORIGINAL_ZERO_CASE_QTY { get; set; }

        /// <summary>实际组盘托数</summary>
        [DataMember]
        public decimal? ACTUAL_GROUP_PALLET_QTY { get; set; }

        /// <summary>特种托数</summary>
        [DataMember]
        public decimal? SPECIAL_PALLET_QTY { get; set; }

        /// <summary>混&amp;拆托数</summary>
        [DataMember]
        public decimal? MIXED_PALLET_QTY { get; set; }

        /// <summary>包材箱数</summary>
        [DataMember]
        public decimal? PACKAGE_CASE_QTY { get; set; }

        /// <summary>出库总件数</summary>
        [DataMember]
        public decimal? TOTAL_ORDER_QTY { get; set; }

        /// <summary>总重量</summary>
        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>总体积</summary>
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>拆板计划单UDF1</summary>
        [DataMember]
        public string  SHIPPING_PALLET_PLAN_UDF1 { get; set; }

        /// <summary>拆板计划单UDF2</summary>
        [DataMember]
        public string  SHIPPING_PALLET_PLAN_UDF2 { get; set; }

        /// <summary>拆板计划单UDF3</summary>
        [DataMember]
        public string  SHIPPING_PALLET_PLAN_UDF3 { get; set; }

        /// <summary>拆板计划单UDF4</summary>
        [DataMember]
        public string  SHIPPING_PALLET_PLAN_UDF4 { get; set; }

        /// <summary>拆板计划单UDF5</summary>
        [DataMember]
        public string  SHIPPING_PALLET_PLAN_UDF5 { get; set; }

        /// <summary>拆板计划单REMARK</summary>
        [DataMember]
        public string  SHIPPING_PALLET_PLAN_REMARK { get; set; }

        /// <summary>CREATED_BY</summary>
        [DataMember]
        public string  CREATED_BY { get; set; }

        /// <summary>CREATED_DATE</summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>UPDATED_BY</summary>
        [DataMember]
        public string  UPDATED_BY { get; set; }

        /// <summary>UPDATED_DATE</summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>SHIPPING_PALLET_PLAN v7搜索DTO</summary>
        public ShippingPalletPlanQueryDTO()
        {

        }
    }
}
