/*
 * Describes the header of an abnormal work order as a data object with no methods, so its
 * behaviour lies in the attributes. Each property carries DataMember, and DTOEdit places it in a
 * section ("基础信息", "状态图", "处理结果" or "自定义字段") with a control type and flags. ABNORMAL_WORK_ORDER_ID
 * is the only property marked PrimaryKey. It is also Required and ReadOnly, and
 * AbnormalWorkOrderDetailEditDTO holds a hidden field of the same name. Four dropdowns are tied
 * through ConvertValue to IConvertSysCode keys. These are BUSINESS_MODULE, ABNORMAL_SOURCE,
 * ABNORMAL_REASON and PROCESS_STATUS_SC. The StatusBar field ABNORMAL_STATUS_SC instead names
 * IWMSStatusBarConvert with "AbnormalStatus" and is marked NotImport.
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
    /// 异常工单 编辑
    /// </summary>
    public class AbnormalWorkOrderEditDTO: UdfDTO
    {
		#region 基础DTO字段(不需要修改)
        /// <summary>
        /// WH_ID is hidden and has no Required attribute, so validation accepts it when it is null.
        /// For string fields that carry Required, such as BUSINESS_MODULE, SOURCE_ORDER_ID and
        /// ABNORMAL_REASON, both null and an empty string fail by default. ABNORMAL_SOURCE and
        /// ABNORMAL_REASON are set up as the same kind of dropdown with DropDownListIsNeedEmpty =
        /// true. An empty value therefore passes on ABNORMAL_SOURCE but fails on ABNORMAL_REASON.
        /// PROCESS_STATUS_SC is the only dropdown here with DropDownListIsNeedEmpty = false and a
        /// DefaultValue of "10".
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

		#endregion

		#region 字段定义

        /// <summary>
        /// 异常工单ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string ABNORMAL_WORK_ORDER_ID { get; set; }

        /// <summary>
        /// 出发点模块
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "BusinessModule")]
        public string BUSINESS_MODULE { get; set; }

        /// <summary>
        /// 异常单据来源 (字典Code值)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "AbnormalSource")]
        public string ABNORMAL_SOURCE { get; set; }

        /// <summary>
        /// 异常来源单据
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplateGrid, AutoComplateSourceUrl = "GetObjectModeList", AutoComplateAdvancedSearchAction = "GetObjectModeListByPage", AutoComplateAdvancedSearchType = typeof(ReceiptQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string SOURCE_ORDER_ID { get; set; }

        /// <summary>
        /// 报关单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string SOURCE_EXTERNAL_ID { get; set; }

        /// <summary>
        /// 运输资源
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 关联单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string ASSOCIATED_ID { get; set; }

        /// <summary>
        /// 异常原因 （字典Code值）
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "AbnormalReason")]
        public string ABNORMAL_REASON { get; set; }

        /// <summary>
        /// 建档日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? ABNORMAL_ESCALATION_DATE { get; set; }

        /// <summary>
        /// 建档人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string ABNORMAL_ESCALATION_BY { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RESPONSIBLE_BY { get; set; }

        /// <summary>
        /// 负责人邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RESPONSIBLE_MAIL { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string ABNORMAL_REMARK { get; set; }

        /// <summary>
        /// 状态条
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "AbnormalStatus")]
        public string ABNORMAL_STATUS_SC { get; set; }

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
        /// 要求处理日期
        /// </summary>
        [DataMember]
        [DTOEdit("处理结果", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? REQUEST_PROCESS_DATE { get; set; }

        /// <summary>
        /// 实际处理日期
        /// </summary>
        [DataMember]
        [DTOEdit("处理结果", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? ACTUAL_PROCESS_DATE { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        [DataMember]
        [DTOEdit("处理结果")]
        public string PROCESS_BY { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        [DataMember]
        [DTOEdit("处理结果", DefaultValue = "10", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "AbnormalProcessStatus")]
        public string PROCESS_STATUS_SC { get; set; }

        /// <summary>
        /// 处理说明
        /// </summary>
        [DataMember]
        [DTOEdit("处理结果")]
        public string PROCESS_DESC { get; set; }

        /// <summary>
        /// 备注1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AO_UDF1 { get; set; }

        /// <summary>
        /// 备注2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AO_UDF2 { get; set; }

        /// <summary>
        /// 备注3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AO_UDF3 { get; set; }

        /// <summary>
        /// 备注4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AO_UDF4 { get; set; }

        /// <summary>
        /// 备注5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AO_UDF5 { get; set; }

        /// <summary>
        /// 备注6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AO_UDF6 { get; set; }

        /// <summary>
        /// 备注7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AO_UDF7 { get; set; }

        /// <summary>
        /// 备注8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AO_UDF8 { get; set; }

        /// <summary>
        /// 备注9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AO_UDF9 { get; set; }

        /// <summary>
        /// 备注10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AO_UDF10 { get; set; }

        /// <summary>
        /// 异常附件
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string FILE { get; set; }
        #endregion
    }
}
