/*
 * Holds the header of a receipt being put away: the receipt ID as primary key, the owner, type,
 * source, external and purchase references, the receipt status and a hidden transaction ID. Every
 * field in the basic group, including the receipt ID, is marked AddOnly. No property carries
 * Required, and DataAnnotations is not imported, so attribute validation alone accepts an empty
 * header.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// The type and source code fields use ConvertValue with IConvertSysCode under ReceiptType and
    /// ReceiptFrom, and set DropDownListIsNeedEmpty to false, so their lists are declared without a
    /// blank entry. RECEIPT_STATUS_SC is a string drawn as a ProcessBar through
    /// IWMSStatusBarConvert under RECEIPT_PROCESS_LIST, unlike the int STATUS of the statistics
    /// DTO. Owner lookup is bound to OwnerQueryDTO and to the strings GetOwnerModeList and
    /// GetOwnerModeListByPage, which the compiler does not check.
    /// </summary>
    public class PutawayEditDTO : UdfDTO
    {
        #region [主键]
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public String WH_ID { get; set; }


        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        [PrimaryKey]
        public String RECEIPT_ID { get; set; }
        #endregion

        #region [基本信息]

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList")]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// 入库类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public String RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 入库来源
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptFrom")]
        public String RECEIPT_FROM_SC { get; set; }

        /// <summary>
        /// 外部单号一
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 外部单号二
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String EXTERNAL_RECEIPT_ID2 { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String PO_ID { get; set; }

        /// <summary>
        /// 到货单号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String INBOUND_ID { get; set; }

        #endregion


        #region [状态图]

        /// <summary>
        /// 入库状态
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.ProcessBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "RECEIPT_PROCESS_LIST")]
        public String RECEIPT_STATUS_SC { get; set; }

        #endregion

        #region [系统字段]


        /// <summary>
        /// 事务ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public String TRANSACTION_ID { get; set; }


        #endregion

    }
}
