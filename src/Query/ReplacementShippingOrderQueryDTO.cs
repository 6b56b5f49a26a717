/*
 * Holds one row of a shipping-order list on top of UdfDTO: warehouse, order key, owner, external
 * id, a total quantity, and status and type each carried twice, once tied to IConvertSysCode by
 * category name and once as a hidden string code. There are no methods; attributes set the key,
 * column widths and hidden columns.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ReplacementShippingOrderQueryDTO : UdfDTO
    {
        #region 基本信息
        /// <summary>
        /// 默认查询的时候隐藏 （因为肯定有权限，所以默认隐藏）
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Marked PrimaryKey and given the same 120 width as EXTERNAL_ORDER_ID.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQueryAttribute(Width =120)]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// Unlike the totals in the wave DTO, this decimal has no IsSum flag; it reads 0 when the
        /// source leaves it unset.
        /// </summary>
        [DataMember]
        public decimal TOTAL_ORDER_QTY { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 单据类型代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_TYPE_CODE { get; set; }

        #endregion
    }
}
