/*
 * Models an owner's inventory process setting as a header with two child lists: ordered execution
 * steps and filter conditions. The header picks a business type and an order type, an execution
 * sequence number, an active flag, and the order-creation channels (OMS, SO, EDI, manual, import)
 * it covers. Its Y/N flags are paired with display text by ConvertValue. Steps and filters repeat
 * the header's WH_ID and INV_PS_GUID, and all three classes extend UdfDTO.
 */
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    



	
    public class OwnerInvSettingEditDTO : UdfDTO
    {
        #region Field
        /// <summary>
        /// WH_ID, INV_PS_GUID and OWNER_ID carry the Hide control type; INV_PS_GUID is the property
        /// that both child row types repeat.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String WH_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String INV_PS_GUID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String OWNER_ID { get; set; }
        /// <summary>
        /// BUSINESS_TYPE_SC is required and AddOnly; its dropdown values come from
        /// IConvertSysCodePart with the argument string naming BusinessType, Transfer and
        /// OwnerTransfer.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDown, AddOnly = true, SortID = 1)]
        [ConvertValue(typeof(IConvertSysCodePart), "BusinessType,Transfer,OwnerTransfer")]
        public String BUSINESS_TYPE_SC { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String ORDER_TYPE_DESCR { get; set; }
        /// <summary>
        /// EXECUTE_SEQ_NO is Required yet nullable, so null can still exist on the object, and it
        /// is rejected only when data-annotation validation runs.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 2)]
        public Decimal? EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// IS_ACTIVE stores a Y or N code, and ConvertValue pairs each code with its display text.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox, SortID = 3)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }
        /// <summary>
        /// ORDER_TYPE_SC is required and AddOnly, uses the OrderTypeSelect control and sets
        /// IsNewLine; SortID values 1 to 4 fix the order of the first group's fields.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.OrderTypeSelect, AddOnly = true, SortID = 4,
            IsNewLine = true)]
        public String ORDER_TYPE_SC { get; set; }
        [DataMember]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_OMS { get; set; }
        /// <summary>
        /// IS_SO has the same Y/N conversion as its neighbours but uses the Hide control type
        /// instead of CheckBox.
        /// </summary>
        [DataMember]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.Hide)]
        [ConvertValue("Y:是,N:否")]
        public String IS_SO { get; set; }
        [DataMember]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_EDI { get; set; }
        [DataMember]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_MANUL { get; set; }
        [DataMember]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_IMPORT { get; set; }
        /// <summary>
        /// INV_OPERATION_FLOW has no DTOEdit attribute and is marked DisableHtmlEncodeForQtGrid,
        /// which flags its grid text to skip HTML encoding.
        /// </summary>
        [DataMember]
        [DisableHtmlEncodeForQtGrid]
        public String INV_OPERATION_FLOW { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// InvSettingList holds the execution steps, and it is null unless a caller assigns it, so
        /// code reading it must allow for null.
        /// </summary>
        [DataMember]
        public List<OwnerInvSettingListEditDTO> InvSettingList { get; set; }

        /// <summary>
        /// InvSettingFilter holds the filter conditions, and like InvSettingList it stays null
        /// until a caller assigns it.
        /// </summary>
        [DataMember]
        public List<OwnerInvSettingFilterEditDTO> InvSettingFilter { get; set; }
        #endregion

    }

    /// <summary>
    /// A filter condition row has a table, field, operator and value plus group and logic strings,
    /// numbered by LINE_ID; none of its properties carries a DTOEdit attribute.
    /// </summary>
    [Serializable]
    public class OwnerInvSettingFilterEditDTO:UdfDTO
    {
        #region Field
        [DataMember]
        public String WH_ID { get; set; }
        /// <summary>
        /// INV_PS_GUID here shares its name with the header property that the step rows also
        /// repeat.
        /// </summary>
        [DataMember]
        public String INV_PS_GUID { get; set; }
        [DataMember]
        public Decimal? LINE_ID { get; set; }
        [DataMember]
        public String FILTER_TABLE { get; set; }
        [DataMember]
        public String FILTER_FIELD { get; set; }
        [DataMember]
        public String OPERATOR { get; set; }
        [DataMember]
        public String FILTER_VALUE { get; set; }
        [DataMember]
        public String GROUP { get; set; }
        [DataMember]
        public String LOGIC { get; set; }
        [DataMember]
        public String CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public String UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }

    /// <summary>
    /// An execution step row has a step code and description ordered by SEQ_NO, and every one of
    /// its properties carries the Hide control type.
    /// </summary>
    public class OwnerInvSettingListEditDTO : UdfDTO
    {
        #region Field
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String WH_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String GUID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String INV_PS_GUID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String EXECUTE_STEP_SC { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String EXECUTE_STEP_DESCR { get; set; }
        /// <summary>
        /// SEQ_NO is nullable, so an unnumbered step holds null rather than 0, and this class does
        /// not sort steps itself.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public Decimal? SEQ_NO { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public String UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
