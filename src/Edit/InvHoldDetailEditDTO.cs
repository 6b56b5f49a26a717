/*
 * Carries one detail row of an inventory hold record as a flat data contract: the unhold quantity,
 * who unheld it and when, a reason code and text, the stock position (pallet, case, location, lot,
 * key lot), ten free-text note fields, a remark, an EDI sync flag and audit stamps. Every property
 * is a plain auto-property with no logic, so values are stored and returned exactly as assigned. A
 * row is identified by the pair HOLD_ID and LINE_ID, both marked PrimaryKey, and every property
 * carries the same DTOEdit label 基础信息 (basic information).
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Every property is marked DataMember under DataContract, so DataContractSerializer includes
    /// all of them, and a new property added without DataMember would be left out of that
    /// serialization. Nothing here is Required or range-checked. LINE_ID is a non-nullable decimal
    /// and reads 0 when never set. UNHOLD_QTY, UNHOLD_DATE and the audit dates are nullable, so
    /// null (not given) stays distinct from 0 or a real date. Both key parts together address one
    /// row, for example HOLD_ID "H1" with LINE_ID 2.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class InvHoldDetailEditDTO : UdfDTO
    {

        #region 基础信息

        /// <summary>
        /// 冻结号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string HOLD_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 解冻数量
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? UNHOLD_QTY { get; set; }

        /// <summary>
        /// 解冻人员
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string UNHOLD_BY { get; set; }

        /// <summary>
        /// 解冻时间
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? UNHOLD_DATE { get; set; }

        /// <summary>
        /// 解冻理由代码
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string UNHOLD_REASON_SC { get; set; }

        /// <summary>
        /// 解冻理由描述
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string UNHOLD_REASON_DESCR { get; set; }

        /// <summary>
        /// 托盘编码
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱编码
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 储位
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOC { get; set; }

        /// <summary>
        /// 商品批次
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT { get; set; }

        /// <summary>
        /// 关键批次属性
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 备注字段1
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string HOLD_DETAIL_UDF1 { get; set; }

        /// <summary>
        /// 备注字段2
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string HOLD_DETAIL_UDF2 { get; set; }

        /// <summary>
        /// 备注字段3
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string HOLD_DETAIL_UDF3 { get; set; }

        /// <summary>
        /// 备注字段4
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string HOLD_DETAIL_UDF4 { get; set; }

        /// <summary>
        /// 备注字段5
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string HOLD_DETAIL_UDF5 { get; set; }

        /// <summary>
        /// 备注字段6
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string HOLD_DETAIL_UDF6 { get; set; }

        /// <summary>
        /// 备注字段7
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string HOLD_DETAIL_UDF7 { get; set; }

        /// <summary>
        /// 备注字段8
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string HOLD_DETAIL_UDF8 { get; set; }

        /// <summary>
        /// 备注字段9
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string HOLD_DETAIL_UDF9 { get; set; }

        /// <summary>
        /// 备注字段10
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string HOLD_DETAIL_UDF10 { get; set; }

        /// <summary>
        /// 解冻备注
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string HOLD_DETAIL_REMARK { get; set; }

        /// <summary>
        /// EDI数据传送标志
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion

    }
}
