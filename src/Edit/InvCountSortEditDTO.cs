/*
 * Holds one sort line of a count rule: the source table and field to order by, the sort mode from
 * the SortMode code list, an execution sequence and an active flag, plus hidden audit columns.
 * INVCOUNT_RULE_ID and LINE_ID identify the line and are hidden. LINE_ID is a non-nullable
 * decimal, so it reads 0 until assigned. EXECUTE_SEQ_NO is a nullable decimal marked Required, so
 * a null sequence fails validation even though the type allows it. Unlike the rule DTO, this class
 * derives from no base class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///  盘点规则序
    /// </summary>
    public class InvCountSortEditDTO
    {
        /// <summary>
        ///  盘点规则 ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVCOUNT_RULE_ID { get; set; }

        /// <summary>
        ///  序
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }
        
        /// <summary>
        ///  盘点字段来源
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [Required]
        public string TABLE_NAME { get; set; }
        
        /// <summary>
        /// Hidden companion to TABLE_NAME that carries its description. It is not Required, so a
        /// missing description passes validation while TABLE_NAME itself must be chosen.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TABLE_NAME_DESC { get; set; }
        
        /// <summary>
        ///  盘点字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [Required]
        public string INV_COUNT_FIELD { get; set; }

        /// <summary>
        /// Hidden companion to INV_COUNT_FIELD that carries its description. Like TABLE_NAME_DESC,
        /// it is serialized but not Required, so leaving it empty does not block a save.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INV_COUNT_FIELD_DES { get; set; }
        
        /// <summary>
        ///  排序模式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "SortMode")]
        [Required]
        public string INV_COUNT_SORT_MODE { get; set; }
        
        /// <summary>
        /// 序
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDigits = false, IsNegativeNumber = false)]
        [Required]
        public decimal? EXECUTE_SEQ_NO { get; set; }
        
        /// <summary>
        /// 是否激活
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        
        #region 主档信息

        /// <summary>
        ///  创建者
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        
        /// <summary>
        ///  创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        
        /// <summary>
        ///  修改者
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        
        /// <summary>
        ///  修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        
        #endregion
    }
}
