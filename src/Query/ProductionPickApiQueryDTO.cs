/*
 * Carries one production work order summary for an API response, with order type, quantity, line,
 * area, status and owner as plain serialized properties.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{

    /// <summary>
    /// CREATED_DATE is a string here, not a DateTime, so its format is whatever the code that fills
    /// it writes.
    /// </summary>
    public class ProductionPickApiQueryDTO 
    {
        /// <summary>
        /// 工作单单号
        /// </summary>
        [DataMember]
        public string PRODUCTION_ID { get; set; }
        /// <summary>
        /// 类型：WO加工单/PK流通加工发料单/AD入库作业单/AS组装单/VO增值工作单
        /// </summary>
        [DataMember]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal PRODUCTION_QTY { get; set; }
        /// <summary>
        /// 产线
        /// </summary>
        [DataMember]
        public string PRODUCTION_LINE { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 组装库区
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string PRODUCTION_STATUS { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// PRODUCTION_QTY is a non-nullable decimal, so an unset quantity reads as 0.
        /// </summary>
        public ProductionPickApiQueryDTO() { }
    }
}
