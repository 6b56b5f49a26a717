/*
 * Describes one picking row of an inventory move as a plain data object with no logic: each
 * property is marked [DataMember] for serialization, and DTOQuery attributes tell the query grid
 * how to show it. LINE_ID, SKU_ID and SKU_NAME are frozen leading columns in sort order 1 to 3,
 * quantity columns are marked for summing, and back-end keys are hidden. ConvertValue attributes
 * turn stored codes into display text through IConvertSysCode or IConvertAttrCode with a named
 * code set. Related records (source and target LpnQueryDTO, LotAttributeQueryDTO, SkuQueryDTO, a
 * PackDetailQueryDTO list) ride along on each row as hidden nested objects.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Several fields come in pairs, such as MOVE_STATUS_SC with MOVE_STATUS_CODE and
    /// EXECUTE_STATUS with EXECUTE_STATUS_CODE. The first of each pair has a ConvertValue mapping
    /// and is visible, and the second has none and is hidden. When adding a mapped column, add both
    /// halves in the same way. Unlike InvMoveDetailQueryDTO in this namespace, this class has no
    /// PRIMARY_KEY property joining MOVE_ID and LINE_ID. Its CREATED_DATE and UPDATED_DATE are
    /// nullable DateTime rather than strings. LINE_ID also sets Decimals = "0", so the line number
    /// is shown without a fractional part.
    /// </summary>
    public class InvMovePickDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 移动流水号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MOVE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public Decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveStatus")]
        public String MOVE_STATUS_SC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String MOVE_STATUS_CODE { get; set; }

        /// <summary>
        /// 移动数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal MOVE_QTY { get; set; }

        /// <summary>
        /// 包装编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// EA单位编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 来源库位
        /// </summary>
        [DataMember]
        public String LOC { get; set; }

        /// <summary>
        /// 来源LPN
        /// </summary>
        [DataMember]
        public String LPN_ID { get; set; }

        /// <summary>
        /// 来源箱号
        /// </summary>
        [DataMember]
        public String CASE_ID { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        public String TO_LOC { get; set; }

        /// <summary>
        /// 目标LPN
        /// </summary>
        [DataMember]
        public String TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标箱号
        /// </summary>
        [DataMember]
        public String TO_CASE_ID { get; set; }

        /// <summary>
		/// 批次
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public String LOT { get; set; }

		/// <summary>
		/// Has no summary, unlike the LOT property above it. It is serialized and given the same
		/// 120 width in the grid as LOT. It is neither hidden nor summed, so it shows as an
		/// ordinary text column.
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public String KEY_LOT { get; set; }

        /// <summary>
		/// 供应商编码
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public String VENDOR_ID { get; set; }

        /// <summary>
		/// 供应商名称
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public String VENDOR_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 最后更新人
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
		/// 来源LPN信息
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public LpnQueryDTO LPN_DTO { get; set; }

        /// <summary>
		/// 目标LPN信息
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public LpnQueryDTO TO_LPN_DTO { get; set; }

        /// <summary>
        /// 执行设备类型:1RF，2MES，3外部设备
        /// </summary>
        [DataMember]
        public String OPERATION_DEVICE_TYPE { get; set; }

        /// <summary>
        /// 是否自动更新目标库存:0自动;1手动
        /// </summary>
        [DataMember]
        public String IS_SYNC_UPD { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        [DataMember]
        public String EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 外部设备交互任务ID
        /// </summary>
        [DataMember]
        public String DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 外部设备执行状态：0待执行；1执行中；2执行成功；3执行失败；4设备确认
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DeviceExcuteStatus")]
        public Int32? EXECUTE_STATUS { get; set; }

        /// <summary>
        /// 外部设备执行状态：0待执行；1执行中；2执行成功；3执行失败；4设备确认
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        [DataMember]
        public Int32? EXECUTE_STATUS_CODE { get; set; }

        /// <summary>
        /// 实际来源库位
        /// </summary>
        [DataMember]
        public String PHYSICS_ACTUAL_LOC { get; set; }

        /// <summary>
        /// 实际目标库位
        /// </summary>
        [DataMember]
        public String PHYSICS_ACTUAL_TO_LOC { get; set; }

        /// <summary>
		/// 批次属性信息
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public LotAttributeQueryDTO LOT_ATTRIBUTE { get; set; }

        /// <summary>
        /// 库存移动任务ID
        /// </summary>
        [DataMember]
        public String INV_MOVE_TASK_ID { get; set; }

        /// <summary>
        /// 指派人
        /// </summary>
        [DataMember]
        public String DESIGNATE_BY { get; set; }

        /// <summary>
        /// 指派时间
        /// </summary>
        [DataMember]
        public DateTime? DESIGNATE_DATE { get; set; }

        /// <summary>
        /// 关联的SKU信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }

        /// <summary>
        /// 库位分组
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOC_GROUP { get; set; }

        /// <summary>
        /// 目标库位分组
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String TO_LOC_GROUP { get; set; }

        /// <summary>
        /// 包装明细
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACKDETAIL { get; set; }

        /// <summary>
        /// 批属性
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String SKU_PROPERTY {get; set;}

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 移动原因
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public String MOVE_REASON_SC { get; set; }
    }
}
