using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// [Generate By Tool]
    /// </summary>
    [DataContract]
    [Serializable]
    public class TallyPackingPlanDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// Row for one planned packing line. It shares most fields with the actual-line row, but it
        /// has no review fields and hides its ten plan UDF fields by default. The grid totals
        /// PACKING_QTY. ORDER_LINE_ID is a non-nullable decimal, so a missing value reads as 0.
        /// Renaming fields here without renaming the matching ones on the actual-line row breaks
        /// mapping between the two.
        /// </summary>
        public TallyPackingPlanDetailQueryDTO()
        {

        }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 分播任务单号
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_ID { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACKING_PLAN_GUID { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>                
        [DataMember]
        public decimal ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>                
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 当前托盘
        /// </summary>                
        [DataMember]
        public string CHILD_CASE_ID { get; set; }

        /// <summary>
        /// 当前托盘类型
        /// </summary>                
        [DataMember]
        public string CHILD_CASE_TYPE { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>                
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>                
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>                
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 工单剩余数量
        /// </summary>                
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PACKING_QTY { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>                
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>                
        [DataMember]
        public string SKU_DESC { get; set; }

        /// <summary>
        /// 计划信息1
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWPD_UDF1 { get; set; }

        /// <summary>
        /// 计划信息2
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWPD_UDF2 { get; set; }

        /// <summary>
        /// 计划信息3
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWPD_UDF3 { get; set; }

        /// <summary>
        /// 计划信息4
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWPD_UDF4 { get; set; }

        /// <summary>
        /// 计划信息5
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWPD_UDF5 { get; set; }

        /// <summary>
        /// 计划信息6
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWPD_UDF6 { get; set; }

        /// <summary>
        /// 计划信息7
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWPD_UDF7 { get; set; }

        /// <summary>
        /// 计划信息8
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWPD_UDF8 { get; set; }

        /// <summary>
        /// 计划信息9
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWPD_UDF9 { get; set; }

        /// <summary>
        /// 计划信息10
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWPD_UDF10 { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWPD_REMARK { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
