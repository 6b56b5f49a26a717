using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 库存查询
    /// </summary>
    [Serializable]
    [DataContract]
    public class VInvLotLocLpnCaseQueryDTO2 : VInvLotLocLpnCaseQueryDTO
    {

        /// <summary>
        /// 托盘包装明细
        /// </summary>
        [DataMember]
        public List<PackDetailQueryDTO> PACK_DETAILS { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        public SkuQueryDTO SKU { get; set; }

      
    }
}
