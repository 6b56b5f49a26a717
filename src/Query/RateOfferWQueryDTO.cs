/*
 * Holds one row of a rate-offer query: a charge type with its second-level field name and value,
 * the offer type, and the carrier and owner codes. The attributes on the properties set how a grid
 * shows them: two frozen columns 100 wide, some hidden columns, and a code-to-label list.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// RATE_OFFER_TYPE_PSC stores a code, and its ConvertValue list maps '10' to 承运商 and '20' to
    /// 货主. No other code has an entry in that list.
    /// </summary>
    public class RateOfferWQueryDTO
    {
        /// <summary>
        /// 费用类型二级字段名称
        /// </summary>
        [DataMember]
        public string CHARGE_TYPE_FIELD { get; set; }

        /// <summary>
        /// 费用类型二级字段值
        /// </summary>
        [DTOQuery(IsFrozen=true,Width=100)]
        public string CHARGE_TYPE_VALUE { get; set; }

        /// <summary>
        /// 费用类型代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string CHARGE_TYPE { get; set; }
        /// <summary>
        /// 费用类型描述
        /// </summary>
        [DataMember]
        public string CHARGE_TYPE_INFO { get; set; }

        /// <summary>
        /// 报价类型 如：'10':承运商,'20':货主,三方物流则为'10'
        /// </summary>
        [DataMember]
        [ConvertValue("10:承运商,20:货主")]
        public string RATE_OFFER_TYPE_PSC { get; set; }

        /// <summary>
        /// 报价类型为物流商时其值为物流商代码；为货主时只承运商代码。
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 其值固定10.为三方物流
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
    }
}
