using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One grid row per replenishment advice line, keyed by LINE_ID alone. The warehouse and advice
    /// number are hidden from the grid but still serialized, so a row can be traced back to its
    /// order. STATUS is shown through the "ReplenishmentAdviceStatus" system code, the same code
    /// set the order header uses for its status. CREATED_DATE and UPDATED_DATE are non-nullable, so
    /// a missing value comes through as DateTime.MinValue rather than null. Quantities are Decimal
    /// and default to 0 when absent.
    /// </summary>
    public class ReplenishmentAdviceOrderDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓 ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WH_ID { get; set; }
        /// <summary>
        /// 补货单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String REPLENISHMENT_ADVICE_ID { get; set; }
        /// <summary>
        /// 补货行号
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public String LINE_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReplenishmentAdviceStatus")]
        public String STATUS { get; set; }
        /// <summary>
        /// 货主 ID
        /// </summary>
        [DataMember]
        public String OWNER_ID { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public String SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public String SKU_NAME { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        public String SKU_PROPERTY { get; set; }
        /// <summary>
        /// 补货源库位
        /// </summary>
        [DataMember]
        public String LOC { get; set; }
        /// <summary>
        /// 补货目标库位
        /// </summary>
        [DataMember]
        public String TO_LOC { get; set; }
        /// <summary>
        /// 计划补货数量
        /// </summary>
        [DataMember]
        public Decimal PLAN_QTY { get; set; }
        /// <summary>
        /// 可以库存数量
        /// </summary>
        [DataMember]
        public Decimal LIKU_INV_QTY { get; set; }
        /// <summary>
        /// 完成数量
        /// </summary>
        [DataMember]
        public Decimal COMPLETED_QTY { get; set; }
        /// <summary>
        /// 补货明细备用字段1
        /// </summary>
        [DataMember]
        public String RAD_UDF1 { get; set; }
        /// <summary>
        /// 补货明细备用字段2
        /// </summary>
        [DataMember]
        public String RAD_UDF2 { get; set; }
        /// <summary>
        /// 补货明细备用字段3
        /// </summary>
        [DataMember]
        public String RAD_UDF3 { get; set; }
        /// <summary>
        /// 补货明细备用字段4
        /// </summary>
        [DataMember]
        public String RAD_UDF4 { get; set; }
        /// <summary>
        /// 补货明细备用字段5
        /// </summary>
        [DataMember]
        public String RAD_UDF5 { get; set; }
        /// <summary>
        /// 补货明细备用字段6
        /// </summary>
        [DataMember]
        public String RAD_UDF6 { get; set; }
        /// <summary>
        /// 补货明细备用字段7
        /// </summary>
        [DataMember]
        public String RAD_UDF7 { get; set; }
        /// <summary>
        /// 补货明细备用字段8
        /// </summary>
        [DataMember]
        public String RAD_UDF8 { get; set; }
        /// <summary>
        /// 补货明细备用字段9
        /// </summary>
        [DataMember]
        public String RAD_UDF9 { get; set; }
        /// <summary>
        /// 补货明细备用字段10
        /// </summary>
        [DataMember]
        public String RAD_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String REMARK { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改用户
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
