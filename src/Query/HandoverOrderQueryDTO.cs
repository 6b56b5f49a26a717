/*
 * Describes one handover order header for a query. It holds the carrier, status, order, package,
 * SKU and weight totals, the handover and shipping people and times, ten user-defined fields, a
 * remark, a sync flag, audit columns and the list of its detail lines. The status appears twice:
 * HANDOVER_STATUS goes through the HandoverStatus system code group, and HANDOVER_STATUS_CODE is a
 * hidden plain string beside it. HANDOVER_ID is the declared primary key, and each
 * HandoverOrderDetailQueryDTO has its own HANDOVER_ID and WH_ID fields. Like the detail type, it
 * derives from UdfDTO and carries no logic.
 */
using System.Collections.Generic;
namespace FENLARIA.WMS7.DTO.Query
{
    #region # 描述 交货单QUERYDTO
    /*
    交货单 
        */
    #endregion
    public class HandoverOrderQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region ##自定义DTO属性
        #region 仓库
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        #endregion      
        #region 交货单ID
        /// <summary>
        /// Frozen and the sole primary key. Detail lines point back to it through their own
        /// HANDOVER_ID string, not through a reference to this object.
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsFrozen = true)]
        public string HANDOVER_ID { get; set; }
        #endregion
        #region 交货单状态
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "HandoverStatus")]
        public string HANDOVER_STATUS { get; set; }
        #endregion
        #region 交货单状态
        /// <summary>
        /// Shares its region title with HANDOVER_STATUS but has no conversion and is marked hidden.
        /// Nothing in this type keeps the two values in step, so whatever fills the DTO must set
        /// both.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HANDOVER_STATUS_CODE { get; set; }
        #endregion      
        #region 创建类型
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string CREATED_TYPE { get; set; }
        #endregion      
        #region 承运商ID
        [System.Runtime.Serialization.DataMember]
        public string CARRIER_ID { get; set; }
        #endregion
        #region 承运商名称
        [System.Runtime.Serialization.DataMember]
        public string CARRIER_NAME { get; set; }
        #endregion
        #region 订单个数
        /// <summary>
        /// All four totals are decimal? and marked IsSum, so an unset total is null rather than 0,
        /// unlike the non-nullable quantities on detail lines. Counts such as orders and packages
        /// are also decimal, so the type itself does not exclude fractional values.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsSum = true)]
        public decimal? TOTAL_ORDER_COUNT { get; set; }
        #endregion
        #region 箱数
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsSum = true)]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }
        #endregion
        #region 总SKU数
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsSum = true)]
        public decimal? TOTAL_SKU_COUNT { get; set; }
        #endregion
        #region 重量
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsSum = true)]
        public decimal? TOTAL_WEIGHT { get; set; }
        #endregion        
        #region 交货人
        /// <summary>
        /// The handover and shipping people and times are all hidden and nullable, so a header that
        /// has not yet been handed over or shipped can leave them null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string HANDOVER_BY { get; set; }
        #endregion
        #region 交货时间
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public System.DateTime? HANDOVER_DATE { get; set; }
        #endregion
        #region 发货人
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string SHIPPED_BY { get; set; }
        #endregion
        #region 发货时间
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public System.DateTime? SHIPPED_DATE { get; set; }
        #endregion
        #region 自定义1
        /// <summary>
        /// The H_UDF fields and H_REMARK carry no DTOQueryAttribute, unlike the hidden HD_UDF
        /// fields on detail lines.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string H_UDF1 { get; set; }
        #endregion
        #region 自定义2
        [System.Runtime.Serialization.DataMember]
        public string H_UDF2 { get; set; }
        #endregion
        #region 自定义3
        [System.Runtime.Serialization.DataMember]
        public string H_UDF3 { get; set; }
        #endregion
        #region 自定义4
        [System.Runtime.Serialization.DataMember]
        public string H_UDF4 { get; set; }
        #endregion
        #region 自定义5
        [System.Runtime.Serialization.DataMember]
        public string H_UDF5 { get; set; }
        #endregion
        #region 自定义6
        [System.Runtime.Serialization.DataMember]
        public string H_UDF6 { get; set; }
        #endregion
        #region 自定义7
        [System.Runtime.Serialization.DataMember]
        public string H_UDF7 { get; set; }
        #endregion
        #region 自定义8
        [System.Runtime.Serialization.DataMember]
        public string H_UDF8 { get; set; }
        #endregion
        #region 自定义9
        [System.Runtime.Serialization.DataMember]
        public string H_UDF9 { get; set; }
        #endregion
        #region 自定义10
        [System.Runtime.Serialization.DataMember]
        public string H_UDF10 { get; set; }
        #endregion
        #region 备注
        [System.Runtime.Serialization.DataMember]
        public string H_REMARK { get; set; }
        #endregion
        #region 是否已同步
        [System.Runtime.Serialization.DataMember]
        public string IS_EDI_SYNC { get; set; }
        #endregion
        #region 创建人
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }
        #endregion
        #region 创建时间;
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
        #region 交货单明细
        /// <summary>
        /// The auto-property has no initializer, so it stays null unless whoever builds the header
        /// assigns a list. Readers must handle null as well as an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<HandoverOrderDetailQueryDTO> HandoverOrderDetailList { get; set; }
        #endregion
        #endregion
    }
}
