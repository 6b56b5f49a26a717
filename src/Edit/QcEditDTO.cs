using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 质量检验单API传参  
    /// </summary>
    public class QcEditDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 质检单号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOLink(ID = "QC_ID", Type = 4, Relation = "QC_ID", SysID = "WMS")]
        [DTOEdit("基础信息", AddOnly = true, SortID = 1)]
        public string QC_ID { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 2)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 质检状态  关联REF_OBJECT 表
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "QcStatus")]
        public string QC_STATUS_SC { get; set; }

        /// <summary>
        /// 工艺类型  关联REF_OBJECT 表
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "QcType")]
        public string QC_TYPE_SC { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 外部入库单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string PO_ID { get; set; }

        /// <summary>
        /// 上家单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// 生产工厂代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string VENDOR_ID { get; set; }
        
        /// <summary>
        /// 生产工厂名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 质检工艺 关联REF_OBJECT 表
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "QcFlow")]
        public string QC_FLOW_SC { get; set; }

        /// <summary>
        /// 是否需要质检 1.是 0.否
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_QC { get; set; }

        /// <summary>
        /// 是否已入库 1.是 0.否
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_RECEIVED { get; set; }

        /// <summary>
        /// 质检人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public  string QC_BY { get; set; }

        /// <summary>
        /// 质检日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public   DateTime? QC_DATE { get; set; }

        /// <summary>
        /// 单据状态图
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "QC_PROCESS_STATUS")]
        public string RECEIPT_STATUS { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string QC_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string QC_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string QC_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string QC_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string QC_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string QC_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string QC_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string QC_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string QC_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string QC_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string QC_REMARK { get; set; }

        /// <summary>
        /// EDI传输状态标识 默认N  传输中Y  传输成功S  传输失败R
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 系统生成标识 Y/N
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PlainText)]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string UPDATED_DATE { get; set; }

    }
}
