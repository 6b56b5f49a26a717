/*
 * Defines a flat query record for a locked-inventory summary: string fields describing owner,
 * item, location, batch and linked sales order, plus one nullable decimal LOCKED_QTY. Every
 * property carries [DataMember] and a DTOQueryAttribute, and the class inherits UdfDTO, so any
 * members that base declares travel with these. Only LOCKED_QTY sets IsSum, and only the two
 * sales-order fields set a Width of 180. Nine properties set IsHidden, including both key fields
 * at the end. HANDLER and LOCK_USER are the only hidden ones that also carry an Alias.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.RENLAVIA
{
    /// <summary>
    /// With [DataContract], DataContractSerializer includes only members marked [DataMember], so
    /// any new property added without that attribute is left out of serialized payloads.
    /// </summary>
    [DataContract]
    public  class InvSummaryReleaseLotQueryDTO:UdfDTO
    {
		/// <summary>
		/// 货主代码
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Alias = "货主代码")]
		public  string OWNER_ID { get; set; }
		/// <summary>
		/// 货品代码
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Alias = "货品代码")]
		public  string SKU_ID { get; set; }
		/// <summary>
		/// 货品名称
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Alias = "货品名称")]
		public  string SKU_NAME { get; set; }
		/// <summary>
		/// 货品规格
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Alias = "货品规格")]
		public  string SKU_SPEC { get; set; }
		/// <summary>
		/// 材质
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Alias = "材质")]
		public  string MATERIAL { get; set; }
		/// <summary>
		/// 执行标准
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Alias = "执行标准")]
		public  string EXEC_STANDARD { get; set; }
		/// <summary>
		/// 产地
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Alias = "产地")]
		public  string ORIGIN { get; set; }
		/// <summary>
		/// 货位代码
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Alias = "货位代码")]
		public  string LOC { get; set; }
		/// <summary>
		/// 批次号
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Alias = "批次号")]
		public  string BATCH_NO { get; set; }
		/// <summary>
		/// 经办人
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true,Alias = "经办人")]
		public  string HANDLER { get; set; }
		/// <summary>
		/// 锁库人员
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(IsHidden = true,Alias = "锁库人员")]
		public  string LOCK_USER { get; set; }
		/// <summary>
		/// 锁库量
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Alias = "锁库量",IsSum= true)]
		public decimal? LOCKED_QTY { get; set; }
        /// <summary>
        /// 关联销售订单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Alias = "关联销售订单号", Width = 180)]
        public string SALES_ORDER_NO { get; set;}
        /// <summary>
        /// 关联销售订单行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Alias = "关联销售订单行号", Width = 180)]
        public string SALES_ORDER_LINE_NO { get; set;}
        /// <summary>
        /// 销售经办人
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SALES_HANDLER { get; set; }
        /// <summary>
        /// 单件长度
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SINGLE_LENGTH { get; set; }
        /// <summary>
        /// 质检状态
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string QUALITY_STATUS { get; set; }
        /// <summary>
        /// ERP子库
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ERP_SUB_WH { get; set; }
        /// <summary>
        /// 货品属性
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// Unlike the properties above, PK_ID has no summary comment and no Alias; its attribute
        /// sets only IsHidden, and it is a string rather than a numeric type.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PK_ID { get; set; }
        /// <summary>
        /// PK_LOT_ID follows the same pattern as PK_ID: hidden, a string, and without an Alias; its
        /// [DataMember] mark is what keeps it in serialized output.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PK_LOT_ID { get; set; }
    }
}
