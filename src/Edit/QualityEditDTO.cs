/*
 * Models the editable header of a quality record, keyed by QUALITY_ID, as a data contract.
 * Properties are grouped by label strings into three visible sections, plus hidden audit fields.
 * Four select fields draw their values from system code tables via IConvertSysCode. SKU_ID uses an
 * autocomplete whose source and advanced-search actions are named in its attribute, with
 * SkuQueryDTO as the advanced-search type. DataAnnotations Required marks the values that must be
 * present for validation to pass.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 容易优秀品主表编辑模型
    /// </summary>
    [Serializable, DataContract]
    public class QualityEditDTO
    {
        /// <summary>
        /// Primary key, read-only in the form and Required; under RequiredAttribute's default, a
        /// null, empty or whitespace string fails validation.
        /// </summary>
        [DataMember, PrimaryKey, DTOEdit("基本信息", ReadOnly = true), Required]
        public string QUALITY_ID { get; set; }

        /// <summary>
        /// ORDER_TYPE, CREATION_METHOD, ORDER_STATUS_SC and QUALITY_STATUS_SC share one select-list
        /// setup, each converting through IConvertSysCode with its own code-table key, and each is
        /// Required.
        /// </summary>
        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select_String, DropDownListIsNeedEmpty = false, AddOnly = true), ConvertValue(typeof(IConvertSysCode), "YNQuOrderType"), Required]
        public string ORDER_TYPE { get; set; }

        [DataMember, DTOEdit("基本信息"), Required]
        public string FACTORY { get; set; }

        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select_String, DropDownListIsNeedEmpty = false, AddOnly = true), ConvertValue(typeof(IConvertSysCode), "ReceiptFrom"), Required]
        public string CREATION_METHOD { get; set; }

        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select_String, DropDownListIsNeedEmpty = false, AddOnly = true), ConvertValue(typeof(IConvertSysCode), "YNQuOrderStatus"), Required]
        public string ORDER_STATUS_SC { get; set; }

        [DataMember, DTOEdit("基本信息")]
        public DateTime? NOTICE_DATE { get; set; }

        [DataMember, DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Select_String, DropDownListIsNeedEmpty = false, AddOnly = true), ConvertValue(typeof(IConvertSysCode), "YNQuStatus"), Required]
        public string QUALITY_STATUS_SC { get; set; }

        /// <summary>
        /// AutoComplateSndID names SKU_NAME, which is declared below as a hidden NotImport field;
        /// SkuQueryDTO is why the Query namespace is imported.
        /// </summary>
        [DataMember, DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetROSKUList", AutoComplateAdvancedSearchAction = "GetSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "SKU_NAME", AddOnly = true), Required]
        public string SKU_ID { get; set; }

        [DataMember, NotImport, DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_NAME { get; set; }

        [DataMember, DTOEdit("货品信息")]
        public string SKU_NAME2 { get; set; }

        [DataMember, DTOEdit("货品信息"), Required]
        public string PRODUCTION_TEAM { get; set; }

        [DataMember, DTOEdit("货品信息"), Required]
        public string MACHINE_NUMBER { get; set; }

        /// <summary>
        /// Required on a nullable type lets the property hold null before input, and validation
        /// then rejects that null; the same applies to END_DATE, PRODUCE_DATE and QUALITY_QTY.
        /// </summary>
        [DataMember, DTOEdit("货品信息"), Required]
        public DateTime? START_DATE { get; set; }

        [DataMember, DTOEdit("货品信息"), Required]
        public DateTime? END_DATE { get; set; }

        [DataMember, DTOEdit("货品信息"), Required]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember, DTOEdit("货品信息"), Required]
        public decimal? QUALITY_QTY { get; set; }

        /// <summary>
        /// This class has no UdfDTO base, unlike LYQualityDetailEditDTO, so its custom fields are
        /// declared here as Q_UDF1 to Q_UDF5 and the three names that follow; none of them is
        /// Required.
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string Q_UDF1 { get; set; }
        [DataMember, DTOEdit("自定义字段")]
        public string Q_UDF2 { get; set; }
        [DataMember, DTOEdit("自定义字段")]
        public string Q_UDF3 { get; set; }
        [DataMember, DTOEdit("自定义字段")]
        public string Q_UDF4 { get; set; }
        [DataMember, DTOEdit("自定义字段")]
        public string Q_UDF5 { get; set; }
        [DataMember, DTOEdit("自定义字段")]
        public string CUSTODIAN_BY { get; set; }
        [DataMember, DTOEdit("自定义字段")]
        public string DIRECTOR_BY { get; set; }
        [DataMember, DTOEdit("自定义字段")]
        public string QUALITY_LINE_BY { get; set; }

        #region 系统信息
        /// <summary>
        /// Audit fields mirror those of LYQualityDetailEditDTO, with the same NotImport flag,
        /// Hidden control and sort positions 14 to 17.
        /// </summary>
        [DataMember, NotImport, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), DTOQuery(SortID = 14)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// A plain DateTime and not Required, so an unset value is DateTime.MinValue rather than
        /// null; UPDATED_DATE behaves the same.
        /// </summary>
        [DataMember, NotImport, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), DTOQuery(SortID = 15)]
        public DateTime CREATED_DATE { get; set; }
        [DataMember, NotImport, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), DTOQuery(SortID = 16)]
        public string UPDATED_BY { get; set; }
        [DataMember, NotImport, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), DTOQuery(SortID = 17)]
        public DateTime UPDATED_DATE { get; set; }
        #endregion
    }
}
