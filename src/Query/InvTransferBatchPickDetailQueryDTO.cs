/*
 * Holds one transfer batch detail row for the pick and putaway query. Each source attribute
 * (location, lot, key lot, LPN, case, SKU) is paired with its TO_ counterpart, alongside
 * quantities, pack and unit, audit stamps, ten TRPD_UDF values and a SKU extension list. There are
 * no methods: the only logic is the BATCH_LINE_ID getter, which is rebuilt from TRANSFER_ID and
 * LINE_ID on every read, so those two must be filled before the key is read. The DTOQuery
 * attributes mark the five leading identity fields, EA_UOM_ID, SKU_OWNER_ID and the extension list
 * as hidden. They also freeze OWNER_ID, SKU_ID and SKU_NAME with sort order 1 to 3, and flag
 * TRANSFER_QTY with IsSum.
 */
namespace FENLARIA.WMS7.DTO.Query {
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using FENLARIA.Contract.ConvertValue.WMS7;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// H--调拨批次查询拣货上架DTO
    /// </summary>
    public class InvTransferBatchPickDetailQueryDTO : UdfDTO {
        #region 属性

        /// <summary>
        /// First of five hidden identity fields at the top of the class; of these, only TRANSFER_ID
        /// and LINE_ID feed the computed BATCH_LINE_ID key.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_ID { get; set; }

        /// <summary>
        /// Declared as a non-nullable decimal, so an unset line defaults to 0 and BATCH_LINE_ID
        /// then ends in "|0". A decimal keeps its scale when formatted, so 3 and 3.0 give different
        /// keys ("T1|3" versus "T1|3.0").
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Unlike TRANSFER_STATUS_SC further down, this status field declares no ConvertValue
        /// attribute, so no TransferStatus code conversion is attached to it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_STATUS_CODE { get; set; }

        /// <summary>
        /// 批次单/行ID: TRANSFER_ID|LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BATCH_LINE_ID {
            // Get-only and recomputed on each read, so the key always matches the current
            // TRANSFER_ID and LINE_ID and has no backing field that could fall out of step with
            // them.
            get {
                // Example: TRANSFER_ID "TB001" with LINE_ID 2 gives "TB001|2". Splitting at the
                // first '|' recovers both parts only while TRANSFER_ID itself contains no '|'.
                return string.Format("{0}|{1}", this.TRANSFER_ID, this.LINE_ID);
            }
        }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public string OWNER_ID { get; set; }
        
        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品说明
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 调入/调出状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TransferStatus")]
        public string TRANSFER_STATUS_SC { get; set; }

        /// <summary>
        /// 调拨数量(包装单位)
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TRANSFER_QTY { get; set; }

        /// <summary>
        /// 包装类型
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// EA单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 从库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 从批号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        /// <summary>
        /// 从关键批次号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 目标货品ID
        /// </summary>
        [DataMember]
        public string TO_SKU_ID { get; set; }

        /// <summary>
        /// 目标货品描述
        /// </summary>
        [DataMember]
        public string TO_SKU_NAME { get; set; }

        /// <summary>
        /// 从LPN
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 从箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 目标批号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string TO_LOT { get; set; }

        /// <summary>
        /// 目标关键批次号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string TO_KEY_LOT { get; set; }

        /// <summary>
        /// 目标LPN
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标箱号
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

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
        /// 主数据OWNER
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// B2B单号
        /// </summary>
        [DataMember]
        public string TRPD_UDF1 { get; set; }

        /// <summary>
        /// B2B单号行号
        /// </summary>
        [DataMember]
        public string TRPD_UDF2 { get; set; }

        /// <summary>
        /// B2B客户代码
        /// </summary>
        [DataMember]
        public string TRPD_UDF3 { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        [DataMember]
        public string TRPD_UDF4 { get; set; }

        /// <summary>
        /// 年份
        /// </summary>
        [DataMember]
        public string TRPD_UDF5 { get; set; }

        /// <summary>
        /// 季节
        /// </summary>
        [DataMember]
        public string TRPD_UDF6 { get; set; }

        /// <summary>
        /// 开发
        /// </summary>
        [DataMember]
        public string TRPD_UDF7 { get; set; }

        /// <summary>
        /// 订货波
        /// </summary>
        [DataMember]
        public string TRPD_UDF8 { get; set; }

        /// <summary>
        /// 相关维度
        /// </summary>
        [DataMember]
        public string TRPD_UDF9 { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string TRPD_UDF10 { get; set; }

        /// <summary>
        /// 事物ID
        /// </summary>
        [DataMember]
        public string TRPD_REMARK { get; set; }

        /// <summary>
        /// 是否已上传EDI平台
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 扩展信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<SkuExtendQueryDTO> SkuExtendQueryDTO { get; set; }

        #endregion
    }
}
