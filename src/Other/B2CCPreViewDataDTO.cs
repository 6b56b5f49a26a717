/*
 * A serializable preview row for a shipping order line, carrying ids, SKU name and a decimal
 * ordered quantity. SHIPPING_ORDER_ID, SKU_OWNER_ID and the status code are marked hidden through
 * DTOQuery. The status code also carries a ConvertValue attribute naming IConvertSysCode and the
 * "OrderStatus" key.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Other
{
    [DataContract]
    public class B2CCPreViewDataDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// B2C 不能修改商品 
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }
    }
}
