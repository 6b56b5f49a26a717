/*
 * Carries the fields for editing one loading-and-unloading order detail: hidden warehouse, order
 * and SKU values, plus a target location chosen through an autocomplete control.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Inherits from UdfDTO. ARRANGE_ID is its single PrimaryKey, and SKU_ID is Required even
    /// though it is hidden. TO_LOC names GetLocationList as its autocomplete source and
    /// GetLocationListByPage with LocationQueryDTO for advanced search.
    /// </summary>
    public class InvArrangeDetailDEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }


        /// <summary>
        /// 装卸单号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ARRANGE_ID { get; set; }


        /// <summary>
        /// 商品代码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetLocationList", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string TO_LOC { get; set; }
    }
}
