/*
 * Carries one detail line of a handover order for a query grid and can be nested in
 * HandoverOrderQueryDTO.HandoverOrderDetailList. Each line has a status, customer, waybill, case
 * and label references, an order count and weight, ten user-defined fields, a remark, a sync flag
 * and audit columns. Every property carries DataMember. DTOQueryAttribute flags mark some columns
 * hidden, the line key frozen and the two numeric totals summable, and ConvertValueAttribute links
 * the status to the HandoverStatus system code group. The class holds no logic, so its properties
 * can be filled and read in any order.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    #region # 描述 交货单明细查询
    /*
    交货单明细查询
     */
    #endregion
    public class HandoverOrderDetailQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region ##自定义DTO属性
        #region 仓库
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        #endregion
        #region 交货单ID
        /// <summary>
        /// Together with WH_ID, this repeats header fields from HandoverOrderQueryDTO, so a detail
        /// line read on its own can still be related to its header. Nothing here checks that the
        /// two values agree with the header that holds the line in its list.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HANDOVER_ID { get; set; }
        #endregion
        #region 行ID
        /// <summary>
        /// LINE_ID is the only member here with PrimaryKeyAttribute, so HANDOVER_ID, which links
        /// the line to its header, is not part of the declared key. As a non-nullable decimal, it
        /// reads 0 when no value is set.
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsFrozen=true)]
        public decimal LINE_ID { get; set; }
        #endregion
        #region 出入库单号
        [System.Runtime.Serialization.DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        #endregion
        #region 外部订单号
        [System.Runtime.Serialization.DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        #endregion      
        #region 出货单状态
        /// <summary>
        /// Typed int? here, while HandoverOrderQueryDTO.HANDOVER_STATUS uses the same
        /// HandoverStatus code group but is a string. A value cannot move between the two without
        /// conversion, and null stays possible on this side.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "HandoverStatus")]
        public int? ORDER_STATUS_SC { get; set; }
        #endregion
        #region 客户ID
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string CUSTOMER_ID { get; set; }
        #endregion
        #region 客户名称
        [System.Runtime.Serialization.DataMember]
        public string CUSTOMER_NAME { get; set; }
        #endregion
        #region 收货人电话
        [System.Runtime.Serialization.DataMember]
        public string CUSTOMER_PHONE { get; set; }
        #endregion
        #region 运单号
        [System.Runtime.Serialization.DataMember]
        public string WAYBILL_NO { get; set; }
        #endregion
        #region 箱号
        [System.Runtime.Serialization.DataMember]
        public string CASE_ID { get; set; }
        #endregion
        #region 标签号
        [System.Runtime.Serialization.DataMember]
        public string HANDOVER_LABEL { get; set; }
        #endregion
        #region 出货单数
        /// <summary>
        /// Non-nullable, so an unset count reads 0 rather than null. It carries IsSum like WEIGHT
        /// below, whereas the header totals are decimal? and can stay null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsSum = true)]
        public decimal TOTAL_ORDER_QTY { get; set; }
        #endregion
        #region 重量
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsSum = true)]
        public decimal WEIGHT { get; set; }
        #endregion
        #region 订单备注
        [System.Runtime.Serialization.DataMember]
        public string SOC_REMARK { get; set; }
        #endregion
        #region 自定义1
        /// <summary>
        /// The ten HD_UDF fields and HD_REMARK are all marked IsHidden. The header's H_UDF fields
        /// and H_REMARK carry no DTOQueryAttribute at all.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HD_UDF1 { get; set; }
        #endregion
        #region 自定义2
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HD_UDF2 { get; set; }
        #endregion
        #region 自定义3
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HD_UDF3 { get; set; }
        #endregion
        #region 自定义4
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HD_UDF4 { get; set; }
        #endregion
        #region 自定义5
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HD_UDF5 { get; set; }
        #endregion
        #region 自定义6
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HD_UDF6 { get; set; }
        #endregion
        #region 自定义7
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HD_UDF7 { get; set; }
        #endregion
        #region 自定义8
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HD_UDF8 { get; set; }
        #endregion
        #region 自定义9
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HD_UDF9 { get; set; }
        #endregion
        #region 自定义10
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HD_UDF10 { get; set; }
        #endregion
        #region 备注 
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HD_REMARK { get; set; }
        #endregion
        #region 是否已同步
        /// <summary>
        /// A string rather than a bool, so the values it holds are set by whatever writes it. It is
        /// marked hidden here, while the header field with the same name is not.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string IS_EDI_SYNC { get; set; }
        #endregion
        #region 创建人
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }
        #endregion
        #region 创建时间;
        /// <summary>
        /// The audit dates are DateTime?, so a missing date is null rather than DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? CREATED_DATE { get; set; }
        #endregion
        #region 更新人
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }
        #endregion
        #region 更新时间
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }
        #endregion
        #endregion
    }
}
