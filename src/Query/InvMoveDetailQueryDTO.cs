using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One stock-movement line as shown in a query grid. Attributes drive the grid: frozen columns
    /// (line, SKU, name) stay in view when scrolling, IsSum columns get totals, and IsHidden
    /// columns still travel with the row but are not shown. Several values come in pairs.
    /// MOVE_STATUS_SC is turned into display text through the "MoveStatus" system code, while
    /// MOVE_STATUS_CODE keeps the raw value hidden so code can still test it. The audit dates here
    /// are strings, not DateTime, unlike on the pick line.
    /// </summary>
    public class InvMoveDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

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
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50)]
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
        /// 移动事务号
        /// </summary>
        [DataMember]
        public String TRANSACTION_ID { get; set; }

        /// <summary>
        /// 是否序列号
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_SERIAL { get; set; }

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
		/// Unlike the other summed quantities this one is nullable, so a row can carry no hold
		/// quantity at all, which is different from a hold quantity of zero.
		/// </summary>
		[DataMember]
		[DTOQuery(IsSum = true)]
        public decimal? MOVE_HOLD_QTY { get; set; }

        /// <summary>
        /// 移动已分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal MOVE_ALLOCATED_QTY { get; set;}

        /// <summary>
        /// 移动确认数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal MOVE_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 序列号数量
        /// </summary>
        [DataMember]
        public Int32 SERIAL_QTY { get; set; }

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
		/// Listed next to LOT with the same width, so the two lot columns line up in the grid.
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public String KEY_LOT { get; set; }

        /// <summary>
        /// 批属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String SKU_PROPERTY { get; set; }

        /// <summary>
		/// 自定义批次
		/// </summary>
		[DataMember]
		[DTOQuery(Width = 120)]
		public String EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 入库通知单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库明细行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public Decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public String VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public String VENDOR_NAME { get; set; }

        /// <summary>
        /// 厂区
        /// </summary>
        [DataMember]
        public String FACTORY_CODE { get; set; }

        /// <summary>
        /// 来料仓代码
        /// </summary>
        [DataMember]
        public String STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批属性1
        /// </summary>
        [DataMember]
        public String LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批属性2
        /// </summary>
        [DataMember]
        public String LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批属性3
        /// </summary>
        [DataMember]
        public String LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批属性4
        /// </summary>
        [DataMember]
        public String LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批属性5
        /// </summary>
        [DataMember]
        public String LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批属性6
        /// </summary>
        [DataMember]
        public String LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批属性7
        /// </summary>
        [DataMember]
        public String LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批属性8
        /// </summary>
        [DataMember]
        public String LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批属性9
        /// </summary>
        [DataMember]
        public String LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批属性10
        /// </summary>
        [DataMember]
        public String LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批属性11
        /// </summary>
        [DataMember]
        public String LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批属性12
        /// </summary>
        [DataMember]
        public String LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批属性13
        /// </summary>
        [DataMember]
        public String LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批属性14
        /// </summary>
        [DataMember]
        public String LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批属性15
        /// </summary>
        [DataMember]
        public String LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批属性16
        /// </summary>
        [DataMember]
        public String LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批属性17
        /// </summary>
        [DataMember]
        public String LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批属性18
        /// </summary>
        [DataMember]
        public String LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批属性19
        /// </summary>
        [DataMember]
        public String LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批属性20
        /// </summary>
        [DataMember]
        public String LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批属性21
        /// </summary>
        [DataMember]
        public String LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批属性22
        /// </summary>
        [DataMember]
        public String LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批属性23
        /// </summary>
        [DataMember]
        public String LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批属性24
        /// </summary>
        [DataMember]
        public String LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批属性25
        /// </summary>
        [DataMember]
        public String LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批属性28
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批属性29
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批属性30
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime RECEIPT_DATE { get; set; }

        /// <summary>
        /// 移动时UDF1
        /// </summary>
        [DataMember]
        public String MOVED_UDF1 { get; set; }

        /// <summary>
        /// 移动时UDF2
        /// </summary>
        [DataMember]
        public String MOVED_UDF2 { get; set; }

        /// <summary>
        /// 移动时UDF3
        /// </summary>
        [DataMember]
        public String MOVED_UDF3 { get; set; }

        /// <summary>
        /// 移动时UDF4
        /// </summary>
        [DataMember]
        public String MOVED_UDF4 { get; set; }

        /// <summary>
        /// 移动时UDF5
        /// </summary>
        [DataMember]
        public String MOVED_UDF5 { get; set; }

        /// <summary>
        /// 移动时UDF6
        /// </summary>
        [DataMember]
        public String MOVED_UDF6 { get; set; }

        /// <summary>
        /// 移动时UDF7
        /// </summary>
        [DataMember]
        public String MOVED_UDF7 { get; set; }

        /// <summary>
        /// 移动时UDF8
        /// </summary>
        [DataMember]
        public String MOVED_UDF8 { get; set; }

        /// <summary>
        /// 移动时UDF9
        /// </summary>
        [DataMember]
        public String MOVED_UDF9 { get; set; }

        /// <summary>
        /// 移动时UDF10
        /// </summary>
        [DataMember]
        public String MOVED_UDF10 { get; set; }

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
        /// 批次包装号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_PACK_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 最后更新人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_DATE { get; set; }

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
        /// 移动模式
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "MoveMode")]
        public String MOVE_MODE_SC { get; set; }

        /// <summary>
        /// 移动类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "MoveType")]
        public String MOVE_TYPE_SC { get; set; }

        /// <summary>
        /// 移动原因
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "MoveReason")]
        public String MOVE_REASON_SC { get; set; }

        /// <summary>
        /// 移动原因描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String MOVE_REASON_SC_DESC { get; set; }

        /// <summary>
        /// 移动类型描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String MOVE_TYPE_SC_DESC { get; set; }

        /// <summary>
		/// 移动模式描述
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public String MOVE_MODE_SC_DESC { get; set; }

        /// <summary>
        /// 外部库存移动单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_MOVE_ID { get; set; }

        /// <summary>
        /// 关联的SKU信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }

        /// <summary>
        /// 关联的SKU规则信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuRuleQueryDTO SKU_RULE { get; set; }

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
        /// 任务ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String TASK_ID { get; set; }
        /// <summary>
    	/// 复合主键：WEB上的父子表关系键采用本字段
    	/// </summary>
        [DTOEdit("", CType=DTOEditAttribute.ControlType.NeverEdit)]
    	[DataMember]
    	public string PRIMARY_KEY 
    	{ 
    	    // The web page uses this key to link the parent line to its child rows. The getter and
    	    // setter must use the same separator and part order, or a key read back from the page
    	    // will not find its line again.
    	    get {
                    // MOVE_ID comes first, then LINE_ID in its default decimal text. For example,
                    // MOVE_ID "M001" with LINE_ID 3 gives "M001|^|3". Decimal keeps its scale, so
                    // 3.0m gives "M001|^|3.0". The number is formatted with the current culture,
                    // so a key parses back only under a culture with the same decimal separator.
                    return $"{this.MOVE_ID}|^|{this.LINE_ID}";
    	       }
    	   // Assigning the key overwrites MOVE_ID and LINE_ID, so any values set on those
    	   // properties before it are replaced. A null value fails at Split.
    	   set
                { 
                // Empty parts are dropped. When MOVE_ID is null or empty, the getter's "|^|3"
                // therefore splits into just ["3"], and the assignment below is skipped. MOVE_ID
                // must not itself contain "|^|", or its pieces shift into the LINE_ID slot.
                String[] arr = value.Split("|^|",System.StringSplitOptions.RemoveEmptyEntries);
               // Fewer than two parts leaves both fields unchanged without any error. Parts after
               // the second are ignored.
               if(arr.Count()>=2)
                  {
                    // Only the text before the first separator becomes MOVE_ID.
                    this.MOVE_ID = arr[0];
                    // Text that is not a number throws a FormatException here. By that point
                    // MOVE_ID has already been changed, so a failed parse leaves the line
                    // half-updated.
                    this.LINE_ID = Convert.ToDecimal(arr[1]);
                    
                   }
               
                 }
    	}
    }
}
