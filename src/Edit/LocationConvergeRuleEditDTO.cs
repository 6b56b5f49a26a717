using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

/*DTO类是数据传输对象*/
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///货位自动汇总规则数据传输类
    /// </summary>
    public class LocationConvergeRuleEditDTO
    {
        ///<summary>
        /// 货位自动汇总规则ID
        ///</summary>
        //应用属性DataMember标识这是可序列化的成员之一
        [DataMember]
        //要求属性Required标识这个字段非空
        [Required]
        //应用属性DTOEditAttribute表示这个字段是编辑器字段
        //第一个参数是分组名称，编辑页面将字段放在该分组之下
        //AddOnly表示在新增时生效
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public String LOC_CONVERGE_RULE_ID { get; set; }


        ///<summary>
        /// 货位自动汇总规则名称
        ///</summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息")]
        public String LOC_CONVERGE_RULE_NAME { get; set; }


        ///<summary>
        /// 是否启用
        ///</summary>
        [DataMember]
        //表示此处字段是编辑器中的是否控件ISCheckBox
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ISCheckBox)]
        //表示此处字段是编辑器中的转换编码值字段【是一个Key,Val集合值】
        [ConvertValueAttribute("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }


        ///<summary>
        /// 创建人
        ///</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Fixied)]
        public String CREATED_BY { get; set; }


        ///<summary>
        /// 创建时间
        ///</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Fixied)]
        public Nullable<DateTime> CREATED_DATE { get; set; }


        ///<summary>
        /// 修改人
        ///</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Fixied)]
        public String UPDATED_BY { get; set; }


        ///<summary>
        /// 修改时间
        ///</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Fixied)]
        public Nullable<DateTime> UPDATED_DATE { get; set; }




    }
}
