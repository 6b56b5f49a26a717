using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// [Generate By Tool] 分播任务单行
    /// </summary>
    [DataContract]
    [Serializable]
    public class TallyWorkOrderDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// One line of a sorting work order. Its row identity is KEY_WORK_ORDER_ID, which is built
        /// from the order number and the line number. WORK_STATUS is converted to display text, and
        /// WORK_STATUS_CODE carries a separate hidden status value.
        /// </summary>
        public TallyWorkOrderDetailQueryDTO()
        {

        }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string KEY_WORK_ORDER_ID { get { return WORK_ORDER_ID + "|^|" + LINE_ID; } private set { } }

        /// <summary>
        /// 分播任务单号
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WORK_ORDER_ID { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>                
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary> 
        /// 工单状态
        /// </summary>                
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TallyWorkStatus")]        
        public string WORK_STATUS { get; set; }

        /// <summary>
        /// Kept hidden beside WORK_STATUS. WORK_STATUS goes through the "TallyWorkStatus"
        /// conversion for display, while this field is not converted.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WORK_STATUS_CODE { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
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
        /// 工单数量
        /// </summary>                
        [DataMember]
        public decimal? ORDER_QTY { get; set; }

        /// <summary>
        /// 可分播数量
        /// </summary>                
        [DataMember]
        public decimal? CAN_PACKING_QTY { get; set; }

        /// <summary>
        /// 已完成数量
        /// </summary>                
        [DataMember]
        public decimal? COMPLETE_PACKING_QTY { get; set; }

        /// <summary>
        /// UOM_ID belongs with ORDER_QTY, CAN_PACKING_QTY and COMPLETE_PACKING_QTY. It has no
        /// conversion, so the grid shows the unit id as stored.
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 工单自定义信息1
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_DETAIL_UDF1 { get; set; }

        /// <summary>
        /// 工单自定义信息2
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_DETAIL_UDF2 { get; set; }

        /// <summary>
        /// 工单自定义信息3
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_DETAIL_UDF3 { get; set; }

        /// <summary>
        /// 工单自定义信息4
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_DETAIL_UDF4 { get; set; }

        /// <summary>
        /// 工单自定义信息5
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_DETAIL_UDF5 { get; set; }

        /// <summary>
        /// 工单自定义信息6
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_DETAIL_UDF6 { get; set; }

        /// <summary>
        /// 工单自定义信息7
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_DETAIL_UDF7 { get; set; }

        /// <summary>
        /// 工单自定义信息8
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_DETAIL_UDF8 { get; set; }

        /// <summary>
        /// 工单自定义信息9
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_DETAIL_UDF9 { get; set; }

        /// <summary>
        /// 工单自定义信息10
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_DETAIL_UDF10 { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_DETAIL_REMARK { get; set; }

        /// <summary>
        /// 质量状态 
        /// </summary>                
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 原产地
        /// </summary>                
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批属性03
        /// </summary>                
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批属性04
        /// </summary>                
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批属性05
        /// </summary>                
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批属性06
        /// </summary>                
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批属性07
        /// </summary>                
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批属性08
        /// </summary>                
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批属性09
        /// </summary>                
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批属性10
        /// </summary>                
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批属性11
        /// </summary>                
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批属性12
        /// </summary>                
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批属性13
        /// </summary>                
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批属性14
        /// </summary>                
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批属性15
        /// </summary>                
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 供应商批次号
        /// </summary>                
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>                
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>                
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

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
