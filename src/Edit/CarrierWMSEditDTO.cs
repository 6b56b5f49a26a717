using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 承运商授权仓库 编辑DTO
    /// </summary>
    public class CarrierWMSEditDTO
    {
        /// <summary>
        /// 运营商编辑
        /// </summary>
        [DataMember]
        public CarrierEditDTO Carrier { get; set; }

        /// <summary>
        /// Cat授权仓库
        /// </summary>
        [DataMember]
        public List<string> AuthorizedWhGID { get; set; }
    }
}
