/*
 * Holds one row of tracking data for import, with DataAnnotations checks: OWNER_ID,
 * TRACKING_TYPE_SC, SKU_ID and TRACKING_QTY carry Required, while the primary key TRACKING_ID does
 * not. Status and type are converted through the MaintenanceTrackingStatus and
 * MaintenanceTrackingType system code groups. The other members are optional references to related
 * orders, receipts, customers, ports, carriers, addressees and a borrower, plus quantity fields
 * and user-defined fields. The class is marked Serializable and derives from UdfDTO, but it
 * declares no DataContract and uses no DTOQueryAttribute flags.
 */
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Query
{
    #region # 描述 追踪平台下位数据中间表 -下位DTO
    /*
    追踪平台下位数据中间表 -下位 
    */
    #endregion
    [System.Serializable]
    public class ImportMaintenanceTrackingDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region ##自定义DTO属性     
        #region 货主
        /// <summary>
        /// RequiredAttribute takes effect only when a DataAnnotations validator runs. For strings
        /// it then rejects null and, by default, empty or whitespace-only text, so an OWNER_ID of "
        /// " fails the check.
        /// </summary>
        [Required]
        [System.Runtime.Serialization.DataMember]
        public string OWNER_ID { get; set; }
        #endregion
        #region 追踪编号
        /// <summary>
        /// This is the primary key but has no Required attribute, so validation alone lets a row
        /// with a null TRACKING_ID pass.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        public string TRACKING_ID { get; set; }
        #endregion
        #region 追踪单状态
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "MaintenanceTrackingStatus")]
        public string TRACKING_STATUS_SC { get; set; }
        #endregion
        #region 追踪单类型
        /// <summary>
        /// Required and converted through a code group, unlike TRACKING_STATUS_SC above, which may
        /// be left null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "MaintenanceTrackingType")]
        public string TRACKING_TYPE_SC { get; set; }
        #endregion
        #region 起始单号
        [System.Runtime.Serialization.DataMember]
        public string ORIGIN_ID { get; set; }
        #endregion
        #region 外部订单号
        [System.Runtime.Serialization.DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        #endregion
        #region 破损编号
        [System.Runtime.Serialization.DataMember]
        public string BREAKAGE_ID { get; set; }
        #endregion
        #region 客户责任方
        [System.Runtime.Serialization.DataMember]
        public string RESPONSIBLE_PARTY { get; set; }
        #endregion
        #region 出入库单号
        [System.Runtime.Serialization.DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        #endregion
        #region 入库单号
        [System.Runtime.Serialization.DataMember]
        public string RECEIPT_ID { get; set; }
        #endregion
        #region 客户编号
        [System.Runtime.Serialization.DataMember]
        public string CUSTOMER_ID { get; set; }
        #endregion
        #region 起始地
        [System.Runtime.Serialization.DataMember]
        public string SRC_PORT { get; set; }
        #endregion
        #region 目的地
        [System.Runtime.Serialization.DataMember]
        public string DEST_PORT { get; set; }
        #endregion
        #region 承运商
        [System.Runtime.Serialization.DataMember]
        public string CARRIER_ID { get; set; }
        #endregion
        #region 运输方式
        [System.Runtime.Serialization.DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        #endregion
        #region 物品编码
        [System.Runtime.Serialization.DataMember]
        [Required]
        public string SKU_ID { get; set; }
        #endregion
        #region 追踪数量
        /// <summary>
        /// Nullable, so Required can catch a missing quantity: null fails, but 0 or a negative
        /// number passes, because Required does not check the numeric value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        public decimal? TRACKING_QTY { get; set; }
        #endregion
        #region 物品属性
        [System.Runtime.Serialization.DataMember]
        public string SKU_PROPERTY { get; set; }
        #endregion
        #region 序列号
        [System.Runtime.Serialization.DataMember]
        public string TRACKING_SERIAL_NO { get; set; }
        #endregion
        #region 收货人姓名
        [System.Runtime.Serialization.DataMember]
        public string ADDRESSEE_NAME { get; set; }
        #endregion
        #region 收货人联系人
        [System.Runtime.Serialization.DataMember]
        public string ADDRESSEE_CONTACT { get; set; }
        #endregion
        #region 收货人手机
        [System.Runtime.Serialization.DataMember]
        public string ADDRESSEE_PHONE { get; set; }
        #endregion
        #region 收货人地址
        [System.Runtime.Serialization.DataMember]
        public string ADDRESSEE_ADDRESS { get; set; }
        #endregion
        #region 借用人
        [System.Runtime.Serialization.DataMember]
        public string BORROW_APPLICANT { get; set; }
        #endregion
        #region 完成数量
        /// <summary>
        /// Non-nullable, so it reads 0 when unset, while RETURNED_QTY and SURPLUS_RETURNED_QTY
        /// below stay null. Nothing in this class computes or checks any relation among the three.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal TRACKING_SHIPPED_QTY { get; set; }
        #endregion
        #region 已退数量
        [System.Runtime.Serialization.DataMember]
        public decimal? RETURNED_QTY { get; set; }
        #endregion
        #region 剩余退回数量
        [System.Runtime.Serialization.DataMember]
        public decimal? SURPLUS_RETURNED_QTY { get; set; }
        #endregion
        #region 自定义1
        [System.Runtime.Serialization.DataMember]
        public string TRACKING_UDF1 { get; set; }
        #endregion
        #region 自定义2
        [System.Runtime.Serialization.DataMember]
        public string TRACKING_UDF2 { get; set; }
        #endregion
        #region 自定义3
        [System.Runtime.Serialization.DataMember]
        public string TRACKING_UDF3 { get; set; }
        #endregion
        #region 自定义4
        [System.Runtime.Serialization.DataMember]
        public string TRACKING_UDF4 { get; set; }
        #endregion
        #region 自定义5
        [System.Runtime.Serialization.DataMember]
        public string TRACKING_UDF5 { get; set; }
        #endregion
        #region 处理标记
        /// <summary>
        /// The name stays as spelled, TRANCKING_FLAG. Renaming the property also changes the member
        /// name it is serialized under.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TRANCKING_FLAG { get; set; }
        #endregion
        #endregion
    }
}
