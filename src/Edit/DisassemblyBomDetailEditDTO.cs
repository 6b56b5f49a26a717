/*
 * Carries one component (配件) line of a disassembly bill of materials. The class holds no logic, so
 * its attributes are all the edit form and the import read from it. The key fields, the picked
 * quantity and the audit stamps are hidden and marked NotImport. The SKU, both usage quantities
 * and the main-component flag sit in the 基础信息 group. Required on the nullable quantities rejects
 * only null, so a value of 0 passes validation. On SKU_ID it also rejects an empty or
 * whitespace-only string. IS_MAIN_CONPONENT is a checkbox whose stored values are "Y" and "N".
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 配件明细
    /// </summary>
    public class DisassemblyBomDetailEditDTO
    {
        /// <summary>
        /// WH_ID, DISASSEMBLY_ID and LINE_ID are all hidden and NotImport, so none of them is
        /// entered on the form or read from an import file.
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string DISASSEMBLY_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a line sent without it arrives as 0, not null.
        /// Nothing in this class checks that it is positive or unique.
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 配件
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxWithAdvancedSearchAutoComplate, AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUList")]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 配件
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 计划器BOM用量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? BOM_QTY { get; set; }
        /// <summary>
        /// 拆卸BOM用量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? DISASSEMBLY_BOM_QTY { get; set; }
        /// <summary>
        /// 已挑分配
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// 是否为主料
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MAIN_CONPONENT { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建帐号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 修改帐号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// The ten DISASSEMBLY_BDUDF strings carry only DataMember, with no DTOEdit or NotImport
        /// attribute, so no group or control type is set for them here.
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_BDUDF1 { get; set; }
        [DataMember]
        public string DISASSEMBLY_BDUDF2 { get; set; }
        [DataMember]
        public string DISASSEMBLY_BDUDF3 { get; set; }
        [DataMember]
        public string DISASSEMBLY_BDUDF4 { get; set; }
        [DataMember]
        public string DISASSEMBLY_BDUDF5 { get; set; }
        [DataMember]
        public string DISASSEMBLY_BDUDF6 { get; set; }
        [DataMember]
        public string DISASSEMBLY_BDUDF7 { get; set; }
        [DataMember]
        public string DISASSEMBLY_BDUDF8 { get; set; }
        [DataMember]
        public string DISASSEMBLY_BDUDF9 { get; set; }
        [DataMember]
        public string DISASSEMBLY_BDUDF10 { get; set; }
        /// <summary>
        /// The remark has only DataMember too, unlike DISASSEMBLY_DREMARK on the work-order line,
        /// which is given a TextBox.
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_REMARK { get; set; }
        /// <summary>
        /// SCRAP_RATE and DIFF_RATE are nullable and NotImport but have no DTOEdit attribute.
        /// Nothing in this class computes them from BOM_QTY or DISASSEMBLY_BOM_QTY.
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal? SCRAP_RATE { get; set; }
        [DataMember]
        [NotImport]
        public decimal? DIFF_RATE { get; set; }
    }
}
