/*
 * Carries one line of a replenishment advice order: the SKU, source and target locations, planned,
 * inventory and completed quantities, a remark, ten user-defined fields and audit columns. Lines
 * are gathered in ReplenishmentAdviceOrderEditDTO.ReplenishmentAdviceOrderDetailList. WH_ID,
 * REPLENISHMENT_ADVICE_ID and OWNER_ID are hidden inputs that share names with properties of that
 * header. The class has no logic of its own; the attributes on each property drive the form.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ReplenishmentAdviceOrderDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID has no group name and appears only as a hidden input.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public String WH_ID { get; set; }
        /// <summary>
        /// Key together with LINE_ID; the header ID alone does not tell lines of one order apart.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string REPLENISHMENT_ADVICE_ID { get; set; }

        /// <summary>
        /// LINE_ID is a string, but its edit attribute limits input to non-negative digits, so a
        /// line number such as 3 is entered as text and stored as "3".
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, IsDigits = true, IsNegativeNumber = false)]
        public String LINE_ID { get; set; }

        /// <summary>
        /// Line status uses the same ReplenishmentAdviceStatus code list as the header's
        /// REPLENISHMENT_ADVICE_STATUS. It is shown as a drop-down that offers no blank choice.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReplenishmentAdviceStatus")]
        public String STATUS { get; set; }
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.HiddenInput)]
        public String OWNER_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public String SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME and SKU_PROPERTY are marked AddOnly, but SKU_ID, the locations and the
        /// quantities below are not.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public String SKU_NAME { get; set; }
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public String SKU_PROPERTY { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public String LOC { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public String TO_LOC { get; set; }
        /// <summary>
        /// The quantities are non-nullable decimals and read as 0 when not supplied.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal PLAN_QTY { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal LIKU_INV_QTY { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal COMPLETED_QTY { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public String REMARK { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RAD_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RAD_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RAD_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RAD_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RAD_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RAD_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RAD_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RAD_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RAD_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RAD_UDF10 { get; set; }
        /// <summary>
        /// Audit fields are hidden inputs with nullable dates, unlike the replacement order DTOs,
        /// whose dates are non-nullable.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public String CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public String UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
