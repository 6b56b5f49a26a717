/*
 * Receipt input. ReceiptInfoDTO bundles one receipt header with one detail line, and ReceiptDTO is
 * that header. Most header fields carry DTOEdit to place them in the "基本信息" form section, and some
 * are flagged AddOnly. Coded fields carry ConvertValue with IConvertSysCode and a category name,
 * such as ReceiptType or ReceiptStatus. Each of them has a paired _DESC string with no converter
 * attribute. Quantity, amount, weight and volume totals are non-nullable decimals, so they default
 * to zero. Dates are nullable DateTime.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    //收货输入
    public class ReceiptInfoDTO
    {
        /// <summary>
        /// The receipt header half of the input; a reference that is null unless the caller sets
        /// it, so code reading it must not assume it is present.
        /// </summary>
        public ReceiptDTO Receipt { get; set; }
        /// <summary>
        /// The single detail line that goes with Receipt. It is held as one object, not a list, so
        /// one ReceiptInfoDTO carries exactly one line.
        /// </summary>
        public ReceiptDetailDTO Detail { get; set; }
    }

    /// <summary>
    /// 收货单
    /// </summary>
    public class ReceiptDTO
    {
        /// <summary>
        /// 收货单号
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true)]
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 收货单类型 [数据来源SysCode] ReceiptType
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 收货单类型 [数据来源SysCode] ReceiptType
        /// </summary>
        [DataMember]
        public string RECEIPT_TYPE_SC_DESC { get; set; }

        /// <summary>
        /// 收货单来源 [数据来源SysCode] ReceiptOrderSource
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReceiptOrderSource")]
        public string RECEIPT_ORDER_SOURCE_SC { get; set; }

        /// <summary>
        /// 收货单输入法（手工、promail）[数据来源SysCode] ReceiptFrom
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReceiptFrom")]
        public string RECEIPT_FROM_SC { get; set; }

        /// <summary>
        /// 外部单号
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 外部单号2
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        /// <summary>
        /// PO单号
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string PO_ID { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// 收货完成时间
        /// </summary>
        [DataMember]
        public DateTime? CLOSED_DATE { get; set; }
        /// <summary>
        /// 仓库参考号
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string WAREHOUSE_REF { get; set; }

        /// <summary>
        /// 装箱单号
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string PACKING_ORDER_ID { get; set; }

        /// <summary>
        /// 退货单号
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public string RMA { get; set; }

        /// <summary>
        /// 退货原因 [数据来源SysCode] ReturnReason
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReturnReason")]
        public string RETURN_REASON_SC { get; set; }

        /// <summary>
        /// 总预期数
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_EXPECTED_QTY { get; set; }

        /// <summary>
        /// 总实收数
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_RECEIVED_QTY { get; set; }

        /// <summary>
        /// 上架数量
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 总拒收数
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public decimal TOTAL_REJECTED_QTY { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// SKU种类数
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public decimal SKU_COUNT { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DTOEdit("基本信息")]
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// Unlike the SysCode fields, this one uses IConvertServiceType with an empty category
        /// argument. It is edited as a CheckBoxList on a new line at width 450, so it is the only
        /// header field whose editor allows several selections. Its value is still stored as one
        /// string.
        /// </summary>
        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(IConvertServiceType), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 收货单状态[数据来源SysCode] ReceiptStatus
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// 收货单状态[数据来源SysCode] ReceiptStatus
        /// </summary>
        [DataMember]
        public string RECEIPT_STATUS_SC_DESC { get; set; }

        /// <summary>
        /// 预到时间
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 实到时间
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

    }
}
