/*
 * Holds one barcode rule header for an edit form, along with its detail rows. The header fields
 * are grouped under "基础资料". The rule ID is required and can be entered only when adding. The Y/N
 * flags are shown as radio buttons. WH_ID is rendered as a hidden control. BarcodeRuleDetailList
 * carries the BarcodeRuleDetailEditDTO rows that belong to the rule.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.WebUI.Action;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 条码规则
    /// </summary>
    public class BarcodeRuleEditDTO:UdfDTO
    {
        /// <summary>
        /// Starts every new instance with an empty detail list, so callers can add rows directly
        /// without a null check.
        /// </summary>
        public BarcodeRuleEditDTO()
        {
            // The public setter can still replace this list, including with null, so later readers
            // cannot count on it being non-null.
            BarcodeRuleDetailList = new List<BarcodeRuleDetailEditDTO>();
        }
        /// <summary>
        /// 条码规则
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string BARCODE_RULE_ID { get; set; }
        /// <summary>
        /// 规则名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string BARCODE_RULE_NAME { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio), ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 系统创建
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.Radio), ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 缺省
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio), ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hiden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 条码规则明细
        /// </summary>
        [DataMember]
        public List<BarcodeRuleDetailEditDTO> BarcodeRuleDetailList { get; set; }
    }
}
