/*
 * Describes one row of an inventory query result: a GUID key, two lot-attribute strings and two
 * non-nullable decimal quantities, each decorated with DTOQuery settings.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    /// <summary>
    /// The DTOQuery settings are set per property. GUID gets SortID 1 and IsHidden, both LOT_ATTR
    /// columns get width 200, and both quantities get IsSum with width 120.
    /// </summary>
    public class TorbezaInvQuery
    {
        /// <summary>
        /// 唯一ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1, IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 点阵图编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 200)]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 生产批号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 200)]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, Width = 120)]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 可用数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, Width = 120)]
        public decimal AVAILABLE_QTY { get; set; }
    }
}
