/*
 * Holds one detail line of standard working hours for an edit form built on UdfDTO. GUID and
 * WSWH_ID are hidden keys, and LINE_ID is shown read-only. WORKING_HOURS is the only Required
 * field. It binds under the alias "WORKING_HOUR". Area and zone are multi-select autocompletes,
 * limited to 500 characters, that can be set only when adding, and they convert through
 * IConvertBaseInfoCode with "AREA" and "ZONE". SKU and SKU class use single autocompletes.
 * Equipment type is a drop-down list converted with "WorkEquipmentType". The Y/N flag and ten
 * custom fields follow, and the audit fields are hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Every nullable field except WORKING_HOURS may be left empty, because only WORKING_HOURS has
    /// the Required attribute. Area and zone hold several picks in one string, and MaxLength 500
    /// caps the combined value, not each pick.
    /// </summary>
    [DataContract]
    public class StandardWorkingHoursDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 标准操作时间ID
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string GUID { get; set; }

        /// <summary>
        /// 标准操作时间编号
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string WSWH_ID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember, DTOEdit("基础信息",ReadOnly =true)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 工时
        /// </summary>
        [DataMember, Required, DTOEdit("基础信息",Alias = "WORKING_HOUR")]
        public decimal? WORKING_HOURS { get; set; }
        /// <summary>
        /// 工作区域
        /// </summary>
        [DataMember, DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.AutoMultipleComplate,MaxLength =500,AddOnly =true), ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string WORKING_AREA { get; set; }

        /// <summary>
        /// 工作分区
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoMultipleComplate, MaxLength = 500,AddOnly =true), ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string WORKING_ZONE { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember, DTOEdit("基础信息",CType =DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUList")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,AutoComplateAdvancedSearchAction ="GetSkuClassListByPage", AutoComplateAdvancedSearchType = typeof(SkuClassQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSkuClassByID")]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember, DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =true), ConvertValue(typeof(IConvertSysCode), "WorkEquipmentType")]
        public string EQUIPMENT_TYPE { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember, DTOEdit("基础信息",CType =DTOEditAttribute.ControlType.RadioButton), ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWHD_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWHD_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWHD_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWHD_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWHD_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWHD_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWHD_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWHD_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWHD_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWHD_UDF10 { get; set; }

        /// <summary>
        /// The four audit fields are hidden text and, unlike the header type's creation fields,
        /// also carry DataMember. So they travel with the serialized contract.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Hidden and not Required, so a new line can be posted without it.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable. It is null for a line that has not been updated.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Hidden partner of UPDATED_DATE. Nothing in this type fills it in.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string UPDATED_BY { get; set; }
    }
}
