using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 出仓调拨单主Query
    /// </summary>
    [Serializable, DataContract]
    public class InvOtransferQuery : InvOtransferQueryDTO
    {
        /// <summary>
        /// 出仓调拨单拣料明细表
        /// </summary>
        [DataMember]
        public List<InvOtransferOpickDetailQueryDTO> InvOtransferPickDetailQuery { get; set; }

        /// <summary>
        /// 出仓调拨单下的明细表
        /// </summary>
        [DataMember]
        public List<InvOtransferDetailQueryDTO> InvOtransferDetailQuery { get; set; }
    }
}
