/*
 * Holds one constraint-type header for editing, together with its detail rows in
 * constraints_detail. CONSTRAINT_ID and CONSTRAINT_NAME are Required, so validation fails if
 * either is null or empty. CONSTRAINT_SQL and WH_ID are hidden.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Derives from UdfDTO. Unlike the carton DTOs, no property here is marked PrimaryKey;
    /// CONSTRAINT_ID is instead marked AddOnly with SortID 1.
    /// </summary>
    public class ConstraintEditDTO : UdfDTO
    {
        /// <summary>
        /// 约束类型ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料",SortID = 1,AddOnly = true)]
        public string CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 约束类型名字
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string CONSTRAINT_NAME { get; set; }

        /// <summary>
        /// 默认类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",CType = DTOEditAttribute.ControlType.BaseInfoControl)]
        [ConvertValue(typeof(IConvertSysCode), IConvertSysCode.ConstraintType)]
        public string CONSTRAINT_TYPE { get; set; }
        /// <summary>
        /// 是否激活
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",CType = DTOEditAttribute.ControlType.SegmentedGroup)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否系统生成
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.SegmentedGroup)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",CType = DTOEditAttribute.ControlType.TextBox)]
        public string CONSTRAINT_REMARK { get; set; }


        /// <summary>
        /// 自定义的表达式（查询sql）
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CONSTRAINT_SQL { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// This is the only property here without a DTOEdit attribute. Its element type,
        /// ConstraintsDetailEditDTO, is the same one
        /// CartonRuleDetailEditDTO.ConstraintsDetailEditDTOs uses.
        /// </summary>
        [DataMember]
#pragma warning disable CA2227 // 集合属性应为只读
        public List<ConstraintsDetailEditDTO> constraints_detail
#pragma warning restore CA2227 // 集合属性应为只读
        {
            // The auto-property has no initializer, so it is null until assigned, and any code
            // that iterates it must check for null first.
            get; set;
        }
    }
}
