/*
 * Holds one receipt row for a query grid. Each public property is marked [DataMember] for
 * serialization, and DTOQuery, PrimaryKey and ConvertValue attributes carry display and key
 * settings for the Quantum web UI framework. Receipt status and receipt type each appear as a
 * visible _SC column that names the IConvertSysCode converter with a code key. Each also has
 * matching _CODE and _DESC columns that are hidden in the grid.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inherits UdfDTO. RECEIPT_ID is the only property marked [PrimaryKey], and it shares a fixed
    /// width of 120 with EXTERNAL_RECEIPT_ID. WH_ID and the type and status code and description
    /// columns carry IsHidden = true.
    /// </summary>
    public class ReplacementReceiptDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// RECEIPT_ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// 送货通知单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 预期总数量
        /// </summary>
        [DataMember]
        public decimal TOTAL_EXPECTED_QTY { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// 订单类型 编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_TYPE_CODE { get; set; }
        /// <summary>
        /// 订单类型 描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_TYPE_SC_DESC { get; set; }
        /// <summary>
        /// 任务状态 编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_STATUS_CODE { get; set; }
    }
}
