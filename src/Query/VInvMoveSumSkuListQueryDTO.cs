using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
	/// 移仓单据总览的明细查询DTO
	/// </summary>
	public class VInvMoveSumSkuListQueryDTO : UdfDTO
    {
        #region 成员

        /// <summary>
        /// 工作组
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 移仓单号
        /// </summary>
        [DataMember]
        public string MOVE_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 移仓单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveStatus")]
        public string MOVE_STATUS_SC { get; set; }

        /// <summary>
        /// 移仓单状态CODE
        /// </summary>
        [DataMember]
        public string MOVE_STATUS_CODE { get; set; }

        /// <summary>
        /// 移仓模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveMode")]
        public string MOVE_MODE_SC { get; set; }

        /// <summary>
        /// 移仓模式CODE
        /// </summary>
        [DataMember]
        public string MOVE_MODE_CODE { get; set; }

        /// <summary>
        /// 移仓类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveType")]
        public string MOVE_TYPE_SC { get; set; }

        /// <summary>
        /// 移仓类型CODE
        /// </summary>
        [DataMember]
        public string MOVE_TYPE_CODE { get; set; }

        /// <summary>
        /// 移仓原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveReason")]
        public string MOVE_REASON_SC { get; set; }

        /// <summary>
        /// 移仓原因代码
        /// </summary>
        [DataMember]
        public string MOVE_REASON_CODE { get; set; }

        /// <summary>
        /// 移仓原因描述
        /// </summary>
        [DataMember]
        public string MOVE_REASON_DESCR { get; set; }

        /// <summary>
        /// 外部移仓单号1
        /// </summary>
        [DataMember]
        public string EXTERNAL_MOVE_ID { get; set; }

        /// <summary>
        /// 外部移仓单号2
        /// </summary>
        [DataMember]
        public string EXTERNAL_MOVE_ID2 { get; set; }

        /// <summary>
        /// 移仓日期
        /// </summary>
        [DataMember]
        public DateTime? MOVE_DATE { get; set; }

        /// <summary>
        /// 移仓确认人
        /// </summary>
        [DataMember]
        public string MOVE_CONFIRM_BY { get; set; }

        /// <summary>
        /// 移仓确认日期
        /// </summary>
        [DataMember]
        public DateTime? MOVE_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 指示人
        /// </summary>
        [DataMember]
        public string MOVE_ASSIGN_BY { get; set; }

        /// <summary>
        /// 指示日期
        /// </summary>
        [DataMember]
        public DateTime? MOVE_ASSIGN_DATE { get; set; }

        /// <summary>
        /// EDI回写标签
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string MOVE_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string MOVE_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string MOVE_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string MOVE_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string MOVE_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string MOVE_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string MOVE_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string MOVE_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string MOVE_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string MOVE_UDF10 { get; set; }

        /// <summary>
        /// Free-text remark on the relocation order. It has no display hints, unlike the _SC
        /// status, mode, type and reason fields above it. Those carry ConvertValue so their system
        /// code can be turned into display text, while each matching _CODE field keeps the raw
        /// code. Keep every such _SC and _CODE pair together when adding or renaming fields.
        /// </summary>
        [DataMember]
        public string MOVE_REMARK { get; set; }

        /// <summary>
        /// The user who created the order. Like the other audit fields below, it is serialized
        /// through DataMember. It carries no DTOQuery hints, so the grid shows it with default
        /// settings.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, so a row with no creation time arrives as null rather than as
        /// DateTime.MinValue. Code that reads it must handle null.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// The user who last updated the order. On a row that was never edited it may be empty, so
        /// do not assume it is set.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Nullable like the other dates in this shape: MOVE_DATE, MOVE_CONFIRM_DATE,
        /// MOVE_ASSIGN_DATE and CREATED_DATE. The order-level totals TOTAL_MOVE_QTY and
        /// TOTAL_CONFIRM_QTY are also nullable. The line quantities MOVE_ALLOCATED_QTY and
        /// MOVE_CONFIRM_QTY further down are nullable too, so sums over them must treat null as
        /// missing, not as zero.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 原始关联相关订单的总指令量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_MOVE_QTY { get; set; }

        /// <summary>
        /// 实际上架量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 是否计费
        /// </summary>
        [DataMember]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 打印次数记录
        /// </summary>
        [DataMember]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// SKU.
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU名称.
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 指令量.
        /// </summary>
        [DataMember]
        public decimal? MOVE_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 确认量.
        /// </summary>
        [DataMember]
        public decimal? MOVE_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 货主名称.
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// ON入库位.
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public VInvMoveSumSkuListQueryDTO()
        {
        }

        #endregion
    }
}
