/*
 * Defines the edit form for a billing service, as a plain class with no UdfDTO base. The service
 * id and name are required. Charge type and data source are dropdowns with an empty option, filled
 * through ConvertValue from code lists, and data source defaults to System. Five free-text fields
 * sit in a spare-field group.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIAContractConvertValue = FENLARIA.Contract.ConvertValue;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 收费服务编辑DTO
    /// </summary>
    public class ServiceTypeEditDTO
    {
        #region 与环境相关性
        /// <summary>
        /// Warehouse scope, carried as a hidden control.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        #endregion
        #region 字段

        /// <summary>
        /// Key of the service; SortID 1 orders it first, special characters are rejected, and it is
        /// flagged AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, ValidateSpecialCharacter = true, AddOnly = true)]
        [Required]
        public string BILLING_SERVICE_ID { get; set; }

        /// <summary>
        /// Display name, required and editable.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public string BILLING_SERVICE_NAME { get; set; }

        /// <summary>
        /// 计费类型=CHARGE_TYPE_PSC
        /// </summary>
        [ConvertValue(typeof(FENLARIAContractConvertValue.WMS7.IConvertSysCode), "ChargeType")]

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// Free remark entered through a MultiInput control.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiInput)]
        public string BILLING_SERVICE_REMARK { get; set; }

        /// <summary>
        /// 数据来源=DATA_SOURCE_SC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIAContractConvertValue.Configration.IPrivateSysCodeConvert), "DataSoucrceSC")]

        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, DefaultValue = "System")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// Spare fields UDF1 to UDF5 are plain text inputs in the spare-field group with no
        /// validation attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string BILLING_SERVICE_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string BILLING_SERVICE_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string BILLING_SERVICE_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string BILLING_SERVICE_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string BILLING_SERVICE_UDF5 { get; set; }

        #endregion
    }
}
