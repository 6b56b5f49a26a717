/*
 * Holds one SKU-vendor record for a back-office edit form, serialized as a data contract on top of
 * UdfDTO. Most fields sit in the "基础资料" group. SKU_VENDOR_ID is the declared primary key and is
 * read-only. Owner, SKU and vendor are chosen through autocomplete controls, each naming its list
 * and paged-search actions and a query DTO type. Validity period type is a drop-down list with no
 * empty entry, converted through IConvertSysCode with the "ValidityPeriodType" code. The two Y/N
 * flags are radio buttons converted by the inline map "Y:是,N:否". The audit fields are hidden.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 物料供应商（后台）
    /// </summary>
    [Serializable, DataContract]
    public class SkuVendorEditDTO : UdfDTO
    {

        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string WH_ID { get; set; }

        /// <summary>
        /// A hidden GUID that is separate from SKU_VENDOR_ID, which carries the PrimaryKey
        /// attribute. The form keeps this value without showing it, and it is not the key the
        /// attribute marks.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string SKU_VENDOR_GUID { get; set; }

        /// <summary>
        /// 物料供应商ID
        /// </summary>
        [DataMember,PrimaryKey, DTOEdit("基础资料", ReadOnly = true)]
        public string SKU_VENDOR_ID { get; set; }

        /// <summary>
        /// 保质期类型
        /// </summary>
        [DataMember, Required, DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false), ConvertValue(typeof(IConvertSysCode), new[] { "ValidityPeriodType" })]
        public string VALIDITY_PERIOD_TYPE { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember, Required, DTOQuery(SortID = 1), DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList")]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主简称
        /// </summary>
        [DataMember, DTOEdit("基础资料")]
        public string CUSTOMER_ALIAS1 { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember, Required, DTOQuery(SortID = 2), DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetStandardSkuListByPageForUdfFilter", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetStandardSkuListForUdfFilter")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember, DTOEdit("基础资料")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember, Required, DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID")]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember, DTOEdit("基础资料")]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember, DTOEdit("基础资料")]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        [DataMember, DTOEdit("基础资料")]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 有效期日期
        /// </summary>
        [DataMember, Required, DTOEdit("基础资料")]
        public DateTime? VALIDITY_PERIOD_DATE { get; set; }

        /// <summary>
        /// 生产日期开始
        /// </summary>
        [DataMember, DTOEdit("基础资料")]
        public DateTime? PRODUCE_DATE_BEGIN { get; set; }

        /// <summary>
        /// 生产日期结束
        /// </summary>
        [DataMember, DTOEdit("基础资料")]
        public DateTime? PRODUCE_DATE_END { get; set; }

        /// <summary>
        /// 全局批次
        /// </summary>
        [DataMember, DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButton), ConvertValue("Y:是,N:否")]
        public string IS_GLOBAL_LOT { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember, DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButton), ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// The four audit fields are hidden text and have no Required attribute, so a new record
        /// can be submitted without them.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, so it stays null until a value is assigned.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Hidden like CREATED_BY. Nothing in this type fills it in.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Nullable timestamp. It is null when the record has never been updated.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
