/*
 * Carries one serial-number return receipt: the target LPN, case and location as strings, the lot
 * attributes, one created inventory serial record, and the list of serial rows, plus an external
 * ID.
 */
using FENLARIA.WMS7.DTO.Api;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class SerialReturnReceivingDto
    {
        public string tolpnid { get; set; }
        public string tocaseid { get; set; }
        public string tolocid { get; set; }
        /// <summary>
        /// LOT记录对象
        /// </summary>
        public FENLARIA.WMS7.DTO.Query.LotAttributeDTO skulot { get; set; }

        /// <summary>
        /// 创建的tt_lf_inv_serial对象
        /// </summary>
        public FENLARIA.WMS7.DTO.Api.SearchttfInvSerial ttfInvSerial { get; set; }

        /// <summary>
        /// 商品序列号对象
        /// </summary>
        public List<FENLARIA.WMS7.DTO.Query.TtLfInvSerialQueryDTO> ttLfInvSerialList { get; set; }
        public string externalid { get;  set; }
    }
}
