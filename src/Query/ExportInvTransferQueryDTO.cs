using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query shape for exported inventory transfers. TRANSFER_ID is the primary key, frozen, sorted
    /// first and 120 wide, while WH_ID is hidden. Status, mode, type, reason and order source are
    /// codes shown through the system code converter. TRANSFER_REASON_DESCR is free text shown as
    /// stored, separate from the coded reason. The review, EDI read and billing flags are Y or N
    /// values shown as labels, so any other stored value has no label mapping. Requested and
    /// confirmed totals are nullable decimals, so a transfer with no quantities yet gives null
    /// rather than zero. The fifteen spare fields and the remark carry no grid hints, so they use
    /// the grid defaults.
    /// </summary>
    public class ExportInvTransferQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 导入单据号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public string TRANSFER_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.TransferStatus))]
        public string TRANSFER_STATUS_SC { get; set; }

        /// <summary>
        /// 作业模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.TransferMode))]
        public string TRANSFER_MODE_SC { get; set; }

        /// <summary>
        /// 库存异动类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.TransferType))]
        public string TRANSFER_TYPE_SC { get; set; }

        /// <summary>
        /// 任务编号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_TRANSFER_ID { get; set; }

        /// <summary>
        /// 外部任务编号2
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_TRANSFER_ID2 { get; set; }

        /// <summary>
        /// OMS任务编号
        /// </summary>
        [DataMember]
        public string OMS_TRANSFER_ID { get; set; }

        /// <summary>
        /// 理由代码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.TransferReason))]
        public string TRANSFER_REASON_SC { get; set; }

        /// <summary>
        /// 任务来源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.TransferFrom))]
        public string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// 异动原因
        /// </summary>
        [DataMember]
        public string TRANSFER_REASON_DESCR { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        [DataMember]
        public DateTime? TRANSFER_DATE { get; set; }

        /// <summary>
        /// 总申请数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_TRANSFER_QTY { get; set; }

        /// <summary>
        /// 总确认数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 库存异动确认人
        /// </summary>
        [DataMember]
        public string TRANSFER_CONFIRM_BY { get; set; }

        /// <summary>
        /// 库存异动确认时间
        /// </summary>
        [DataMember]
        public DateTime? TRANSFER_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public string REVIEWED_BY { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime? REVIEWED_DATE { get; set; }

        /// <summary>
        /// 是否已审
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_REVIEWED { get; set; }

        /// <summary>
        /// EDI已读
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 是否已计价
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        public string TR_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        public string TR_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        public string TR_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        public string TR_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        public string TR_UDF5 { get; set; }

        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        public string TR_UDF6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        public string TR_UDF7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        public string TR_UDF8 { get; set; }

        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        public string TR_UDF9 { get; set; }

        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        public string TR_UDF10 { get; set; }

        /// <summary>
        /// 备用字段11
        /// </summary>
        [DataMember]
        public string TR_UDF11 { get; set; }

        /// <summary>
        /// 备用字段12
        /// </summary>
        [DataMember]
        public string TR_UDF12 { get; set; }

        /// <summary>
        /// 备用字段13
        /// </summary>
        [DataMember]
        public string TR_UDF13 { get; set; }

        /// <summary>
        /// 备用字段14
        /// </summary>
        [DataMember]
        public string TR_UDF14 { get; set; }

        /// <summary>
        /// 备用字段15
        /// </summary>
        [DataMember]
        public string TR_UDF15 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string TR_REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
