/*
 * Describes one wave template row in a reduced layout that is registered for dynamic advanced
 * search under "WaveTemplateV1" and extends UdfDTO. Compared with WaveTemplateQueryDTO, it adds
 * PRE_ALLOCATED_RULE_ID and IS_GUIDED. It drops the carrier, print point, LPN and case split, and
 * stockup overflow fields, and it flags WAVE_EXECUTE_MODE and WAVE_STOCKUP_MODE as hidden. It has
 * no [DataContract], so under DataContractSerializer it is a plain type and every public property
 * is serialized regardless of [DataMember]. PLAN_HANDLE_TIME is a non-nullable int and defaults to
 * 0.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 波次规则（新）
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name = "WaveTemplateV1", IsEnableDynamicAdvancedSearch = true)]
    public class WaveTemplateQueryDTOV1 : UdfDTO
    {
		/// <summary>
		/// Warehouse code, hidden from query display and outside the marked key, which is
		/// WAVE_TEMPLATE_ID alone. IS_ADVISE_CARTON and IS_GUIDED below carry no ConvertValue,
		/// unlike the other Y/N flags here, so their stored values have no label pairing declared.
		/// DETAIL_CONSTRAINT_MATCH_SC and IS_GUIDED are both flagged hidden. The class has no
		/// DataContract, so dropping a [DataMember] tag here would not stop a property from
		/// serializing.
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
        /// 执行方式
        /// </summary>
		[DTOQuery(IsHidden = true)]
		[ConvertValue(typeof(IConvertSysCode), "WaveExecuteMode")]
		[DataMember]
        public string WAVE_EXECUTE_MODE { get; set; }
        /// <summary>
        /// 备货方式
        /// </summary>
		[DTOQuery(IsHidden = true)]
		[ConvertValue(typeof(IConvertSysCode), "WaveStockupMode")]
		[DataMember]
        public string WAVE_STOCKUP_MODE { get; set; }
        /// <summary>
        /// 波次运作模式
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "WaveOperationMode")]
        [DataMember]
        public string WAVE_OPERATION_MODE { get; set; }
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
        /// 是否有效
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 预配货规则ID
        /// </summary>
        [DataMember]
        public string PRE_ALLOCATED_RULE_ID { get; set; }
        /// <summary>
        /// 配货规则ID
        /// </summary>
        [DataMember]
        public string ALLOCATED_RULE_ID { get; set; }
        /// <summary>
        /// 是否配货后释放波次 
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_WAVE_AFTER_ALLOCATE { get; set; }
        /// <summary>
        /// 是否自动补货 
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_REPLENISHMENT { get; set; }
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
        /// 明细约束匹配
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "DetailConstraintMatch")]
        [DataMember]
        public string DETAIL_CONSTRAINT_MATCH_SC { get; set; }

        /// <summary>
        /// 是否边拣边播
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string IS_GUIDED { get; set; }
    }
}
