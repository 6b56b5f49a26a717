using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Customization.AD
{
    /// <summary>
    /// Query view of one putaway task line, joined with its stock, lot, receipt and SKU details.
    /// Each [DataMember] property is part of the serialized contract, so renaming or retyping one
    /// changes what callers send and receive.
    /// </summary>
    public class ADPutawayTaskDetailQueryDTO : UdfDTO
    {
        #region Constructors

        /// <summary>
        /// The parameterless constructor is kept so serializers and mappers can create the object
        /// before setting properties. Every property starts at its type default, so non-nullable
        /// decimals read as 0 rather than absent.
        /// </summary>
        public ADPutawayTaskDetailQueryDTO()
        {
    
        }

        #endregion
        #region Persistent Properties

   

        /// <summary>
        /// Task line number. It is frozen in the grid with SKU_ID and SKU_NAME so those columns
        /// stay visible while scrolling. Decimals="0" shows it as a whole number even though it is
        /// stored as a decimal.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals="0", Width=80, IsFrozen=true)]
        public decimal PT_LINE_ID { get; set; }
	  
		/// <summary>
        /// 货主SKU编码
		/// </summary>
        [DataMember]
        [DTOQuery(Width=120, IsFrozen=true)]
        public string SKU_ID { get; set; }
	  
		/// <summary>
        /// 货主SKU名称
		/// </summary>
        [DataMember]
        [DTOQuery(Width=150, IsFrozen=true)]
        public string SKU_NAME { get; set; }
	  
        /// <summary>
        /// Warehouse ID. It is hidden from the grid but still serialized, so it must stay populated
        /// for anything that filters or keys on the warehouse.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string WH_ID { get; set; }
	  
		/// <summary>
       /// 系统生成唯一编码
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string GUID { get; set; }
	  
		/// <summary>
        /// 入库单号
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string RECEIPT_ID { get; set; }
	  
		/// <summary>
        /// 入库单行号
		/// </summary>
        [DataMember]
        [DTOQuery(Decimals="0", Width=100, IsHidden=true)]
        public decimal? RECEIPT_LINE_ID { get; set; }
	  
		/// <summary>
        /// 来源GUID
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string FROM_GUID { get; set; }
	  
		/// <summary>
        /// 操作任务来源表
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string FROM_TABLE { get; set; }
	  
		/// <summary>
        /// StatusQS:上架状态
		/// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCodePart), "PutawayStatus,20,30")]
        public string PT_STATUS_SC { get; set; }
	  
		/// <summary>
        /// StatusQS:上架状态
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public int PT_STATUS_CODE { get; set; }
	  
		/// <summary>
        /// 货主
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string OWNER_ID { get; set; }
	  
		/// <summary>
        /// 上架数量
		/// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        public decimal PUTAWAY_QTY { get; set; }
	  
		/// <summary>
        /// SKU单位包装
		/// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
	  
		/// <summary>
        /// 单位换算转换(Ea)
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public decimal PACK_QTY { get; set; }
	  
		/// <summary>
        /// 单位
		/// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
	  
        /// <summary>
        /// Display name of UOM_ID. It is carried as text beside the ID, so it can go stale if the
        /// unit is renamed after the row is built.
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }
	  
		/// <summary>
        /// 转换后的基础单位ID
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string EA_UOM_ID { get; set; }
	  
		/// <summary>
        /// From储位
		/// </summary>
        [DataMember]
        public string LOC { get; set; }
	  
		/// <summary>
        /// 建议储位
		/// </summary>
        [DataMember]
        public string SUGGEST_LOC { get; set; }

        /// <summary>
        /// To储位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// TO_LPN所在储位
        /// </summary>
        [DataMember]
        public string TO_LPN_LOC { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        public string PRIORITY { get; set; }
         

		/// <summary>
        /// FromLPN
		/// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
	  
		/// <summary>
        /// To LPN
		/// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }
	  
		/// <summary>
        /// To Case
		/// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
	  
		/// <summary>
        /// 体积
		/// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        public decimal VOLUME { get; set; }
	  
		/// <summary>
        /// 毛重
		/// </summary>
        [DataMember]
        public decimal GROSS_WGT { get; set; }
	  
		/// <summary>
        /// 净重
		/// </summary>
        [DataMember]
        public decimal NET_WGT { get; set; }
	  
		/// <summary>
        /// 价格
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public decimal UNIT_PRICE { get; set; }
	  
        /// <summary>
        /// Summed in the grid like PUTAWAY_QTY and VOLUME. TOTAL_GROSS_WGT and TOTAL_NET_WGT carry
        /// no IsSum flag, so they show per row with no footer total.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        public decimal TOTAL_VOLUME { get; set; }
	  
		/// <summary>
        /// 总毛重
		/// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WGT { get; set; }
	  
		/// <summary>
        /// 总净重
		/// </summary>
        [DataMember]
        public decimal TOTAL_NET_WGT { get; set; }
	  
		/// <summary>
        /// To批次号
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string TO_LOT { get; set; }
	  
		/// <summary>
        /// To批次号
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string TO_KEY_LOT { get; set; }
	  
		/// <summary>
        /// ToCaseId
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string TO_CASE_ID { get; set; }
	  
		/// <summary>
        /// 批次号
		/// </summary>
        [DataMember]
        [DTOQuery(Width=120)]
        public string LOT { get; set; }
	  
		/// <summary>
        /// LOT唯一标示
		/// </summary>
        [DataMember]
        [DTOQuery(Width=120)]
        public string KEY_LOT { get; set; }
	  
		/// <summary>
        /// AttributeCode:商品属性
		/// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
	  
		/// <summary>
        /// 外部批次号
		/// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
	  
		/// <summary>
        /// 生产日期
		/// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
	  
		/// <summary>
        /// 到期日期
		/// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
	  
		/// <summary>
        /// 入库日期
		/// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
	  
		/// <summary>
        /// 供应商编码
		/// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
	  
		/// <summary>
        /// 库存地
		/// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
	  
		/// <summary>
        /// 扩展属性1
		/// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
	  
		/// <summary>
        /// 扩展属性2
		/// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
	  
		/// <summary>
        /// 扩展属性3
		/// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
	  
		/// <summary>
        /// 扩展属性4
		/// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
	  
		/// <summary>
        /// 扩展属性5
		/// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
	  
		/// <summary>
        /// 扩展属性6
		/// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
	  
		/// <summary>
        /// 扩展属性7
		/// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
	  
		/// <summary>
        /// 扩展属性8
		/// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
	  
		/// <summary>
        /// 扩展属性9
		/// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
	  
		/// <summary>
        /// 扩展属性10
		/// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
	  
		/// <summary>
        /// 扩展属性11
		/// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
	  
		/// <summary>
        /// 扩展属性12
		/// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
	  
		/// <summary>
        /// 扩展属性13
		/// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
	  
		/// <summary>
        /// 扩展属性14
		/// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
	  
		/// <summary>
        /// 扩展属性15
		/// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
	  
		/// <summary>
        /// 扩展属性16
		/// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
	  
		/// <summary>
        /// 扩展属性17
		/// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
	  
		/// <summary>
        /// 扩展属性18
		/// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
	  
		/// <summary>
        /// 扩展属性19
		/// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
	  
		/// <summary>
        /// 扩展属性20
		/// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
	  
		/// <summary>
        /// 扩展属性21
		/// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
	  
		/// <summary>
        /// 扩展属性22
		/// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
	  
		/// <summary>
        /// 扩展属性23
		/// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
	  
		/// <summary>
        /// 扩展属性24
		/// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
	  
		/// <summary>
        /// 扩展属性25
		/// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
	  
		/// <summary>
        /// 扩展属性26
		/// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
	  
		/// <summary>
        /// 扩展属性27
		/// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
	  
		/// <summary>
        /// 扩展属性28
		/// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
	  
		/// <summary>
        /// 扩展属性29
		/// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
	  
		/// <summary>
        /// 扩展属性30
		/// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
	  
		/// <summary>
        /// 供应商编码
		/// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
	  
		/// <summary>
        /// 是否领取
		/// </summary>
        [DataMember]
        public string IS_GET_TASK { get; set; }
	  
		/// <summary>
        /// 领取人
		/// </summary>
        [DataMember]
        public string GET_BY { get; set; }
	  
		/// <summary>
        /// 领取日期
		/// </summary>
        [DataMember]
        public DateTime? GET_DATE { get; set; }
	  
		/// <summary>
        /// 是否已分配
		/// </summary>
        [DataMember]
        public string IS_ASSIGN { get; set; }
	  
		/// <summary>
        /// 分配人
		/// </summary>
        [DataMember]
        public string ASSIGN_BY { get; set; }
	  
		/// <summary>
        /// 分配日期
		/// </summary>
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }
	  
		/// <summary>
        /// 要求上架时间
		/// </summary>
        [DataMember]
        public DateTime? REQUIRED_PUTAWAY_DATE { get; set; }
	  
		/// <summary>
        /// 确定人
		/// </summary>
        [DataMember]
        public string CONFIRM_BY { get; set; }
	  
		/// <summary>
        /// 确定日期
		/// </summary>
        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }
	  
        /// <summary>
        /// Audit fields for this line. CREATED_BY and UPDATED_BY are free text, and the dates are
        /// nullable, so rows with no recorded time come back as null.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
	  
		/// <summary>
        /// 创建日期
		/// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
	  
		/// <summary>
        /// 编辑人
		/// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
	  
		/// <summary>
        /// 编辑日期
		/// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
	  
		/// <summary>
        /// EDI是否已回传
		/// </summary>
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }
	  
		/// <summary>
        /// 操作设备类型
		/// </summary>
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }
	  
		/// <summary>
        /// PDA是否已回传
		/// </summary>
        [DataMember]
        public string IS_SYNC_UPD { get; set; }
	  
		/// <summary>
        /// 操作的设备编号
		/// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }
	  
		/// <summary>
        /// 跟仓库管理系统交互的任务ID
		/// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
	  
		/// <summary>
        /// 0:执行前端 1:执行MQ_两者兼容
		/// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DeviceExcuteStatus")]
        public int? EXECUTE_STATUS { get; set; }
	  
        /// <summary>
        /// Hidden raw counterpart of EXECUTE_STATUS. EXECUTE_STATUS is run through the
        /// DeviceExcuteStatus code conversion for display, while this copy keeps the untranslated
        /// value. Both are nullable, so a line with no device status carries null in each.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public int? EXECUTE_STATUS_CODE { get; set; }
	  
		/// <summary>
        /// 上架策略Id
		/// </summary>
        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }
	  
		/// <summary>
        /// 上架策略行号
		/// </summary>
        [DataMember]
        public decimal? PUTAWAY_RULE_LINE_ID { get; set; }
	  
		/// <summary>
        /// 外部交易号
		/// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }
	  
		/// <summary>
        /// 员工工作台
		/// </summary>
        [DataMember]
        public string WORKBENCH { get; set; }
	  
		/// <summary>
        /// PTD_UDF1
		/// </summary>
        [DataMember]
        public string PTD_UDF1 { get; set; }
	  
		/// <summary>
        /// PTD_UDF2
		/// </summary>
        [DataMember]
        public string PTD_UDF2 { get; set; }
	  
		/// <summary>
        /// PTD_UDF3
		/// </summary>
        [DataMember]
        public string PTD_UDF3 { get; set; }
	  
		/// <summary>
        /// PTD_UDF4
		/// </summary>
        [DataMember]
        public string PTD_UDF4 { get; set; }
	  
		/// <summary>
        /// PTD_UDF5
		/// </summary>
        [DataMember]
        public string PTD_UDF5 { get; set; }
	  
		/// <summary>
        /// PTD_UDF6
		/// </summary>
        [DataMember]
        public string PTD_UDF6 { get; set; }
	  
		/// <summary>
        /// PTD_UDF7
		/// </summary>
        [DataMember]
        public string PTD_UDF7 { get; set; }
	  
		/// <summary>
        /// PTD_UDF8
		/// </summary>
        [DataMember]
        public string PTD_UDF8 { get; set; }
	  
		/// <summary>
        /// PTD_UDF9
		/// </summary>
        [DataMember]
        public string PTD_UDF9 { get; set; }
	  
		/// <summary>
        /// PTD_UDF10
		/// </summary>
        [DataMember]
        public string PTD_UDF10 { get; set; }
	  
		/// <summary>
        /// StatusCode:入库单状态
		/// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }
	  
		/// <summary>
        /// StatusCode:上架状态
		/// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PutawayStatus")]
        public string RECEIPT_PT_STATUS_SC { get; set; }
	  
		/// <summary>
        /// 附属条码
		/// </summary>
        [DataMember]
        public string ALT_SKU_ID { get; set; }
	  
		/// <summary>
        /// 入库单用户自定义1
		/// </summary>
        [DataMember]
        public string R_UDF1 { get; set; }
	  
		/// <summary>
        /// 入库单用户自定义2
		/// </summary>
        [DataMember]
        public string R_UDF2 { get; set; }
	  
		/// <summary>
        /// 入库单用户自定义3
		/// </summary>
        [DataMember]
        public string R_UDF3 { get; set; }
	  
		/// <summary>
        /// 入库单用户自定义4
		/// </summary>
        [DataMember]
        public string R_UDF4 { get; set; }
	  
		/// <summary>
        /// 入库单用户自定义5
		/// </summary>
        [DataMember]
        public string R_UDF5 { get; set; }
	  
		/// <summary>
        /// 入库单用户自定义6
		/// </summary>
        [DataMember]
        public string R_UDF6 { get; set; }
	  
		/// <summary>
        /// 入库单用户自定义7
		/// </summary>
        [DataMember]
        public string R_UDF7 { get; set; }
	  
		/// <summary>
        /// 入库单用户自定义8
		/// </summary>
        [DataMember]
        public string R_UDF8 { get; set; }
	  
		/// <summary>
        /// 入库单用户自定义9
		/// </summary>
        [DataMember]
        public string R_UDF9 { get; set; }
	  
		/// <summary>
        /// 入库单用户自定义10
		/// </summary>
        [DataMember]
        public string R_UDF10 { get; set; }
	  
		/// <summary>
        /// 验收单自定义字段7
		/// </summary>
        [DataMember]
        public string RD_UDF7 { get; set; }
	  
		/// <summary>
        /// 货主SKU
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public FENLARIA.WMS7.DTO.Query.SkuQueryDTO SKU { get; set; }
	  
		/// <summary>
        /// 商品包装
		/// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<FENLARIA.WMS7.DTO.Query.PackDetailQueryDTO> PackDetails { get; set; }
        #endregion Persistent Properties
    }
}
