/*
 * Carries the header of a batch inventory move, plus its move lines, between an edit form and the
 * code that saves it. Because the class is a DataContract, only the DataMember properties are
 * serialized; every property here has one, including DETAILS. The DTOEdit arguments place each
 * field in a labeled section ("基础信息", "自定义信息" or "状态图") and choose its control type, such as a
 * hidden widget, drop-down, check box, autocomplete or status bar. ConvertValue links code fields
 * such as MOVE_MODE_SC and MOVE_STATUS_SC to a converter type and a code category. MOVE_ID is
 * marked PrimaryKey and OWNER_ID is Required, and both are AddOnly, as are SERIAL_CONTROL and
 * IS_BILLING. DETAILS has no DTOEdit attribute, so it holds the InvMoveDetailEditDTO lines without
 * a form control of its own.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 批量库存移动新增修改DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class BatchInvMoveEditDTO
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public BatchInvMoveEditDTO()
        {
            // Starting DETAILS as an empty list lets callers add move lines or loop over them
            // right after construction without a null check, and a fresh object reports zero lines
            // rather than null. DataContractSerializer does not run constructors, so an object it
            // deserializes has DETAILS null unless the payload includes the member. Json.NET does
            // call this parameterless constructor, so a payload without DETAILS leaves the list
            // empty.
            this.DETAILS = new List<InvMoveDetailEditDTO>();
        }

        #region 公共属性

        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.WidgetHidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 移动单单ID
        /// </summary>
        [PrimaryKey]
        [DataMember, DTOLink(ID = "MOVE_ID", Relation = "MOVE_ID", SysID = "WMS", Type = 8), DTOEdit("基础信息", AddOnly = true, SortID = 1)]
        public string MOVE_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember, Required, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplateSelect, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true, SortID = 2)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 序列号控制
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, AddOnly = true), ConvertValue(typeof(IPublicSysCodeConvert), "SerialControl")]
        public string SERIAL_CONTROL { get; set; }

        /// <summary>
        /// 移动模式
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false), ConvertValue(typeof(IConvertSysCode), "MoveMode")]
        public string MOVE_MODE_SC { get; set; }

        /// <summary>
        /// 移动类型
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList), ConvertValue(typeof(IConvertSysCode), "MoveType")]
        public string MOVE_TYPE_SC { get; set; }

        /// <summary>
        /// 移动原因因子
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList), ConvertValue(typeof(IConvertSysCode), "MoveReason")]
        public string MOVE_REASON_SC { get; set; }

        /// <summary>
        /// 外部移动单号 
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string EXTERNAL_MOVE_ID { get; set; }

        /// <summary>
        /// 外部移动单号2
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string EXTERNAL_MOVE_ID2 { get; set; }

        /// <summary>
        /// 移动日期
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public DateTime? MOVE_DATE { get; set; }

        /// <summary>
        /// 计费实体编号
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplateSelect, AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage", AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetBillingEntityByID")]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// 移动总数量
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public decimal? TOTAL_MOVE_QTY { get; set; }

        /// <summary>
        /// 确认总数量
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public decimal? TOTAL_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public decimal TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public decimal TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public decimal TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 分配者
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string MOVE_ASSIGN_BY { get; set; }

        /// <summary>
        /// 分配日期
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public DateTime? MOVE_ASSIGN_DATE { get; set; }

        /// <summary>
        /// 移动原因描述
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string MOVE_REASON_DESCR { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 确认者
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string MOVE_CONFIRM_BY { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public DateTime? MOVE_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 是否计费
        /// </summary>
        [DataMember, DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.CheckBox), ConvertValue("Y:是,N:否")]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 服务类别
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Tags, IsNewLine = true, Width = 450),ConvertValue(typeof(IConvertServiceType),"")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 移动单状态
        /// </summary>
        [DataMember, DTOEdit("状态图", CType = DTOEditAttribute.ControlType.TopStatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "INV_MOVE_STATUS"), ConvertValue(typeof(IConvertSysCode), "MoveStatus")]
        public int MOVE_STATUS_SC { get; set; }

        /// <summary>
        /// 是否发送EDI
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.WidgetHidden)]
        public string IS_EDI_SYNC_FLG { get; set; }

        #region 自定义信息

        /// <summary>
        /// 自定义信息字段1
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string MOVE_UDF1 { get; set; }

        /// <summary>
        /// 自定义信息字段2
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string MOVE_UDF2 { get; set; }

        /// <summary>
        /// 自定义信息字段3
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string MOVE_UDF3 { get; set; }

        /// <summary>
        /// 自定义信息字段4
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string MOVE_UDF4 { get; set; }

        /// <summary>
        /// 自定义信息字段5
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string MOVE_UDF5 { get; set; }

        /// <summary>
        /// 自定义信息字段6
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string MOVE_UDF6 { get; set; }

        /// <summary>
        /// 自定义信息字段7
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string MOVE_UDF7 { get; set; }

        /// <summary>
        /// 自定义信息字段8
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string MOVE_UDF8 { get; set; }

        /// <summary>
        /// 自定义信息字段9
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string MOVE_UDF9 { get; set; }

        /// <summary>
        /// 自定义信息字段10
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string MOVE_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string MOVE_REMARK { get; set; }

        #endregion

        /// <summary>
        /// 最后更新者
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.WidgetHidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.WidgetHidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 货主编号
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.WidgetHidden)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 移动单详情
        /// </summary>
        [DataMember]
        public List<InvMoveDetailEditDTO> DETAILS { get; set; }

        #endregion

    }
}
