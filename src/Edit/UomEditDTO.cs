/*
 * Describes a unit of measure as it is edited in a form and imported. The attributes carry all the
 * rules: UOM_ID is the primary key, required and flagged AddOnly, and UOM_NAME is required.
 * ConvertValue pairs stored codes with display labels, either from an inline list such as
 * "Y:是,N:否" or from a system-code converter looked up by key. The UDF and audit members are marked
 * NotImport, and Hidden members are carried but not shown.
 */
#region Using Directives

using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.WMS7.DTO.Query;

#endregion

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    public class UomEditDTO : UdfDTO
    {
		/// <summary>
        /// 仓库ID
		/// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        [PrimaryKey()]
        [Required()]
        [DataMember]
        [DTOEdit("基础资料",AddOnly = true, SortID = 1)]
        public string UOM_ID { get; set; }

        [Required()]
        [DataMember]
        [DTOEdit("基础资料")]
        public string UOM_NAME { get; set; }

        [NotImport()]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UOM_ICON { get; set; }
        /// <summary>
        /// The ComboBox offers no empty entry and defaults to "QTY", so a new unit starts with that
        /// group selected. Its choices and labels come from IPrivateSysCodeConvert under the key
        /// "UomGroup".
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "QTY")]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "UomGroup")]
        public string UOM_GROUP { get; set; }
        /// <summary>
        /// UOM_SEQNO is a non-nullable decimal, so an omitted value reads as 0; IsDigits limits
        /// form entry to digits.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public decimal UOM_SEQNO { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// UOM_UDF1 to UOM_UDF5 sit in the "自定义字段" group and all carry NotImport. REMARK below
        /// shares the group but has no NotImport.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport()]
        public string UOM_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport()]
        public string UOM_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport()]
        public string UOM_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport()]
        public string UOM_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        [NotImport()]
        public string UOM_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
