using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Elroren
{
    /// <summary>
    /// Return order header with its detail lines.
    /// </summary>
    public class IMSReturnOrder
    {
        /// <summary>
        /// Header key, sent as text while line ids are decimals.
        /// </summary>
        public string ROH_ID { get; set; }

        /// <summary>
        /// 退货单号
        /// </summary>
        public string RO_CODE { get; set; }

        /// <summary>
        /// 预约单号
        /// </summary>
        public string RECEIPT_CODE { get; set; }

        /// <summary>
        /// 运输单号
        /// </summary>
        public string DOC_ID { get; set; }

        /// <summary>
        /// 组织编码
        /// </summary>
        public string INVENTORY_ORG_CODE { get; set; }

        /// <summary>
        /// 预约收货完成时间
        /// </summary>
        public DateTime? RECEIVED_TIME { get; set; }

        /// <summary>
        /// 收货仓库
        /// </summary>
        public string Whid { get; set; }

        /// <summary>
        /// Lines of this return; may be null when the sender omits them.
        /// </summary>
        public List<IMSReturnOrderDetail> IMSReturnOrderDetailList { get; set; }
    }

    /// <summary>
    /// One return line; id and quantity are nullable, so absence is null rather than zero.
    /// </summary>
    public class IMSReturnOrderDetail
    {
        /// <summary>
        /// 退货明细编码
        /// </summary>
        public decimal? ROL_ID { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        public string MATERIAL_NUMBER { get; set; }

        /// <summary>
        /// Unit of measure for the returned quantity, as sent.
        /// </summary>
        public string PRODUCT_UNIT { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? ReceiptQTY { get; set; }
    }

    /// <summary>
    /// Serial numbers read from one barcode type, with their count carried separately.
    /// </summary>
    public class InvSerialInfos
    {
        /// <summary>
        /// 二维码编码
        /// 序列号
        /// </summary>
        public string BarcodeType { get; set; }

        /// <summary>
        /// InvSerialCount is set independently, so it is not guaranteed to equal this list's size.
        /// </summary>
        public List<string> SerialNos { get; set; }
        
        /// <summary>
        /// 序列号数量
        /// </summary>
        public int InvSerialCount { get; set; }
    }
}
