using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Dorletix
{
    /// <summary>
    /// 收料导入对象
    /// </summary>
    [DataContract]
    [Serializable]
    public class ReceivingImportEditDTO
    {
        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ID { get; set; }

        /// <summary>
        /// 箱码
        /// </summary>
        [DataMember]
        public string PACKAGE_CODE { get; set; }
        /// <summary>
        /// Lpn
        /// </summary>
        [DataMember]
        [NotImport]
        public string LPN_ID { get; set; }
    }
}
