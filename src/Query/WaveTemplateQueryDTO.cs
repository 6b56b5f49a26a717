/*
 * Describes one wave template row with its wave-type codes, allocation and replenishment switches,
 * carrier and print point, limits and audit columns. It is registered for dynamic advanced search
 * under the name "WaveTemplate", and it extends UdfDTO. Coded fields carry ConvertValue, either
 * with an IConvertSysCode category or with an inline "Y:是,N:否" pairing, so they hold codes, not
 * display text. WAVE_PRIORITY and WAVE_RUN_MAX_QTY are nullable, but PLAN_HANDLE_TIME is a plain
 * int and reads 0 when unset. WAVE_TEMPLATE_ID is the only property marked as primary key.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 波次规则（旧）
    /// </summary>
    [DataContract]
    [AdvancedSearchDtoModelAttribute(Name = "WaveTemplate", IsEnableDynamicAdvancedSearch = true)]
    public class WaveTemplateQueryDTO : UdfDTO
    {
		/// <summary>
		/// Warehouse code, flagged hidden through DTOQuery and not marked as primary key, so the
		/// marked key is WAVE_TEMPLATE_ID alone. Because this class carries [DataContract],
		/// DataContractSerializer writes only members tagged [DataMember]. Any property added here
		/// without that attribute is left out of the serialized form, so new fields need the tag as
		/// the existing ones have it. The attributes in this class are listed in different orders
		/// from one property to the next, and nothing in the code depends on that order.
		/// </summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 波次规则ID
        /// </summary>
        [PrimaryKeyAttribute]
        [DataMember]
        public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 波次规则描述
        /// </summary>
        [DataMember]
        public string WAVE_TEMPLATE_NAME { get; set; }
        /// <summary>
        /// 波次类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "WaveType")]
        [DataMember]
        public string WAVE_TYPE { get; set; }
        /// <summary>
        /// 波次运作模式
        /// </summary>
		[ConvertValue(typeof(IConvertSysCode), "WaveOperationMode")]
		[DataMember]
        public string WAVE_OPERATION_MODE { get; set; }
        /// <summary>
        /// 执行方式
        /// </summary>
		[ConvertValue(typeof(IConvertSysCode), "WaveExecuteMode")]
		[DataMember]
        public string WAVE_EXECUTE_MODE { get; set; }
        /// <summary>
        /// 备货方式
        /// </summary>
		[ConvertValue(typeof(IConvertSysCode), "WaveStockupMode")]
		[DataMember]
        public string WAVE_STOCKUP_MODE { get; set; }
        /// <summary>
        /// 波次优先级 
        /// </summary>
        [DataMember]
        public decimal? WAVE_PRIORITY { get; set; }
        /// <summary>
        /// 波次运行最大订单量 
        /// </summary>
        [DataMember]
        public decimal? WAVE_RUN_MAX_QTY { get; set; }
        /// <summary>
        /// 是否允许备货溢出
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_EXCEED_STOCKUP { get; set; }
        /// <summary>
        /// 是否允许备货后自动进储
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_STOCKUP_STORAGE { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 配货规则ID
        /// </summary>
        [DataMember]
        public string ALLOCATED_RULE_ID { get; set; }
        /// <summary>
        /// 配货分区限制
        /// </summary>
		[DTOQuery(Width = 120)]
		[ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        [DataMember]
        public string ALLOCATED_ZONE_ID { get; set; }
        /// <summary>
        /// 是否配货后释放波次 
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_WAVE_AFTER_ALLOCATE { get; set; }
        /// <summary>
        /// 是否配货生成面单号
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ALLOCATE_WAYBILL { get; set; }
        /// <summary>
        /// 是否自动补货 
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_REPLENISHMENT { get; set; }
        /// <summary>
        /// 是否按LPN拆分波次
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_LPN_SPLIT { get; set; }
        /// <summary>
        /// 是否整箱拆分
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_CASE_SPLIT { get; set; }
        /// <summary>
        /// 补货规则ID
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 是否提供推荐箱规 
        /// </summary>
        [DataMember]
        public string IS_ADVISE_CARTON { get; set; }
        /// <summary>
        /// 预计操作时间(秒) 
        /// </summary>
        [DataMember]
        public int PLAN_HANDLE_TIME { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 优先拣货SKU数
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? PRIOR_PICK_SKU_COUNT { get; set; }
        /// <summary>
        /// 是否启用订单分配集合点
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ASSIGN_LOC_CONVERGE { get; set; }
        /// <summary>
        /// 物流公司ID
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 物流公司名称
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 打印点ID
        /// </summary>
        [DataMember]
        public string PRINT_POINT_ID { get; set; }
        /// <summary>
        /// 打印点名称
        /// </summary>
        [DataMember]
        public string PRINT_POINT_NAME { get; set; }
        /// <summary>
        /// 单号分配网关
        /// </summary>
        [DataMember]
        public string BILL_NUMBER_GETWAY { get; set; }
        /// <summary>
        /// 明细约束匹配
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "DetailConstraintMatch")]
        [DataMember]
        public string DETAIL_CONSTRAINT_MATCH_SC { get; set; }
        /// <summary>
        /// 整箱分配约束
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "AllocateByCaseConstraint")]
        [DataMember]
        public string ALLOCATE_BY_CASE_CONSTRAINT { get; set; }
        /// <summary>
        /// 明细行缴库入库顺序
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "StoreStockupOrder")]
        [DataMember]
        public string STORE_STOCKUP_ORDER { get; set; }
    }
}
