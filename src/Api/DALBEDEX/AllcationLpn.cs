/*
 * Carries one LPN id and an optional quantity; qty is nullable, so an absent quantity stays null
 * instead of becoming zero.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.DALBEDEX
{
    public class AllcationLpn
    {
        #region 
        /// <summary>
        /// lpn
        /// </summary>
        [DataMember]
        public string lpnid { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? qty { get; set; }
        #endregion
    }
}
