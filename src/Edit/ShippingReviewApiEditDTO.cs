/*
 * Carries one shipping-review line: order, owner and item keys, ordered, picked and reviewed
 * quantities, serial-number input and counts, carrier and vehicle details, and the LPN, case, lot
 * and date values of the stock concerned. It holds data only. The three [Required] keys are
 * checked only when a caller runs DataAnnotations validation, which by default rejects null, empty
 * or whitespace strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Query;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// ORDER_QTY, PICKED_QTY, REVIEWED_QTY, SERIAL_LOAD_QTY and GENERAL_LOAD_QTY are non-nullable
    /// decimals, so an omitted value reads as 0. Nothing here checks that reviewed stays within
    /// picked or that picked stays within ordered. ORDER_LINE_ID is a string here but a decimal? in
    /// ShippingPickDetailEditDTO. Flags such as IS_SERIAL, IS_ANALYZE and IS_LOAD are plain strings
    /// with no declared value set. The class has no [DataContract], so DataContractSerializer
    /// serializes all its public read/write properties.
    /// </summary>
    public class ShippingReviewApiEditDTO
    {
        #region -- 基础信息 --

        /// <summary>出库单号</summary>
        [DataMember]
        [Required]
        public String SHIPPING_ORDER_ID { get; set; }

        /// <summary>客户代码</summary>
        [DataMember]
        [Required]
        public String OWNER_ID { get; set; }

        /// <summary>商品代码</summary>
        [DataMember]
        [Required]
        public String SKU_ID { get; set; }

        /// <summary>商品名称</summary>
        [DataMember]
        public String SKU_NAME { get; set; }

        /// <summary>商品简称</summary>
        [DataMember]
        public String SKU_NAME2 { get; set; }

        /// <summary>序列号总管控</summary>
        [DataMember]
        public String IS_SERIAL { get; set; }

        /// <summary>需求数量</summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }

        /// <summary>拣货数量</summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }

        /// <summary>复核数量</summary>
        [DataMember]
        public decimal REVIEWED_QTY { get; set; }

        /// <summary>输入序列号</summary>
        [DataMember]
        public String SERIAL_NO { get; set; }

        /// <summary>序列号分析</summary>
        [DataMember]
        public String IS_ANALYZE { get; set; }

        /// <summary>序列号装车数量</summary>
        [DataMember]
        public decimal SERIAL_LOAD_QTY { get; set; }

        /// <summary>一般装车数量</summary>
        [DataMember]
        public decimal GENERAL_LOAD_QTY { get; set; }

        /// <summary>承运商ID</summary>
        [DataMember]
        public String CARRIER_ID { get; set; }

        /// <summary>承运商名称</summary>
        [DataMember]
        public String CARRIER_NAME { get; set; }

        /// <summary>车牌号</summary>
        [DataMember]
        public String EQUIPMENT_NO { get; set; }

        /// <summary>是否装车完成</summary>
        [DataMember]
        public String IS_LOAD { get; set; }

        /// <summary>LPN条码</summary>
        [DataMember]
        public String LPN_ID { get; set; }

        /// <summary>出库明细单行 ID</summary>
        [DataMember]
        public String ORDER_LINE_ID { get; set; }

        /// <summary>拣货单号</summary>
        [DataMember]
        public String PICK_ID { get; set; }

        /// <summary>在商品出库时录入的序列号信息</summary>
        [DataMember]
        public UDFSettingDTO SERIAL_UDF { get; set; }

        /// <summary>To LPN ID</summary>
        [DataMember]
        public String TO_LPN_ID { get; set; }

        /// <summary>生产日期</summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>供应商批次2别名</summary>
        [DataMember]
        public String LOT_ATTR05 { get; set; }

        /// <summary>供应商批次3别名</summary>
        [DataMember]
        public String LOT_ATTR06 { get; set; }

        /// <summary>供应商批次1别名</summary>
        [DataMember]
        public String EXTERNAL_LOT { get; set; }

        /// <summary>箱号ID</summary>
        [DataMember]
        public String CASE_ID { get; set; }
        #endregion
    }
}
