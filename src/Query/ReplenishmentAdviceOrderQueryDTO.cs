using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One grid row per replenishment advice order, keyed by REPLENISHMENT_ADVICE_ID. Status, move
    /// mode and move type are stored as codes and shown as text through the
    /// "ReplenishmentAdviceStatus", "MoveMode" and "MoveType" system code sets; changing a set name
    /// changes what the grid shows. TOTAL_MOVE_QTY and TOTAL_CONFIRM_QTY are in base units. The
    /// audit dates are non-nullable here, unlike the filter and log shapes, so an empty value
    /// arrives as DateTime.MinValue.
    /// </summary>
    public class ReplenishmentAdviceOrderQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓 ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WH_ID { get; set; }
        /// <summary>
        /// 补货单号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public String REPLENISHMENT_ADVICE_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReplenishmentAdviceStatus")]
        public String REPLENISHMENT_ADVICE_STATUS { get; set; }
        /// <summary>
        /// 移动方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveMode")]
        public String MOVE_MODE_SC { get; set; }
        /// <summary>
        /// 移动类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveType")]
        public String MOVE_TYPE_SC { get; set; }
        /// <summary>
        /// 外部参考单号
        /// </summary>
        [DataMember]
        public String EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 货主 ID
        /// </summary>
        [DataMember]
        public String OWNER_ID { get; set; }
        /// <summary>
        /// 总计划移动数量（基本单位）
        /// </summary>
        [DataMember]
        public Decimal TOTAL_MOVE_QTY { get; set; }
        /// <summary>
        /// 总已确认移动数量（基本单位）
        /// </summary>
        [DataMember]
        public Decimal TOTAL_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 是否已打印
        /// </summary>
        [DataMember]
        public String PRINT_RECORD { get; set; }
        /// <summary>
        /// 补货单备用字段1
        /// </summary>
        [DataMember]
        public String RA_UDF1 { get; set; }
        /// <summary>
        /// 补货单备用字段2
        /// </summary>
        [DataMember]
        public String RA_UDF2 { get; set; }
        /// <summary>
        /// 补货单备用字段3
        /// </summary>
        [DataMember]
        public String RA_UDF3 { get; set; }
        /// <summary>
        /// 补货单备用字段4
        /// </summary>
        [DataMember]
        public String RA_UDF4 { get; set; }
        /// <summary>
        /// 补货单备用字段5
        /// </summary>
        [DataMember]
        public String RA_UDF5 { get; set; }
        /// <summary>
        /// 补货单备用字段6
        /// </summary>
        [DataMember]
        public String RA_UDF6 { get; set; }
        /// <summary>
        /// 补货单备用字段7
        /// </summary>
        [DataMember]
        public String RA_UDF7 { get; set; }
        /// <summary>
        /// 补货单备用字段8
        /// </summary>
        [DataMember]
        public String RA_UDF8 { get; set; }
        /// <summary>
        /// 补货单备用字段9
        /// </summary>
        [DataMember]
        public String RA_UDF9 { get; set; }
        /// <summary>
        /// 补货单备用字段10
        /// </summary>
        [DataMember]
        public String RA_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String REMARK { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改用户
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
