/*
 * Carries one row of a constraint definition between an edit form and whatever code reads it,
 * inheriting from UdfDTO. Every editable property shares the "约束设置" DTOEdit section label, while
 * WH_ID and FIELD_TABLE carry the Hidden control type and an empty label. The class only holds
 * values; nothing in it runs or validates beyond the attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations.Schema;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 约束设置EditDTO
    /// </summary>
    public class ConstraintsDetailEditDTO: UdfDTO
    { 	    
        /// <summary>
        /// WH_ID
        /// </summary>		
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID
        {
            get; set;
        }
        /// <summary>
        /// 操作ID
        /// </summary>		
        [DataMember]
        [DTOEdit("约束设置", AddOnly = true)]
        public string CONSTRAINT_ID
        {
            // The only property here with AddOnly = true; the other constraint fields carry no
            // such flag.
            get; set;
        }
        /// <summary>
        /// 行号
        /// </summary>		
        [DataMember]
        [DTOEdit("约束设置")]
        [Required]
        public decimal LINE_ID
        {
            // A non-nullable decimal under Required, so an unset line number reads as 0 rather
            // than null.
            get; set;
        }
        /// <summary>
        /// 条件
        /// </summary>		
        [DataMember]
        [DTOEdit("约束设置")]
        public string CONDITIONS
        {
            get; set;
        }
        /// <summary>
        /// 表名
        /// </summary>		
        [DataMember]
        [DTOEdit("约束设置")]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ConstraintTable")]
        public string TABLE_NAME_SC
        {
            // ConvertValue links this code to the IConvertSysCode converter under the
            // "ConstraintTable" key; none of the other string fields in this class has a
            // converter.
            get; set;
        }
        /// <summary>
        /// 表字段
        /// </summary>		
        [DataMember]
        [DTOEdit("约束设置")]
        public string TABLE_FIELD
        {
            get; set;
        }
        /// <summary>
        /// 表字段名称
        /// </summary>		
        [DataMember]
        [DTOEdit("约束设置")]
        public string TABLE_FIELD_NAME
        {
            get; set;
        }
        /// <summary>
        /// 操作符
        /// </summary>		
        [DataMember]
        [DTOEdit("约束设置")]
        public string OPERATOR
        {
            get; set;
        }
        /// <summary>
        /// 值
        /// </summary>		
        [DataMember]
        [DTOEdit("约束设置")]
        public string VALUE
        {
            get; set;
        }
        /// <summary>
        /// 组
        /// </summary>		
        [DataMember]
        [DTOEdit("约束设置")]
        public string GROUP
        {
            get; set;
        }
        /// <summary>
        /// 表对应表中文
        /// </summary>		
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string FIELD_TABLE
        {
            // Shares the Hidden control type and empty section label with WH_ID.
            get; set;
        }
    }
}
