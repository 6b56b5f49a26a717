/*
 * Carries one transfer order header for query grids. It holds identifiers; status, mode, type,
 * reason and source through lookup keys; quantity totals; confirmation and review fields; three
 * flag columns; a print record; fifteen TR_UDF slots; and creation and update audit fields.
 * Display rules are declared through DTOQuery, ConvertValueAttribute, and PrimaryKey on
 * TRANSFER_ID, which is also frozen at SortID 1 with width 120. The class has no logic, and its
 * TransferStatus key matches the one used by the pick-detail DTO.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Two conversion styles are mixed here. The first is IConvertSysCode with a key: TransferMode,
    /// TransferType, TransferReason, OrderClosedReason, and TransferFrom, the last read by
    /// ORDER_FROM_SC. The second is an inline code:label list: IS_REVIEWED and IS_BILLING list Y
    /// and N, and IS_EDI_SYNC_FLG adds E, so a code absent from a list has no label in it.
    /// INV_TRANSFER_OPERATION_FLOW alone carries DisableHtmlEncodeForQtGrid, written in full
    /// because its namespace is not imported. CREATED_DATE alone sets DefaultSearchDay, to -90.
    /// </summary>
    public class InvTransferQueryDTO : UdfDTO
    {
        #region --- 查詢區 ---
        /// <summary>
        /// 庫別
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WH_ID { get; set; }

        /// <summary>
        /// 移货单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        [PrimaryKey]
        public String TRANSFER_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// 状态-Convert
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "TransferStatus")]
        public String TRANSFER_STATUS_SC { get; set; }

        /// <summary>
        /// 作业流程
        /// </summary>
        [DataMember]
        [Quantum.Framework.Core.StandardLib.WebUI.AttributeTool.DisableHtmlEncodeForQtGrid]
        [DTOQuery(Width = 200)]
        public String INV_TRANSFER_OPERATION_FLOW { get; set; }

        /// <summary>
        /// 状态-Code
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String TRANSFER_STATUS_CODE { get; set; }

        /// <summary>
        /// 移货类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "TransferMode")]
        public String TRANSFER_MODE_SC { get; set; }

        /// <summary>
        /// 移货方式
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "TransferType")]
        public String TRANSFER_TYPE_SC { get; set; }

        /// <summary>
        /// 外部变动单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width =120)]
        public String EXTERNAL_TRANSFER_ID { get; set; }

        /// <summary>
        /// 外部变动单号2
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String EXTERNAL_TRANSFER_ID2 { get; set; }

        /// <summary>
        /// OMS移货通知编码
        /// </summary>
        [DataMember]
        public String OMS_TRANSFER_ID { get; set; }

        /// <summary>
        /// 移货原因-Convert
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "TransferReason")]
        public String TRANSFER_REASON_SC { get; set; }

        /// <summary>
        /// 移货来源-Convert
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "TransferFrom")]
        public String ORDER_FROM_SC { get; set; }

        /// <summary>
        /// 移货原因描述
        /// </summary>
        [DataMember]
        public String TRANSFER_REASON_DESCR { get; set; }

        /// <summary>
        /// 移库日期
        /// </summary>
        [DataMember]
        public DateTime? TRANSFER_DATE { get; set; }

        /// <summary>
        /// 总移动数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_TRANSFER_QTY { get; set; }

        /// <summary>
        /// 总完成数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 移库完成人
        /// </summary>
        [DataMember]
        public String TRANSFER_CONFIRM_BY { get; set; }

        /// <summary>
        /// 移库完成时间
        /// </summary>
        [DataMember]
        public DateTime? TRANSFER_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public String REVIEWED_BY { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime? REVIEWED_DATE { get; set; }

        /// <summary>
        /// 审核状态-Convert
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public String IS_REVIEWED { get; set; }

        /// <summary>
        /// EDI-Sync
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否,E:异常")]
        public String IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 是否已计费
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 列印记录
        /// </summary>
        [DataMember]
        [DTOQuery(Width=150)]
        public string PRINT_RECORD { get; set; }

        #endregion --- 查詢區 ---

        #region ------------ FOR UDF ------------ 
        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF1 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF2 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF3 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF4 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF5 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF6 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF7 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF8 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF9 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF10 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF11 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF12 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF13 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF14 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）
        /// </summary>
        [DataMember]
        public String TR_UDF15 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String TR_REMARK { get; set; }

        /// <summary>
        /// 关订原因
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "OrderClosedReason")]
        public string ORDER_CLOSE_REASON { get; set; }

        /// <summary>
        /// 創建者
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 創建時間
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 修改時間
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion ------------ FOR UDF ------------

    }
}
