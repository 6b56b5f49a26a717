using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 返修工单序列号的查询对象
    /// </summary>
    public class VMaintenanceTrackingSerialQueryDTO
    {
        /// <summary>
        /// GUID包含WH_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 返修工单号
        /// </summary>
        [DataMember]
        public string TRACKING_ID { get; set; }
        /// <summary>
        /// 料号
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        public string SERIAL_NO { get; set; }
        /// <summary>
        /// 序列号类型
        /// </summary>
        [DataMember]
        public string SHIPPING_RECEIPT_TYPE_SC { get; set; }
    }
}
