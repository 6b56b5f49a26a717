/*
 * Pairs one vendor edit record with the list of warehouse identifiers that use that vendor, so one
 * object carries both.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;




namespace FENLARIA.WMS7.DTO.Edit
{
    public class VendorWMSEditDTO
    {
        /// <summary>
        /// 需要编辑的对象
        /// </summary>
        [DataMember]
        public VendorEditDTO Vendor { get; set; }

        /// <summary>
        /// 使用此供应商的所有WHID
        /// </summary>
        [DataMember]
        public List<string> AuthorizedWhGID { get; set; }
    }
}
