using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 作业任务明细编辑DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class LabourTaskDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 作业任务号明细
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [NotImport]
        [DTOEdit("基本信息", ReadOnly = true)]
        public int LABOUR_TASK_NO { get; set; }

        /// <summary>
        /// 作业类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "LabourType")]
        public string LABOUR_TYPE_SC { get; set; }

        /// <summary>
        /// 作业状态
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "LabourStatus")]
        public int LABOUR_STATUS_SC { get; set; }

        /// <summary>
        /// 作业人员
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetWHUsersListByPage", AutoComplateAdvancedSearchType = typeof(WmsUserInfoDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetWHUsersList", AutoComplateSndID = "LABOUR_USER_NAME")]
        public string LABOUR_USER_ID { get; set; }

        /// <summary>
        /// 作业人员
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string LABOUR_USER_NAME { get; set; }

        /// <summary>
        /// 作业开始时间
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? LABOUR_START_DATE { get; set; }

        /// <summary>
        /// 作业结束时间
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? LABOUR_END_DATE { get; set; }

        /// <summary>
        /// 作业时长
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? LABOUR_DURATION { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABOURTD_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABOURTD_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABOURTD_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABOURTD_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABOURTD_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABOURTD_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABOURTD_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABOURTD_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABOURTD_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LABOURTD_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.RichTextBox)]
        public string LABOURTD_REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
