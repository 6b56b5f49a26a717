/*
 * Holds the header of a receiving quality-check record as public auto-properties with no behaviour
 * of its own. Each property is tagged [DataMember] and DTOEdit, which sort the fields into the
 * "基础信息", "状态图" and "自定义字段" groups. Some properties also carry ConvertValue, DTOLink or PrimaryKey
 * settings that name a converter interface and key. BatchQcDetailEditDTO describes the line level
 * with matching WH_ID and QC_ID property names. Several fields have different CLR types or
 * visibility at the two levels, so copying values between the two classes is not a plain
 * property-to-property assignment.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// QC_ID is the only property marked [PrimaryKey]. It carries a DTOLink of type PlugIn with ID
    /// and Relation both "QC_ID" and SysID "WMS", and its DTOEdit sets AddOnly with SortID 1.
    /// QC_STATUS_SC, QC_TYPE_SC and QC_FLOW_SC are DropDownList controls with
    /// DropDownListIsNeedEmpty false, each converted through IConvertSysCode with the keys
    /// "QcStatus", "QcType" and "QcFlow". IS_QC and IS_RECEIVED are strings shown as CheckBox.
    /// RECEIPT_STATUS is a StatusBar driven by IWMSStatusBarConvert and "QC_PROCESS_STATUS".
    /// CREATED_DATE and UPDATED_DATE are strings here but DateTime? in the detail class. The
    /// header's audit fields sit visibly in "自定义字段", while the detail class hides them.
    /// </summary>
    public class BatchQcEditDTO
    {
        /// <summary>
        /// WH_ID is hidden with no group name and is not part of the [PrimaryKey] marking, which
        /// only QC_ID carries in this class, so a header is keyed by QC_ID alone as far as these
        /// attributes show.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 收货品质检验主表.品质检验单号
        /// </summary>
        [PrimaryKey]
        [DataMember()]
        [DTOLink(Type = DTOLink.LinkType.PlugIn, ID = "QC_ID", Relation = "QC_ID", SysID = "WMS")]
        [DTOEdit("基础信息", AddOnly = true, SortID = 1)]
        public string QC_ID { get; set; }

        /// <summary>
        /// 收货品质检验主表.货主
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", SortID = 2)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 收货品质检验主表.检验状态
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "QcStatus")]
        public string QC_STATUS_SC { get; set; }

        /// <summary>
        /// 收货品质检验主表.检验类别
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "QcType")]
        public string QC_TYPE_SC { get; set; }

        /// <summary>
        /// 收货品质检验主表.入库单号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货品质检验主表.外部入库单号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 收货品质检验主表.采购单号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string PO_ID { get; set; }
        /// <summary>
        /// 收货品质检验主表.入库单号(ERP 单号,如:PO,交货单,调拨单,工单)
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// 收货品质检验主表.供应商
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 收货品质检验主表.供应商名称
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 收货品质检验主表.检验作业
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "QcFlow")]

        public string QC_FLOW_SC { get; set; }
        /// <summary>
        /// 收货品质检验主表.免检
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.CheckBox)]
        public string IS_QC { get; set; }

        /// <summary>
        /// 收货品质检验主表.免收
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.CheckBox)]
        public string IS_RECEIVED { get; set; }

        /// <summary>
        /// 收货品质检验主表.执行人
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string QC_BY { get; set; }
        /// <summary>
        /// 收货品质检验主表.检验时间
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? QC_DATE { get; set; }
        /// <summary>
        /// 收货品质检验主表.入库单状态
        /// </summary>
        [DataMember()]
        [DTOEdit("状态图", CType = DTOEdit.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType ="QC_PROCESS_STATUS" )]
        public string RECEIPT_STATUS { get; set; }
        /// <summary>
        /// 收货品质检验主表.用户自定义字段1
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QC_UDF1 { get; set; }

        /// <summary>
        /// 收货品质检验主表.用户自定义字段2
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QC_UDF2 { get; set; }

        /// <summary>
        /// 收货品质检验主表.用户自定义字段3
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QC_UDF3 { get; set; }

        /// <summary>
        /// 收货品质检验主表.用户自定义字段4
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QC_UDF4 { get; set; }

        /// <summary>
        /// 收货品质检验主表.用户自定义字段5
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QC_UDF5 { get; set; }

        /// <summary>
        /// 收货品质检验主表.用户自定义字段6
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QC_UDF6 { get; set; }

        /// <summary>
        /// 收货品质检验主表.用户自定义字段7
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QC_UDF7 { get; set; }

        /// <summary>
        /// 收货品质检验主表.用户自定义字段8
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QC_UDF8 { get; set; }

        /// <summary>
        /// 收货品质检验主表.用户自定义字段9
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QC_UDF9 { get; set; }

        /// <summary>
        /// 收货品质检验主表.用户自定义字段10
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QC_UDF10 { get; set; }


        /// <summary>
        /// 收货品质检验主表.备注
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段", CType = DTOEdit.ControlType.TextArea)]
        public string QC_REMARK { get; set; }


        /// <summary>
        /// 收货品质检验主表.EDI同步标识
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 收货品质检验主表.系统标识
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 收货品质检验主表.创建人
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 收货品质检验主表.创建时间
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 收货品质检验主表.更新人
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 收货品质检验主表.更新时间
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string UPDATED_DATE { get; set; }
    }


}
