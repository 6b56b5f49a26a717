using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 基本信息: 合并查询事件管理
    /// </summary>
    [Serializable]
    [DataContract]
    public class VWaveLpnPlanDetailMergeQueryDto{
        #region DTO: 字段
        /// <summary>
        /// 唯一标识
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]//是否需要显示/隐藏
        public string GUID { get; set; }
 
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
 
        /// <summary>
        /// 出库指令
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
 
        /// <summary>
        /// 订单明细
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]//是否需要显示/隐藏
        public decimal? ORDER_LINE_ID { get; set; }
 
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 80)]//列宽
        public decimal? LINE_ID { get; set; }
 
        /// <summary>
        /// 逻辑区
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]//是否需要显示/隐藏
        public string PK_LOGICAL_LOC { get; set; }
 
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]//是否需要显示/隐藏
        public string LOC { get; set; }
 
        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
 
        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
 
        /// <summary>
        /// 计划数量
        /// </summary>
        [DataMember]
        public decimal? LPN_PLAN_QTY { get; set; }
 
        /// <summary>
        /// 出库数量
        /// </summary>
        [DataMember]
        public decimal? TO_LPN_PLAN_QTY { get; set; }
 
        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
 
        /// <summary>
        /// 包装量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
 
        #endregion
    }
}
