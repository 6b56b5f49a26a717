/*
 * Describes one owner-level setting row identified by WH_ID, OWNER_ID and ORPS_GUID. The row holds
 * a receipt type, an execution sequence, a vendor, Y/N flags such as IS_OMS, IS_EDI, IS_QC and
 * IS_PUTAWAY, a flow text column, and edit-control codes for the OMS and EDI fields. The type
 * holds data only. Its attributes hide the keys and audit fields and attach value converters.
 * ORPS_GUID also appears on OwnerRPSettingListQueryDTO and OwnerRPSettingUdfQueryDTO.
 */
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Eleven properties use the inline pair list Y:是,N:否, which pairs the stored codes Y and N
    /// with display labels. IS_DEFAULT is named like a flag but has no converter. Code fields
    /// instead name a converter interface plus a category string. RECEIPT_TYPE_SC uses ReceiptType,
    /// and OMS_EDIT_CONTROL and EDI_EDIT_CONTROL both use OrderEditControl, so changing that
    /// category affects both. EXECUTE_SEQ_NO is the only field with Decimals set to 0, while the
    /// separate SEQ_NO is hidden. RECEIPT_TYPE_DESCR is hidden next to its visible code field.
    /// </summary>
    public class OwnerRPSettingQueryDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// ORPS_GUID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string ORPS_GUID { get; set; }

        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 类型描述
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string RECEIPT_TYPE_DESCR { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember, DTOQuery(Decimals = "0")]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// IS_OMS
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_OMS { get; set; }

        /// <summary>
        /// IS_PO
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true), ConvertValue("Y:是,N:否")]
        public string IS_PO { get; set; }

        /// <summary>
        /// IS_EDI
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_EDI { get; set; }

        /// <summary>
        /// IS_MANUL
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_MANUL { get; set; }

        /// <summary>
        /// IS_IMPORT
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_IMPORT { get; set; }

        /// <summary>
        /// IS_ARRIVAL
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_ARRIVAL { get; set; }

        /// <summary>
        /// IS_PREQC
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_PREQC { get; set; }

        /// <summary>
        /// IS_PALLETIZED
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_PALLETIZED { get; set; }

        /// <summary>
        /// IS_QC
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_QC { get; set; }

        /// <summary>
        /// IS_PUTAWAY
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_PUTAWAY { get; set; }

        /// <summary>
        /// This is the only property in the type marked DisableHtmlEncodeForQtGrid and the only one
        /// given Width 300. It has no summary and no converter, so renaming or replacing it means
        /// carrying both attributes across.
        /// </summary>
        [DisableHtmlEncodeForQtGrid]
        [DataMember, DTOQuery(Width = 300)]
        public string RECEIPT_OPERATION_FLOW { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// SEQ_NO
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// IS_DEFAULT
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// OMS_EDIT_CONTROL
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true), ConvertValue(typeof(IConvertSysCode), "OrderEditControl")]
        public string OMS_EDIT_CONTROL { get; set; }

        /// <summary>
        /// EDI_EDIT_CONTROL
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true), ConvertValue(typeof(IConvertSysCode), "OrderEditControl")]
        public string EDI_EDIT_CONTROL { get; set; }
    }
}
