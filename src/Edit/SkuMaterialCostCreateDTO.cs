/*
 * Parameters for querying material costs at creation time: a Required start and end date shown as
 * yyyy-MM-dd, plus two hidden type values. Both dates are non-nullable DateTime, so an unset one
 * holds DateTime.MinValue rather than null.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 物料成本创建时查询的参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class SkuMaterialCostCreateDTO: UdfDTO
    {  
        /// <summary>
        /// ORDRE_TYPE and PRODUCT_TYPE use group 基本资料 with hidden controls. Their values come from
        /// the page, not from user input.
        /// </summary>
        [DTOEditAttribute("基本资料", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember()]
        public String ORDRE_TYPE { get; set; }

        [DTOEditAttribute("基本资料", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember()]
        public String PRODUCT_TYPE { get; set; }


        /// <summary>
        /// 开始时间 
        /// </summary>
        [DTOEdit("基础资料", DateTimeFormat = "yyyy-MM-dd")]
        [DataMember()]
        [Required]
        public DateTime START_DATE { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DTOEdit("基础资料", DateTimeFormat = "yyyy-MM-dd")]
        [DataMember()]
        [Required]
        public DateTime END_DATE { get; set; }
    }
}
