/*
 * Extends InvOtransferDetailEditDTO with the target receipt date, receipt ID and receipt line
 * number.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    #region inv_otransfer_detail表

    public class InvOtransferDetailSaveLotData : InvOtransferDetailEditDTO
    {
        #region 基础信息
        /// <summary>
        /// The date and line number are non-nullable, so unset values read as DateTime.MinValue and
        /// 0 rather than null.
        /// </summary>
        [DataMember]
        public DateTime TO_RECEIPT_DATE
        {
            get;
            set;
        }

        [DataMember]
        public string TO_RECEIPT_ID
        {
            get;
            set;
        }

        [DataMember]
        public decimal TO_RECEIPT_LINE_ID
        {
            get;
            set;
        }
        #endregion 基础信息
    }
    #endregion inv_otransfer_detail表
}
