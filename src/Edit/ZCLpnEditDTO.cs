/*
 * Carries an LPN identifier and two LPN custom fields in the 托盘信息 group. Unlike LpnEditDTO, it
 * does not derive from UdfDTO, and LPN_ID has no edit attribute or key marker.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 修改实体DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class ZCLpnEditDTO 
    {
        [DataMember]
        public string LPN_ID { get; set; }


        /// <summary>
        /// 装柜单拓展字段,需维护在自定义字段之前(数据湖调用)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("托盘信息")]
        public string LPN_UDF1 { get; set; }


        [DataMember]
        [DTOEditAttribute("托盘信息")]
        public string LPN_UDF2 { get; set; }
    }
}
