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
    public class VWaveLpnPlanDetailQueryDto{
        #region DTO: 字段
        /// <summary>
        /// 唯一标识
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]//是否需要显示/隐藏
        public string GUID { get; set; }
 
        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }
 
        /// <summary>
        /// 逻辑区
        /// </summary>
        [DataMember]
        public string PK_LOGICAL_LOC { get; set; }
 
        /// <summary>
        /// 收货箱号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
 
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
 
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
 
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? LPN_PLAN_WGT { get; set; }
 
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? LPN_PLAN_VOL { get; set; }
 
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal? LPN_PLAN_CASE { get; set; }
 
        /// <summary>
        /// 行数
        /// </summary>
        [DataMember]
        public decimal? LPN_PLAN_LNUM { get; set; }
 
        /// <summary>
        /// 托盘限重
        /// </summary>
        [DataMember]
        public decimal? PALLET_WEIGHT_LIMIT { get; set; }
 
        /// <summary>
        /// 限重余量
        /// </summary>
        [DataMember]
        public string PREC_WEIGHT { get; set; }
 
        /// <summary>
        /// 托盘限体积
        /// </summary>
        [DataMember]
        public decimal? PALLET_VOLUME_LIMIT { get; set; }
 
        /// <summary>
        /// 限体积余量
        /// </summary>
        [DataMember]
        public string PREC_VOLUME { get; set; }
 
 
        #endregion
    }
}
