using System.Runtime.Serialization;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// WMS 接口 给外面调用的 包材详情
    /// </summary>
    public class CartonWMSEditDTO 
   {
        /// <summary>
        /// 包材明细
        /// </summary>
        [DataMember]
        public CartonEditDTO Carton { get; set; }

        /// <summary>
        /// 授权仓库仓库ID
        /// </summary>
 #pragma warning disable CA2227 // 集合属性应为只读
        [DataMember]
        public List<string> AuthorizedWhGID { get; set; }
#pragma warning restore CA2227 // 集合属性应为只读
    }
}
