/*
 * Bundles the arguments and results of one serial-number receiving call. The input members name
 * the receipt line, owner, SKU, carton, serials, lot, target LPN, case and location and quantity;
 * the output members are filled on return with whether the detail is new and the resulting receipt
 * detail.
 */
using FENLARIA.WMS7.DTO.Edit;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.SonyApiDTO
{


    [Serializable()]
    [DataContract()]
    public class ReceiptSerialReceivingDto
    {

        #region 输入参数‌
        [DataMember]
        public string ReceiptId { get; set; }

        /// <summary>
        /// LineId and Qty are non-nullable decimals and read as 0 when the caller omits them.
        /// </summary>
        [DataMember]
        public decimal LineId { get; set; }

        [DataMember]
        public string ExternalId { get; set; }

        [DataMember]
        public string OwnerId { get; set; }

        [DataMember]
        public string SkuId { get; set; }

        [DataMember]
        public string CartonNumber { get; set; }

        [DataMember]
        public string OrgSerialNo { get; set; }

        [DataMember]
        public List<string> SerialList { get; set; }

        [DataMember]
        public FENLARIA.WMS7.DTO.Query.LotAttributeDTO SkuLot { get; set; }

        [DataMember]
        public string ToLpnId { get; set; }

        [DataMember]
        public string ToCaseId { get; set; }

        [DataMember]
        public string ToLocId { get; set; }

        [DataMember]
        public decimal Qty { get; set; }


        [DataMember]
        public ReceivingSkuDTO ReceivingInfo { get; set; }

        /// <summary>
        /// Both switches are strings, not bools, so their accepted values are set by the code that
        /// reads them.
        /// </summary>
        [DataMember]
        public string IsCanRepectScan { get; set; }


        [DataMember]
        public string IsCheckScanQty { get; set; }
        #endregion


        #region 输出
        /// <summary>
        /// 收货单是否是新增的
        /// </summary>
        [DataMember]
        public bool IsDetailNew { get; set; }

        /// <summary>
        /// Holds the receipt detail produced by the call; null until the receiving code sets it.
        /// </summary>
        [DataMember]
        public ReceiptDetailEditDTO ReceiptDetailEditDTO { get; set; }



        #endregion







    }

}
