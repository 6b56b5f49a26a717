/*
 * Holds one replenishment detail row for editing and transfer: identity, template, mode and
 * status, owner and item, three quantity fields, source and destination location, container, case
 * and lot, transit location, print, assignment, request and execution tracking, audit stamps, five
 * custom text fields and device task data. Every property is nullable or a reference type and
 * marked DataMember, and it extends UdfDTO. DTOEditAttribute with ControlType.Hidden keeps
 * warehouse, audit, original-ID and device-status values out of visible form controls.
 * ConvertValue maps the status codes through IConvertSysCode. ModifyReplenishmentEditDTO is a
 * separate, narrower form for changing SKU, destination location and quantity; LocationQueryDTO,
 * aliased as BUF, drives its destination-location lookup.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using BUF = FENLARIA.WMS7.DTO.Query.LocationQueryDTO;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///     补货明细编辑数据模型对象
    /// </summary>
    [Serializable]
    public class ReplenishmentEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
		
        /// <summary>
        /// 补货编号
        /// </summary>
        [DataMember]
        [DTOLink(ID = "REPLENISHMENT_ID", Relation = "REPLENISHMENT_ID", Type = (byte)12, SysID = "WMS")]
        public string REPLENISHMENT_ID { get; set; }
		
        /// <summary>
        /// 补货标识
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_IDENTITY { get; set; }
		
        /// <summary>
        /// 补货优先级
        /// </summary>
        [DataMember]
        public decimal? PRIPRITY { get; set; }
		
        /// <summary>
        /// 补货模板代码
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }
		
        /// <summary>
        /// 补货模板名称
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_TEMPLATE_NAME { get; set; }
		
        /// <summary>
        /// 补货模式
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_MODE { get; set; }
		
        /// <summary>
        /// 补货执行模式
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_EXECUTE_MODE { get; set; }
		
        /// <summary>
        /// 补货状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReplenishmentStatus")]
        public string REPLENISHMENT_STATUS_SC { get; set; }
		
        /// <summary>
        /// 移动作业编号
        /// </summary>
        [DataMember]
        public string MOVE_ID { get; set; }
		
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
		
        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
		
        /// <summary>
        /// 商品描述
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
		
        /// <summary>
        /// 预计补货数量
        /// </summary>
        [DataMember]
        public decimal? REP_TASK_QTY { get; set; }
		
        /// <summary>
        /// 补货数量
        /// </summary>
        [DataMember]
        public decimal? REP_QTY { get; set; }
		
        /// <summary>
        /// 实际补货数量
        /// </summary>
        [DataMember]
        public decimal? REP_CONFIRM_QTY { get; set; }
		
        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
		
        /// <summary>
        /// 商品主计量
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
		
        /// <summary>
        /// 商品最小单位
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }
		
        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
		
        /// <summary>
        /// 补货来源
        /// </summary>
        [DataMember]
        public string FROM_LOC { get; set; }
		
        /// <summary>
        /// 补货来源容器
        /// </summary>
        [DataMember]
        public string FROM_LPN_ID { get; set; }
		
        /// <summary>
        /// 补货来源货箱
        /// </summary>
        [DataMember]
        public string FROM_CASE_ID { get; set; }
		
        /// <summary>
        /// 批次1
        /// </summary>
        [DataMember]
        public string FROM_LOT { get; set; }
		
        /// <summary>
        /// Source-side key lot value, stored as a plain string next to FROM_LOT; unlike the
        /// neighbouring fields it has no summary, and it carries no DTOEditAttribute or
        /// ConvertValue, so nothing in this class hides it or translates it.
        /// </summary>
        [DataMember]
        public string FROM_KEY_LOT { get; set; }
		
        /// <summary>
        /// 补货目的库位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }
		
        /// <summary>
        /// 补货目的容器
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }
		
        /// <summary>
        /// 补货目的货箱
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }
		
        /// <summary>
        /// 目的批次1
        /// </summary>
        [DataMember]
        public string TO_LOT { get; set; }
		
        /// <summary>
        /// Destination counterpart of FROM_KEY_LOT, paired with TO_LOT the same way FROM_KEY_LOT is
        /// paired with FROM_LOT; it also has no edit or conversion attribute.
        /// </summary>
        [DataMember]
        public string TO_KEY_LOT { get; set; }
		
        /// <summary>
        /// 转出中转位置
        /// </summary>
        [DataMember]
        public string TRANSIT_LOC { get; set; }
		
        /// <summary>
        /// 是否已打印
        /// </summary>
        [DataMember]
        public string IS_PRINT { get; set; }
		
        /// <summary>
        /// 打印人
        /// </summary>
        [DataMember]
        public string PRINT_BY { get; set; }
		
        /// <summary>
        /// 打印时间
        /// </summary>
        [DataMember]
        public DateTime? PRINT_DATE { get; set; }
		
        /// <summary>
        /// 分派人
        /// </summary>
        [DataMember]
        public string ASSIGN_BY { get; set; }
		
        /// <summary>
        /// 分派时间
        /// </summary>
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }
		
        /// <summary>
        /// 请求补货时间
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_REP_DATE { get; set; }
		
        /// <summary>
        /// 执行人
        /// </summary>
        [DataMember]
        public string EXECUTE_BY { get; set; }
		
        /// <summary>
        /// 执行时间
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_DATE { get; set; }
		
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
		
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
		
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
		
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 原补货编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORIGINAL_REPLENISHMENT_ID { get; set; }

        /// <summary>
        /// 补货自定义字段1
        /// </summary>
        [DataMember]
        public string REP_UDF1 { get; set; }

        /// <summary>
        /// 补货自定义字段2
        /// </summary>
        [DataMember]
        public string REP_UDF2 { get; set; }

        /// <summary>
        /// 补货自定义字段3
        /// </summary>
        [DataMember]
        public string REP_UDF3 { get; set; }

        /// <summary>
        /// 补货自定义字段4
        /// </summary>
        [DataMember]
        public string REP_UDF4 { get; set; }

        /// <summary>
        /// 补货自定义字段5
        /// </summary>
        [DataMember]
        public string REP_UDF5 { get; set; }

		/// <summary>
		/// 设备代码
		/// </summary>
		[DataMember]
		public string EQUIPMENT_CODE { get; set; }

		/// <summary>
		/// 设备发送作业任务Id
		/// </summary>
		[DataMember]
		public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

		/// <summary>
		/// 设备发送作业任务执行状态
		/// </summary>
		[DataMember]
		[DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
		[ConvertValue(typeof(IConvertSysCode), "DeviceExcuteStatus")]
		public int? EXECUTE_STATUS { get; set; }
    }

    /// <summary>
    ///     修改补货明细编辑数据模型对象
    /// </summary>
    [Serializable]
    public class ModifyReplenishmentEditDTO
    {
        /// <summary>
        /// 补货编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string REPLENISHMENT_ID { get; set; }

        /// <summary>
        /// 补货标识
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string REPLENISHMENT_IDENTITY { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 补货目的库位
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "基础信息", CType = DTOEditAttribute.ControlType.Text
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(BUF)
            , AutoComplateSourceUrl = "GetLocationList"
            , AutoComplateAdvancedSearchAction = "GetLocationListByPage"
            , AutoComplateIsMatch = true)]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 补货数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "基础信息")]
        public decimal REP_QTY { get; set; }

        /// <summary>
        /// 商品主计量
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "基础信息", AddOnly = true)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute(Value = "", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal PACK_QTY { get; set; }

    }
}
