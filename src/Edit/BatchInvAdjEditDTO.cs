using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 批量库存调整新增修改DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class BatchInvAdjEditDTO
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public BatchInvAdjEditDTO()
        {
        }

        #region 公共属性

        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.WidgetHidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 调整单ID
        /// </summary>
        [PrimaryKey]
        [DataMember, DTOLink(ID = "ADJ_ID", Relation = "ADJ_ID", SysID = "WMS", Type = 6), DTOEdit("基础信息", AddOnly = true, SortID = 1)]
        public string ADJ_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember, Required, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplateSelect, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true, SortID = 2)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 外部调整单号 
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string EXTERNAL_MOVE_ID { get; set; }

        /// <summary>
        /// 外部调整单号2
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string EXTERNAL_MOVE_ID2 { get; set; }

        /// <summary>
        /// 调整单因子
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false), ConvertValue(typeof(IConvertSysCode), "AdjReason")]
        public string ADJ_REASON_SC { get; set; }

        /// <summary>
        /// 调整日期
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public DateTime? ADJ_DATE { get; set; }

        /// <summary>
        /// 调整批次单总数量
        /// </summary>
        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public decimal? TOTAL_ADJ_QTY { get; set; }

        /// <summary>
        /// 批次单确认总数量
        /// </summary>
        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public decimal? TOTAL_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 调整单个数
        /// </summary>
        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public decimal? TOTAL_SKU_CLASS_COUNT { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 确认者
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string ADJ_CONFIRM_BY { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string ADJ_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 调整原因描述
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string ADJ_REASON_DESCR { get; set; }

        /// <summary>
        /// 盘点单ID
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string INV_COUNT_ID { get; set; }

        /// <summary>
        /// 复核者
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string REVIEWED_BY { get; set; }

        /// <summary>
        /// 复核日期
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string REVIEWED_DATE { get; set; }

        /// <summary>
        /// 差异原因
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false), ConvertValue(typeof(IConvertSysCode), "ReasonInventoryDifference")]
        public string DIFF_REASON { get; set; }

        /// <summary>
        /// 是否已复核
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_REVIEWED { get; set; }

        /// <summary>
        /// 是否发送EDI
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember, DTOEdit("状态图", CType = DTOEditAttribute.ControlType.TopStatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "INV_ADJ_STATUS")]
        public int ADJ_STATUS_SC { get; set; }

        #region 自定义信息

        /// <summary>
        /// 自定义信息字段1
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string ADJ_UDF1 { get; set; }

        /// <summary>
        /// 自定义信息字段2
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string ADJ_UDF2 { get; set; }

        /// <summary>
        /// 自定义信息字段3
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string ADJ_UDF3 { get; set; }

        /// <summary>
        /// 自定义信息字段4
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string ADJ_UDF4 { get; set; }

        /// <summary>
        /// 自定义信息字段5
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string ADJ_UDF5 { get; set; }

        /// <summary>
        /// 自定义信息字段6
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string ADJ_UDF6 { get; set; }

        /// <summary>
        /// 自定义信息字段7
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string ADJ_UDF7 { get; set; }

        /// <summary>
        /// 自定义信息字段8
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string ADJ_UDF8 { get; set; }

        /// <summary>
        /// 自定义信息字段9
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string ADJ_UDF9 { get; set; }

        /// <summary>
        /// 自定义信息字段10
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string ADJ_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember, DTOEdit("自定义信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string ADJ_REMARK { get; set; }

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

        #endregion
    }
}
