/*
 * Carries two Required values under the "出库信息" section: a non-nullable DateTime in CONTAINER_UDF4,
 * which defaults to DateTime.MinValue rather than null, and a string in CONTAINER_UDF5. It has no
 * base class and no PrimaryKey.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 周转箱出库
    /// </summary>
    public class ContainerShipped 
    {
        /// <summary>
        /// 单据日期
        /// </summary>		
        [DataMember]
        [Required]
        [DTOEdit("出库信息")]
        public DateTime CONTAINER_UDF4
        {
            get; set;
        }
        /// <summary>
        /// 备注
        /// </summary>		
        [DataMember]
        [Required]
        [DTOEdit("出库信息")]
        public string CONTAINER_UDF5
        {
            get; set;
        }
    }
}
