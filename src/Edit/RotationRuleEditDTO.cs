/*
 * Carries a rotation rule header for editing: an ID and a name, both Required, four Y/N checkboxes
 * and a hidden WH_ID, all on one tab.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class RotationRuleEditDTO : UdfDTO
    {
		/// <summary>
		/// The ID has SortID 1 and AddOnly set, and no PrimaryKey attribute is placed on it in this
		/// class.
		/// </summary>
		[DataMember]
		[DTOEdit(Tabs = "基础资料", SortID = 1, AddOnly = true)]
		[Required]
		public string ROTATION_RULE_ID { get; set; }


        [DataMember]
		[DTOEdit(Tabs = "基础资料")]
		[Required]
		public string ROTATION_RULE_NAME { get; set; }


		[DataMember]
		[DTOEdit(Tabs = "基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList)]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }


		[DataMember]
		[DTOEdit(Tabs = "基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList)]
		[ConvertValue("Y:是,N:否")]
		public string IS_INV_GROUP { get; set; }


		/// <summary>
		/// IS_SYS_CREATED is the only checkbox marked AddOnly, and none of the four sets a default
		/// value.
		/// </summary>
		[DataMember]
		[DTOEdit(Tabs = "基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList, AddOnly = true)]
		[ConvertValue("Y:是,N:否")]
		public string IS_SYS_CREATED { get; set; }


		[DataMember]
		[DTOEdit(Tabs = "基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList)]
		[ConvertValue("Y:是,N:否")]
		public string IS_DEFAULT { get; set; }


		[DataMember]
		[DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
		public string WH_ID { get; set; }
    }
}
