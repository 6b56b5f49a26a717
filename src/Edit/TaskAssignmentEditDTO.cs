using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 任务指派
    /// 任务指派编辑DTO
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class TaskAssignmentEditDTO
    {
        #region 字段转换区域
        /// <summary>用户代码</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("任务指派", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetWHUsersListByPage", AutoComplateAdvancedSearchType = typeof(WmsUserInfoDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetWHUsersList")]
        [Required]		
        public string ASSIGN_BY{ get; set; }
        /// <summary>指派日期</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("任务指派", IsNewLine = true)]
        public DateTime? ASSIGN_DATE{ get; set; }   
        /// <summary>拣货单明细IDS，明细单号集合，逗号拼接</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PickIds { get; set; }
        /// <summary>选中的复核任务</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public List<ShippingStockupDetailQueryDTO2> StockupDetailList { get; set; }
        #endregion
    }
}
