/*
 * Holds one SKU attribute entry for a shipping order line. The entry is identified by
 * SHIPPING_ORDER_ID and LINE_ID. Only SKULLOT_SC shows on the edit form, as a drop-down filled
 * from the BD_Features system code with an empty first choice. The other three properties ride
 * along as hidden fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// LINE_ID is a non-nullable decimal, so an unset value arrives as 0, not null.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ShippingSkuLLotDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 项次号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 属性类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "BD_Features")]
        public string SKULLOT_SC { get; set; }

        /// <summary>
        /// 属性编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SKULLOT_CODE { get; set; }
    }
}
