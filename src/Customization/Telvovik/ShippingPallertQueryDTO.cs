using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Telvovik
{
    /// <summary>
    /// 配货拆单-配货工作台
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShippingPallertQueryDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember, DTOQuery(SortID = 1, IsSearch = false)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// (订单下达时用户指定的)外部单号
        /// </summary>
        [DTOQuery(SortID = 2, IsSearch = false)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember, DTOQuery(SortID = 3, IsSearch = false)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 唯一键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID_LINE_ID => string.Format("{0}_{1}", SHIPPING_ORDER_ID, LINE_ID);

        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 货品编码/名称
        /// </summary>
        [DTOQuery(SortID = 4, IsSearch = false, Width = 200)]
        public string SKU_ID_NAME
        {
            get
            {
                // Joins with "&", and a null name leaves just the code and the separator, e.g.
                // "SKU1&". Neither this property nor SKU_NAME has DataMember, so the class's data
                // contract leaves both out.
                return this.SKU_ID + "&" + this.SKU_NAME;
            }
        }

        /// <summary>
        /// 出库单状态
        /// </summary>
        [DTOQuery(SortID = 5, IsSearch = false), ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 出库单状态
        /// </summary>
        [DTOQuery(IsHidden = true, IsSearch = false)]
        public int ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// 计划出库数量
        /// </summary>
        [DataMember, DTOQuery(SortID = 6, IsSearch = false)]
        public decimal? SHIPMENT_QTY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
    }
}
