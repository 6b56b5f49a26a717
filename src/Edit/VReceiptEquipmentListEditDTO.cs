/*
 * Carries one receipt line's data for a DataContract-serialized edit form as a flat set of
 * auto-properties over the UdfDTO base, with no logic of its own. Every property is a DataMember,
 * so all of them cross the data contract, and each also has a DTOEdit attribute whose group string
 * is one of four values: the empty string plus three non-empty names. Several properties add
 * control hints such as Hidden, DropDownList, AutoComplate, Status or TextArea. RECEIPT_ID and
 * LINE_ID are the only two members marked PrimaryKey, so anything that locates a row by that
 * marker needs both set. Nothing here validates or defaults a value; callers fill and read the
 * properties directly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 单据_月台(A)Edit
    ///</summary>
    [Serializable]
    [DataContract]
    public class VReceiptEquipmentListEditDTO : UdfDTO
    {
        #region Persistent Properties
        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID
        {
            // WH_ID and RECEIPT_ID_GID use the empty group string with the Hidden control type and
            // carry no PrimaryKey marker, so they travel with the record without being part of its
            // key.
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RECEIPT_ID_GID
        {
            get;
            set;
        }

        /// <summary>
        /// 单号
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey]
        public string RECEIPT_ID
        {
            // RECEIPT_ID is a key member but, unlike LINE_ID, is not flagged AddOnly; it sits in a
            // named group while still using the Hidden control type.
            get;
            set;
        }

        /// <summary>
        /// 明细行ID
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, IsDigits = true, IsNegativeNumber = false)]
        [PrimaryKey]
        public decimal LINE_ID
        {
            // LINE_ID is a non-nullable decimal, so an unset line reads as 0 rather than null; its
            // DTOEdit metadata sets IsDigits and clears IsNegativeNumber.
            get;
            set;
        }

        /// <summary>
        /// 收货类型
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC
        {
            // RECEIPT_TYPE_SC and RECEIPT_FROM_SC are tied through ConvertValue to IConvertSysCode
            // under the keys "ReceiptType" and "ReceiptFrom"; both set DropDownListIsNeedEmpty to
            // false in their drop-down metadata.
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptFrom")]
        public string RECEIPT_FROM_SC
        {
            get;
            set;
        }

        /// <summary>
        /// 外部单号
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string EXTERNAL_RECEIPT_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 外部单号2
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string EXTERNAL_RECEIPT_ID2
        {
            get;
            set;
        }

        /// <summary>
        /// PO单号
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string PO_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 码头单据号
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string INBOUND_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 供货商
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string VENDOR_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 供货商名称
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string VENDOR_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 收货门
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetAreaListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.AreaQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetAreaList")]
        public string DEST_AREA_ID
        {
            // DEST_AREA_ID is the only AutoComplate member here and is not flagged AddOnly; its
            // metadata names GetAreaList as the source and GetAreaListByPage, with AreaQueryDTO as
            // the search type, for advanced search.
            get;
            set;
        }

        /// <summary>
        /// 货主
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string OWNER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 月台号
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string EQUIPMENT_NO
        {
            get;
            set;
        }

        /// <summary>
        /// 月台描述
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string EQUIPMENT_DESC
        {
            get;
            set;
        }

        /// <summary>
        /// 托盘(厢)数
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? TOTAL_PACKAGE
        {
            // TOTAL_PACKAGE is nullable, so null means no count was entered, which is distinct
            // from 0; like ACTUAL_ARRIVAL_DATE it lacks the AddOnly flag that
            // EXPECTED_ARRIVAL_DATE has.
            get;
            set;
        }

        /// <summary>
        /// 预计到货日期
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public DateTime? EXPECTED_ARRIVAL_DATE
        {
            // Nothing in this type fixes the DateTimeKind of either arrival date, so any time zone
            // handling is left to the code that fills them.
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public DateTime? ACTUAL_ARRIVAL_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.Status, StatusBarConvertClass = typeof(ICustStatusBarConvert), StatusBarConvertType = "EquipmentStatus")]
        public string EQIPMENT_STATUS
        {
            // EQIPMENT_STATUS keeps that exact spelling in its serialized name, because DataMember
            // gives no Name, so clients must match it; it alone uses the Status control, with
            // ICustStatusBarConvert and the "EquipmentStatus" key.
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string EQUIPMENT_UDF1
        {
            // EQUIPMENT_UDF1 through EQUIPMENT_UDF10 are free strings with no length or format
            // rule in this type; null, empty and whitespace values all pass through unchanged.
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string EQUIPMENT_UDF2
        {
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string EQUIPMENT_UDF3
        {
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string EQUIPMENT_UDF4
        {
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string EQUIPMENT_UDF5
        {
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string EQUIPMENT_UDF6
        {
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string EQUIPMENT_UDF7
        {
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string EQUIPMENT_UDF8
        {
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string EQUIPMENT_UDF9
        {
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string EQUIPMENT_UDF10
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string EQUIPMENT_REMARK
        {
            // EQUIPMENT_REMARK differs from the EQUIPMENT_UDF fields only in its TextArea control
            // type.
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段", AddOnly = true)]
        public string CREATED_BY
        {
            // CREATED_BY and CREATED_DATE are flagged AddOnly, while UPDATED_BY and UPDATED_DATE
            // in the same group are not.
            get;
            set;
        }

        /// <summary>
        /// 创建日期
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段", AddOnly = true)]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UPDATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// 更新日期
        ///</summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }
        #endregion
        /// <summary>
        /// The constructor does nothing, which leaves strings and nullable members null and LINE_ID
        /// at 0; DataContractSerializer runs no constructor when it deserializes, so setup placed
        /// here would not reach objects read from a data contract.
        /// </summary>
        public VReceiptEquipmentListEditDTO()
        {
        }
    }
}
