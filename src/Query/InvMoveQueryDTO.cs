/*
 * Describes one row of a move-order query as a serializable data contract, and carries the
 * framework attributes that drive how the row is displayed and converted. DTOQuery settings place,
 * size, hide, freeze or total each column. ConvertValue maps stored codes to display text in one
 * of two ways: through a converter interface plus a code category key such as "MoveStatus", or
 * through an inline pair list such as "Y:是,N:否". Quantities, weights, volume and dates are
 * nullable, so a missing database value stays null rather than becoming zero or a default date.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
   /// <summary>
   /// Derives from UdfDTO and adds no methods, only properties. MOVE_ID is the only property marked
   /// PrimaryKey, so a row is identified by the move-order number alone. MOVE_ID and OWNER_ID are
   /// the only frozen columns, with SortID 1 and 2, which keeps them ahead of the rest.
   /// MOVE_STATUS_SC is run through the MoveStatus converter, while MOVE_STATUS_CODE is hidden and
   /// has no converter, so code that needs the raw status can read it there instead of the display
   /// text. The five IsSum properties are all nullable decimals: total move quantity, confirmed
   /// quantity, gross weight, net weight and volume. CREATED_DATE is the only property with
   /// DefaultSearchDay, set to -90.
   /// </summary>
   public  class InvMoveQueryDTO:UdfDTO
    {
        /// <summary>
        /// Has no summary and no converter, so the warehouse value passes through exactly as
        /// loaded. It is flagged IsHidden like SERIAL_CONTROL, MOVE_STATUS_CODE, MOVE_REASON_DESCR,
        /// the assign fields and DEST_WH_GID. It is still a DataMember, so it stays in the
        /// serialized row even though it is hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 移仓单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        [PrimaryKey]
        public string MOVE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 序列号管理
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert),"SerialControl")]
        public string SERIAL_CONTROL { get; set; }

        /// <summary>
        /// 移仓状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveStatus")]
        public string MOVE_STATUS_SC { get; set; }

        /// <summary>
        /// 移仓状态原始码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MOVE_STATUS_CODE { get; set; }

        /// <summary>
        /// 补货模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveMode")]
        public string MOVE_MODE_SC { get; set; }

        /// <summary>
        /// 补货类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveType")]
        public string MOVE_TYPE_SC { get; set; }

        /// <summary>
        /// 补货原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveReason")]
        public string MOVE_REASON_SC { get; set; }

        /// <summary>
        /// 补货原因描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MOVE_REASON_DESCR { get; set; }

        /// <summary>
        /// 外部移仓单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_MOVE_ID { get; set; }

        /// <summary>
        /// 外部移仓单号2
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_MOVE_ID2 { get; set; }

        /// <summary>
        /// 补货日期
        /// </summary>
        [DataMember]
        public DateTime? MOVE_DATE { get; set; }

        /// <summary>
        /// 移仓数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_MOVE_QTY { get; set; }

        /// <summary>
        /// 完成数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总净重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 分配人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MOVE_ASSIGN_BY { get; set; }

        /// <summary>
        /// 分配日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? MOVE_ASSIGN_DATE { get; set; }

        /// <summary>
        /// 完成人
        /// </summary>
        [DataMember]
        public string MOVE_CONFIRM_BY { get; set; }

        /// <summary>
        /// 完成日期
        /// </summary>
        [DataMember]
        public DateTime? MOVE_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 是否已计费
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public string PRINT_RECORD { get; set; }

        /// <summary>
        /// 是否EDI同步
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 移仓单预留字段1
        /// </summary>
        [DataMember]
        public string MOVE_UDF1 { get; set; }

        /// <summary>
        /// 移仓单预留字段2
        /// </summary>
        [DataMember]
        public string MOVE_UDF2 { get; set; }

        /// <summary>
        /// 移仓单预留字段3
        /// </summary>
        [DataMember]
        public string MOVE_UDF3 { get; set; }

        /// <summary>
        /// 移仓单预留字段4
        /// </summary>
        [DataMember]
        public string MOVE_UDF4 { get; set; }

        /// <summary>
        /// 移仓单预留字段5
        /// </summary>
        [DataMember]
        public string MOVE_UDF5 { get; set; }

        /// <summary>
        /// 移仓单预留字段6
        /// </summary>
        [DataMember]
        public string MOVE_UDF6 { get; set; }

        /// <summary>
        /// 移仓单预留字段7
        /// </summary>
        [DataMember]
        public string MOVE_UDF7 { get; set; }

        /// <summary>
        /// 移仓单预留字段8
        /// </summary>
        [DataMember]
        public string MOVE_UDF8 { get; set; }

        /// <summary>
        /// 移仓单预留字段9
        /// </summary>
        [DataMember]
        public string MOVE_UDF9 { get; set; }

        /// <summary>
        /// 移仓单预留字段10
        /// </summary>
        [DataMember]
        public string MOVE_UDF10 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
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
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Is a plain string like WH_ID, hidden and with no ConvertValue, so its value is not
        /// mapped through any code table. It is the only field here whose name uses the GID suffix.
        /// ORDER_CLOSE_REASON below is converted through the OrderClosedReason category, while
        /// MOVE_REMARK is free text and is left unconverted.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_WH_GID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string MOVE_REMARK { get; set; }

        /// <summary>
        /// 异常原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderClosedReason")]
        public string ORDER_CLOSE_REASON { get; set; }
    }
}
