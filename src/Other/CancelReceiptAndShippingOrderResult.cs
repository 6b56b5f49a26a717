/*
 * Plain result shapes for cancelling receipts and shipping orders: one row per processed request
 * line, and a generic ID, flag and message triple.
 */
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.CommonModels;
using FENLARIA.WMS7.DTO;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using AutoMapper;


namespace FENLARIA.WMS7.DTO.Other
{
    public class CancelReceiptAndShippingOrderResult
    { //输出数据的明细行ID,对应输入数据TO_PTL_REQUEST_DETAIL中的REQUEST_LINE_ID
        public string REQUEST_LINE_ID { get; set; }
        //输出数据的明细行数据,对应输入数据TO_PTL_REQUEST_DETAIL中的REQUEST_LINE_DATA
        public string REQUEST_LINE_DATA { get; set; }
        /// <summary>
        /// The line's outcome and its message are free text; nothing here limits their values.
        /// </summary>
        public string EXEC_RESULT { get; set; }
        public string EXEC_MESSAGE { get; set; }
        public string RECEIPT_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        
    }
    public class ResultMessage
    { public string ID { get; set; }
        /// <summary>
        /// Outcome flag for the item named by ID; it reads false when never set.
        /// </summary>
        public bool TYPE { get; set; }
        public string MESSAGE { get; set; }
    }
}
