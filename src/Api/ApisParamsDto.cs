/*
 * Carries two lists of ID strings, each marked as a data member for contract serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    [Serializable]
   public class ApisParamsDto
    {
        #region 入库单明细通过ID List<string>
        [DataMember]
        public List<string> IdList { get; set; }
        #endregion
        #region 入库单明细通过DETAIL_ID List<string>
        /// <summary>
        /// Kept separate from IdList; either list may be null.
        /// </summary>
        [DataMember]
        public List<string> DetailIdList { get; set; }
        #endregion
    }
}
