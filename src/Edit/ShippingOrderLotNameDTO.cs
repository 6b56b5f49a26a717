using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 出库单批次自定义属性名
    /// </summary>
    public class ShippingOrderLotNameDTO
    {
        /// <summary>
        /// 批次模板
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR { get; set; }
        /// <summary>
        /// 批次属性标签
        /// </summary>
        [DataMember]
        public string LOT_ATTR_LABEL { get; set; }
        /// <summary>
        /// 批次属性类型
        /// </summary>
        [DataMember]
        public string LOT_ATTR_TYPE { get; set; }
        /// <summary>
        /// 批次属性名
        /// </summary>
        [DataMember]
        public List<string> LOT_ATTR_NAME { get; set; }
        /// <summary>
        /// 批次属性值
        /// </summary>
        [DataMember]
        public string LOT_ATTR_VALUE { get; set; }
        /// <summary>
        /// 批次属性是否显示
        /// </summary>
        [DataMember]
        public string LOT_ATTR_WEB_VISIBLE { get; set; }
        /// <summary>
        /// 批次属性Web是否只读
        /// </summary>
        [DataMember]
        public string LOT_ATTR_WEB_DISABLE { get; set; }

        /// <summary>
        /// 下拉列表数据
        /// </summary>
        [DataMember]
        public List<Other.DropDownData> DropDownDatas { get; set; }
    }
}
