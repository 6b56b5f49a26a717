using System;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 规则、声明式字段对应记录
    /// </summary>
    public class LotTemplateAttributeDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 标签模板ID
        /// </summary>
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 数据源表名
        /// </summary>
        public string TABLE_NAME_SC { get; set; }

        /// <summary>
        /// 字段
        /// </summary>
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 声明式字段
        /// </summary>
        public string LOT_ATTR_FIELD { get; set; }

        /// <summary>
        /// 是否替换
        /// </summary>
        public string IS_REPLACE { get; set; }

        /// <summary>
        /// 激活
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

    }
}
