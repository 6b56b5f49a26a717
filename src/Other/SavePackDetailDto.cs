using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
   using System;
    /// <summary>
    /// 装箱复核数据传输模型
    /// </summary>
    [Serializable]
    [DataContract]
    public class SavePackDetailDto
    {
        /// <summary>
        /// 出库单
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 复核参数
        /// </summary>
        [DataMember]
        public ReviewOptions options { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CARTON_NO { get; set; }

        /// <summary>
        /// 是否创建波次
        /// </summary>
        [DataMember]
        public bool IS_WAVE { get; set; }
    }

    /// <summary>
    /// 复核参数
    /// </summary>
    [Serializable]
    public class ReviewOptions
    {
        /// <summary>
        /// 不过滤责任人
        /// true：不过滤责任人
        /// false：(默认值)需要过滤责任人
        /// </summary>
        public bool IsNotFilterPerson { get; set; }

        /// <summary>
        /// 更新单箱
        /// true：更新
        /// false：不更新
        /// </summary>
        public bool IsUpdateCaseDetailTheoryWeight { get; set; }

        /// <summary>
        /// 单复核方式下，生成复核单数量
        /// true:单复核方式创建
        /// false: 不执行创建
        /// </summary>
        public bool IsCheckFlow { get; set; }

        /// <summary>
        /// 标识批量出库时候智能创建复核单过程
        /// </summary>
        public bool IsPopularSkuProcess { get; set; }

        /// <summary>
        /// Defaults: filter by responsible person, keep case theory weight unchanged, create review
        /// documents and leave the bulk process off.
        /// </summary>
        public ReviewOptions()
        {
            IsNotFilterPerson = false;
            IsUpdateCaseDetailTheoryWeight = false;
            IsCheckFlow = true;
            IsPopularSkuProcess = false;
        }

    }
}
