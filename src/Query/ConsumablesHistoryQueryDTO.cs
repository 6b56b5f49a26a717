using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// ConsumablesHistoryQueryDTO --> 耗材操作记录表
    /// </summary>
    public class ConsumablesHistoryQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string GUID { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 业务类型1:出库耗材登记,2:入库耗材登记
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ConsumablesRegirstProcess")]
        public string BUSINESS_TYPE { get; set; }
        /// <summary>
        /// 关联业务单据ID
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "BUS_ORDER_ID")]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 关联出库包裹ID
        /// </summary>
        [DataMember]
        public string SHIPPING_PACKING_ID { get; set; }
        /// <summary>
        /// 使用耗材ID
        /// </summary>
        [DataMember]
        public string CONSUMABLES_ID { get; set; }
        /// <summary>
        /// 耗材名称
        /// </summary>
        [DataMember]
        public string CONSUMABLES_NAME { get; set; }
        /// <summary>
        /// 关联耗材箱号
        /// </summary>
        [DataMember]
        public string CARTON_NO { get; set; }
        /// <summary>
        /// 使用数量
        /// </summary>
        [DataMember]
        public decimal? USE_QTY { get; set; }
        /// <summary>
        /// 关联耗材匹配规则ID
        /// </summary>
        [DataMember]
        public string CONSUMABLES_MATCH_RULE_ID { get; set; }
        /// <summary>
        /// 关联规则集ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string RULE_SET_ID { get; set; }
        /// <summary>
        /// 元件拆分时带出预激活数量
        /// </summary>
        [DataMember]
        public string IS_SUB_INV_QTY { get; set; }
        /// <summary>
        /// 是否已耗材确认
        /// </summary>
        [DataMember]
        public string CONSUMP_CONFIRM { get; set; }
        /// <summary>
        /// 反冲标记
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string REVERSE_MARKING { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string CAH_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string CAH_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string CAH_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string CAH_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string CAH_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string CAH_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string CAH_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string CAH_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string CAH_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string CAH_UDF10 { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人ID
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
	}
}
