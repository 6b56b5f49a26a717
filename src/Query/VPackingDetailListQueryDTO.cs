using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 查询VPackingDetailList的DTO类
    /// </summary>
    public class VPackingDetailListQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID包含WH_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 库房ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 箱内二维码,业务主键
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public string CARTON_NO { get; set; }
        /// <summary>
        /// 状态(CartonStatus)Code
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARTON_STATUS_CODE { get; set; }
        /// <summary>
        /// 箱子类型
        /// </summary>
        [DataMember]
        public string CARTON_TYPE { get; set; }
        /// <summary>
        /// 状态(CartonStatus)中文
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CartonStatus")]
        public string CARTON_STATUS { get; set; }
        /// <summary>
        /// 箱内数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? CARTON_QTY { get; set; }
        /// <summary>
        /// 所属出货单
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// EXTERNAL_ORDER_ID
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// SHIPPING_PACKING_ID
        /// </summary>
        [DataMember]
        public string SHIPPING_PACKING_ID { get; set; }
        /// <summary>
        /// 所属核单任务
        /// </summary>
        [DataMember]
        public string REVIEW_WORK_ID { get; set; }
        /// <summary>
        /// WAVE_ID
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 货主编号
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// CUSTOMER_NAME
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 外箱唛头号
        /// </summary>
        [DataMember]
        public string HANDLABEL_ID { get; set; }
        /// <summary>
        /// 理论重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? THEORY_WEIGHT { get; set; }
        /// <summary>
        /// 箱体重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? CARTON_WEIGHT { get; set; }
        /// <summary>
        /// 核单人
        /// </summary>
        [DataMember]
        public string REVIEW_BY { get; set; }
        /// <summary>
        /// 核单时间
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? REVIEW_DATE { get; set; }
        /// <summary>
        /// 称重人
        /// </summary>
        [DataMember]
        public string WEIGHT_BY { get; set; }
        /// <summary>
        /// 称重时间
        /// </summary>
        [DataMember]
        public DateTime? WEIGHT_DATE { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 箱体毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? GROSS_WGT { get; set; }
        #region 箱子的10个用户自定义字段
        /// <summary>
        /// 箱子的用户自定义字段1
        /// </summary>
        [DataMember]
        public string SPD_UDF1 { get; set; }
        /// <summary>
        /// 箱子的用户自定义字段2
        /// </summary>
        [DataMember]
        public string SPD_UDF2 { get; set; }
        /// <summary>
        /// 箱子的用户自定义字段3
        /// </summary>
        [DataMember]
        public string SPD_UDF3 { get; set; }
        /// <summary>
        /// 箱子的用户自定义字段4
        /// </summary>
        [DataMember]
        public string SPD_UDF4 { get; set; }
        /// <summary>
        /// 箱子的用户自定义字段5
        /// </summary>
        [DataMember]
        public string SPD_UDF5 { get; set; }
        /// <summary>
        /// 箱子的用户自定义字段6
        /// </summary>
        [DataMember]
        public string SPD_UDF6 { get; set; }
        /// <summary>
        /// 箱子的用户自定义字段7
        /// </summary>
        [DataMember]
        public string SPD_UDF7 { get; set; }
        /// <summary>
        /// 箱子的用户自定义字段8
        /// </summary>
        [DataMember]
        public string SPD_UDF8 { get; set; }
        /// <summary>
        /// 箱子的用户自定义字段9
        /// </summary>
        [DataMember]
        public string SPD_UDF9 { get; set; }
        /// <summary>
        /// 箱子的用户自定义字段10
        /// </summary>
        [DataMember]
        public string SPD_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string SPD_REMARK { get; set; }
        #endregion
        /// <summary>
        /// 箱内的物料编码的出货单上的承运商编号
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 箱内的物料编码的出货单上的承运商名称
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }
    }
}
