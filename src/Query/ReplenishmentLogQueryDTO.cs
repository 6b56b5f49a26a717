/*
 * Describes one logged replenishment run for a warehouse, keyed by TRANSACTION_ID. Each row names
 * the replenishment template and an execution identity, and holds the number of SKU kinds matched
 * by the inventory query, the number of orders generated and the execution time. OPERATING_STATUS
 * is shown through the "OperatingStatus" system-code conversion. Unlike the other query DTOs here,
 * this class does not derive from UdfDTO, so it carries no user-defined-field support. Its counts
 * and dates are nullable, so a row can leave them empty.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Because the class is a [DataContract], DataContractSerializer writes only members marked
    /// [DataMember]. Every property here carries that mark, so a property added without it will not
    /// be sent.
    /// </summary>
    [DataContract]
    public class ReplenishmentLogQueryDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public String WH_ID { get; set; }
        /// <summary>
        /// 事务ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(Width = 170)]
        public String TRANSACTION_ID { get; set; }
        /// <summary>
        /// 补货模板ID
        /// </summary>
        [DataMember]
        public String REPLENISHMENT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 补货模板名称
        /// </summary>
        [DataMember]
        public String REPLENISHMENT_TEMPLATE_NAME { get; set; }
        /// <summary>
        /// 补货执行标识
        /// </summary>
        [DataMember]
        public String REPLENISHMENT_IDENTITY { get; set; }
        /// <summary>
        /// 查库存匹配的商品种类
        /// </summary>
        [DataMember]
        public Decimal? REP_QUERY_SKU_COUNT { get; set; }
        /// <summary>
        /// 产生单据数量
        /// </summary>
        [DataMember]
        public Decimal? REP_GEN_ORDER_COUNT { get; set; }
        /// <summary>
        /// 执行时间
        /// </summary>
        [DataMember]
        public DateTime? REP_EXECUTE_DATE { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改用户
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 处理状态
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "OperatingStatus")]
        [DataMember]
        public String OPERATING_STATUS { get; set; }
    }
}
