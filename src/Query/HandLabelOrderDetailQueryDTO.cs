/*
 * Holds one carton line of a hand-label order: carton number and type, waybill, shipping and
 * external order numbers, owner details, carton count, weight and remark, plus ten hidden
 * user-defined slots, a hidden remark and a hidden EDI sync flag. HANDLABEL_ID ties each line to a
 * HandLabelOrderQueryDTO, which holds its lines in HandLabelOrderDetailList. CARTON_QTY and WEIGHT
 * are non-nullable decimals flagged for summing, so a missing value reads as 0 rather than null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inherits UdfDTO like its parent order DTO, so both carry the base's user-defined fields next
    /// to their own UDF slots.
    /// </summary>
    public class HandLabelOrderDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// Warehouse ID and GUID are carried on each line but marked hidden in the query view.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// Parent order key, hidden here; the same value is the visible, frozen key on
        /// HandLabelOrderQueryDTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HANDLABEL_ID { get; set; }

        /// <summary>
        /// The only PrimaryKey on the line and frozen in the view; as a non-nullable decimal an
        /// unset line number reads as 0.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 外箱标识
        /// </summary>
        [DataMember]
        public string CARTON_NO { get; set; }

        /// <summary>
        /// 包裹类型
        /// </summary>
        [DataMember]
        public string CARTON_TYPE { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// Shipping order number has no doc comment or flag and stays visible, like the external
        /// order number below.
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// The owner code above is hidden while the name and phone stay visible.
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string CUSTOMER_PHONE { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CARTON_QTY { get; set; }

        /// <summary>
        /// 体积重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// HLD_UDF1 to HLD_UDF10 are all hidden in the query view, unlike the visible HL_UDF fields
        /// on the order header.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HLD_UDF1 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HLD_UDF2 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HLD_UDF3 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HLD_UDF4 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HLD_UDF5 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HLD_UDF6 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HLD_UDF7 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HLD_UDF8 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HLD_UDF9 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HLD_UDF10 { get; set; }

        /// <summary>
        /// Line-level extra remark kept apart from the visible REMARK and also hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HLD_REMARK { get; set; }

        /// <summary>
        /// 是否已同步EDI
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// Audit fields: string users and nullable dates.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
