/*
 * Describes one line of an abnormal work order as a data object with no methods, so its behaviour
 * lies in the attributes. Each property is tagged DataMember, and DTOEdit gives it a section
 * ("基本信息" or "自定义字段"), a control type and flags such as ReadOnly or AddOnly. The three lookup
 * fields OWNER_ID, SKU_ID and ABNORMAL_OBJECT_ID use AutoComplateGrid controls, and each names a
 * source action and a query DTO for advanced search. Each lookup field is followed by a ReadOnly
 * name field. The hidden ABNORMAL_WORK_ORDER_ID has the same name as the PrimaryKey property of
 * AbnormalWorkOrderEditDTO. ABNORMAL_OBJECT is a dropdown that ConvertValue ties to
 * IConvertSysCode under the key "AbnormalObject".
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 异常工单详情 编辑
    /// </summary>
    public class AbnormalWorkOrderDetailEditDTO: UdfDTO
    {
		#region 基础DTO字段(不需要修改)
        /// <summary>
        /// GUID has no Required attribute, so DataAnnotations validation accepts it when it is
        /// null; it is marked Hidden and still carries DataMember. Required behaves differently by
        /// type in this class. On string fields such as OWNER_ID, SKU_ID and ABNORMAL_OBJECT, both
        /// null and an empty string fail by default. On the nullable ABNORMAL_QTY only null fails,
        /// so a quantity of 0 passes. LINE_ID is a non-nullable decimal without Required, so an
        /// unset line number reads as 0 instead of failing validation.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

		#endregion

		#region 字段定义

        /// <summary>
        /// 异常工单详细ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ABNORMAL_WORK_ORDER_ID { get; set; }

        /// <summary>
        /// 异常工单明细号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true, SortID = 1,IsDigits = true,IsNegativeNumber = false)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplateGrid, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplateGrid, AutoComplateSourceUrl = "GetROSKUListByOwner", AutoComplateAdvancedSearchAction = "GetVSKUListByPage", AutoComplateAdvancedSearchType = typeof(VSkuListQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 异常数量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? ABNORMAL_QTY { get; set; }

        /// <summary>
        /// 异常对象 (字典Code值)
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", AddOnly = true, DropDownListIsNeedEmpty = true,CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "AbnormalObject")]
        public string ABNORMAL_OBJECT { get; set; }

        /// <summary>
        /// 异常对象Id
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplateGrid, AutoComplateSourceUrl = "GetObjectModeList", AutoComplateAdvancedSearchAction = "GetAbnormalObjectListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string ABNORMAL_OBJECT_ID { get; set; }

        /// <summary>
        /// 异常对象
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string ABNORMAL_OBJECT_NAME { get; set; }

        /// <summary>
        /// 储位
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string LOC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建档日期
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 异常附件
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string FILE { get; set; }

        /// <summary>
        /// 备注1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AOD_UDF1 { get; set; }

        /// <summary>
        /// 备注2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AOD_UDF2 { get; set; }

        /// <summary>
        /// 备注3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AOD_UDF3 { get; set; }

        /// <summary>
        /// 备注4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AOD_UDF4 { get; set; }

        /// <summary>
        /// 备注5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AOD_UDF5 { get; set; }

        /// <summary>
        /// 备注6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AOD_UDF6 { get; set; }

        /// <summary>
        /// 备注7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AOD_UDF7 { get; set; }

        /// <summary>
        /// 备注8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AOD_UDF8 { get; set; }

        /// <summary>
        /// 备注9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AOD_UDF9 { get; set; }

        /// <summary>
        /// 备注10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AOD_UDF10 { get; set; }
        #endregion
    }
}
