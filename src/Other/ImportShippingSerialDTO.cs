/*
 * Holds one imported row that links a serial number to an owner, a SKU and an external order. The
 * four Required properties must be present in the import. NotImport marks the order id, order
 * status, SKU name and SKU property as not read from the import. Because ORDER_STATUS_SC is an
 * int, it is 0 when nothing sets it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 订单打印接收
    /// </summary>
    public class ImportShippingSerialDTO
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        [NotImport]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        [Required]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 外部订单编号，业务单号
        /// </summary>
        [DataMember]
        [Required]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [NotImport]
        public int ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// SKU_NAME and SKU_PROPERTY are left out of the import, as SHIPPING_ORDER_ID and
        /// ORDER_STATUS_SC are.
        /// </summary>
        [DataMember]
        [NotImport]
        public string SKU_NAME { get; set; }
        [DataMember]
        [NotImport]
        public string SKU_PROPERTY { get; set; }
    }
}
