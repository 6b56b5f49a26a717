/*
 * Describes one transfer batch header row for the batch query grid, with TRANSFER_BATCH_ID as its
 * sole [PrimaryKey] member. Each field ending in _SC goes through ConvertValue with an
 * IConvertSysCode category (TransferStatus, TransferMode, TransferType, TransferReason or
 * TransferFrom), while IS_EDI_SYNC_FLG uses an inline map of Y, N and E instead.
 * INV_TRANSFER_BATCH_OPERATION_FLOW is marked DisableHtmlEncodeForQtGrid, and CREATED_DATE sets
 * DefaultSearchDay to -90. The quantity totals are nullable decimals, so null and zero stay
 * distinct. A hidden ZONE_ trio at the end parallels the TOTAL_ trio. The class has no methods or
 * computed members; it only carries values.
 */
namespace FENLARIA.WMS7.DTO.Query {
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
    using FENLARIA.Contract.ConvertValue.WMS7;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// H--调拨批次单查询DTO
    /// </summary>
    public class InvTransferBatchQueryDTO : UdfDTO {
        #region 属性 

        /// <summary>
        /// Hidden, and unlike TRANSFER_BATCH_ID just below, it carries no [PrimaryKey] attribute,
        /// so the warehouse is not declared as part of the row key even though every row carries
        /// it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 批次单
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public string TRANSFER_BATCH_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TransferStatus")]
        public string TRANSFER_BATCH_STATUS_SC { get; set; }

        /// <summary>
        /// 操作流水 
        /// </summary>
        [DisableHtmlEncodeForQtGrid]
        [DataMember]
        [DTOQuery(Width = 200)]
        public string INV_TRANSFER_BATCH_OPERATION_FLOW { get; set; }

        /// <summary>
        /// 状态代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_BATCH_STATUS_CODE { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TransferMode")]
        public string TRANSFER_BATCH_MODE_SC { get; set; }

        /// <summary>
        /// 调拨类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TransferType")]
        public string TRANSFER_BATCH_TYPE_SC { get; set; }

        /// <summary>
        /// 外部调拨批次
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_TRANSFER_ID { get; set; }

        /// <summary>
        /// 外部调拨批次2
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_TRANSFER_ID2 { get; set; }

        /// <summary>
        /// OMS订单号  B2B系统单号
        /// </summary>
        [DataMember]
        public string OMS_TRANSFER_ID { get; set; }

        /// <summary>
        /// 调拨原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TransferReason")]
        public string TRANSFER_BATCH_REASON_SC { get; set; }

        /// <summary>
        /// 调拨来源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TransferFrom")]
        public string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// 调拨原因描述
        /// </summary>
        [DataMember]
        public string TRANSFER_REASON_DESCR { get; set; }

        /// <summary>
        /// 调拨批次日期
        /// </summary>
        [DataMember]
        public DateTime? TRANSFER_BATCH_DATE { get; set; }

        /// <summary>
        /// 调出对应ERP仓库
        /// </summary>
        [DataMember]
        public string FROM_ERP_LOC { get; set; }

        /// <summary>
        /// 调入对应ERP仓库
        /// </summary>
        [DataMember]
        public string TO_ERP_LOC { get; set; }

        /// <summary>
        /// 总的调入/调出计划量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_TRANSFER_BATCH_QTY { get; set; }

        /// <summary>
        /// 总的调入/调出货品的分配量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_TRANSFER_BATCH_ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 总的调入/调出确认量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_TRANSFER_BATCH_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 调拨确认人
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_CONFIRM_BY { get; set; }

        /// <summary>
        /// 调拨确认时间
        /// </summary>
        [DataMember]
        public DateTime? TRANSFER_BATCH_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 上传EDI平台状态
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否,E:异常")]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// B2B单号
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_UDF1 { get; set; }

        /// <summary>
        /// B2B单号行号
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_UDF2 { get; set; }

        /// <summary>
        /// B2B客户代码
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_UDF3 { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_UDF4 { get; set; }

        /// <summary>
        /// 年份
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_UDF5 { get; set; }

        /// <summary>
        /// 季节
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_UDF6 { get; set; }

        /// <summary>
        /// 修改类型  01-数量修改  02-地点修改
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_UDF7 { get; set; }

        /// <summary>
        /// 相关维度
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_UDF8 { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_UDF9 { get; set; }

        /// <summary>
        /// 是否待处理重下单
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string TRANSFER_BATCH_REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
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
        /// 扩展字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_BATCH_STATUS_SC_DESC { get; set; }
        /// <summary>
        /// Hidden string whose name pairs it with TRANSFER_BATCH_TYPE_SC, as
        /// TRANSFER_BATCH_STATUS_SC_DESC pairs with the status code. The extension-field summary
        /// above covers only that preceding property, because an XML doc comment attaches to the
        /// next member alone.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_BATCH_TYPE_SC_DESC { get; set; }
        /// <summary>
        /// Hidden counterpart of TOTAL_TRANSFER_BATCH_QTY. The three ZONE_ fields follow the same
        /// plan, allocated and confirm order as the TOTAL_ fields and are likewise nullable, so a
        /// missing zone figure stays null rather than reading as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ZONE_TRANSFER_BATCH_QTY { get; set; }
        /// <summary>
        /// Pairs with TOTAL_TRANSFER_BATCH_ALLOCATED_QTY. No attribute or code relates the two
        /// values, so any agreement between the zone and total figures is left to whatever fills
        /// them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ZONE_TRANSFER_BATCH_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// Pairs with TOTAL_TRANSFER_BATCH_CONFIRM_QTY and closes the hidden ZONE_ trio; like the
        /// other two, it carries no ConvertValue attribute and no IsSum flag.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ZONE_TRANSFER_BATCH_CONFIRM_QTY { get; set; }
        #endregion
    }
}
