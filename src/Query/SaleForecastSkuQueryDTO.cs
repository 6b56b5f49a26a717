using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query row for forecast item settings. Both quantities are nullable, so a null value means
    /// the setting was not supplied, which is not the same as zero. SupplyType holds the code and
    /// SupplyTypeName holds its readable text, so the two must be filled together.
    /// </summary>
    public class SaleForecastSkuQueryDTO
    {
        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public string SkuID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string SkuStatus { get; set; }
        /// <summary>
        /// 供应类型
        /// </summary>
        [DataMember]
        public string SupplyType { get; set; }
        /// <summary>
        /// 供应类型
        /// </summary>
        [DataMember]
        public string SupplyTypeName { get; set; }
        /// <summary>
        /// 安全库存
        /// </summary>
        [DataMember]
        public decimal? SafeInvQty { get; set; }
        /// <summary>
        /// 最小订货量
        /// </summary>
        [DataMember]
        public decimal? MinOrderQty { get; set; }
    }
}
