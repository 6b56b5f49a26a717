/*
 * Carries a set of receipt-level flow switches, identifiers and audit fields as a plain property
 * bag with no logic of its own. Every model property only stores into its private backing field
 * and reads it back. Six string flags are declared as switches, and the other edited fields are
 * declared as text boxes. A status bar list and a boolean initialization flag sit beside the model
 * properties. Nothing is validated or defaulted here, so every string and nullable date starts out
 * null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AutoMapper;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Other;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 收货作业处理 ReceiptProcessEditDTO
    /// </summary>
    public class ReceiptProcessEditDTO : UdfDTO
    {
        
        /// <summary>
        /// The constructor sets nothing, so each string and nullable date below starts as null,
        /// ReceiptStatusList starts as null and FLOW_INITIALIZATION starts as false; a caller
        /// reading a flag before it is assigned gets null, not N.
        /// </summary>
        public ReceiptProcessEditDTO()
        { }
        
        #region Model

        /// <summary>
        /// Each private field backs exactly one public property of the same name without the
        /// leading underscore; the accessors do no checks or trimming, so whatever is assigned,
        /// including null or an empty string, is returned unchanged.
        /// </summary>
        private string _WH_ID;
        private string _RECEIPT_ID;
        /// <summary>
        /// The six IS_RECEIPT_ flags are strings rather than bools, so besides the two codes listed
        /// in their ConvertValueAttribute they can also hold null or any other text, and code
        /// reading them has to compare the string itself.
        /// </summary>
        private string _IS_RECEIPT_ARRIVAL;
        private string _IS_RECEIPT_PREQC;
        private string _IS_RECEIPT_PALLETIZED;
        private string _IS_RECEIPT_QC;
        private string _IS_RECEIPT_PUTAWAY;
        private string _IS_RECEIPT_PTQC;
        private string _RECEIPT_OPERATION_FLOW;
        private string _ORPS_GUID;
        private string _CREATED_BY;
        private DateTime? _CREATED_DATE;
        private string _UPDATED_BY;
        private DateTime? _UPDATED_DATE;
        /// <summary>
        /// 仓库编码
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]

        public string WH_ID
        {
            set { _WH_ID = value; }
            get { return _WH_ID; }
        }

        /// <summary>
        /// 收货单号
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]

        public string RECEIPT_ID
        {
            set { _RECEIPT_ID = value; }
            get { return _RECEIPT_ID; }
        }

        /// <summary>
        /// 到货过账
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_RECEIPT_ARRIVAL
        {
            // This flag and the next five share the same first DTOEditAttribute argument and the
            // Switch control type, while the other edited fields pass an empty string and TextBox;
            // a new flag meant to be treated like these needs both attribute values copied.
            set { _IS_RECEIPT_ARRIVAL = value; }
            get { return _IS_RECEIPT_ARRIVAL; }
        }

        /// <summary>
        /// 送检前校验
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_RECEIPT_PREQC
        {
            set { _IS_RECEIPT_PREQC = value; }
            get { return _IS_RECEIPT_PREQC; }
        }

        /// <summary>
        /// 收货装盘
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_RECEIPT_PALLETIZED
        {
            set { _IS_RECEIPT_PALLETIZED = value; }
            get { return _IS_RECEIPT_PALLETIZED; }
        }

        /// <summary>
        /// 送检
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_RECEIPT_QC
        {
            set { _IS_RECEIPT_QC = value; }
            get { return _IS_RECEIPT_QC; }
        }

        /// <summary>
        /// 收货上架
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_RECEIPT_PUTAWAY
        {
            set { _IS_RECEIPT_PUTAWAY = value; }
            get { return _IS_RECEIPT_PUTAWAY; }
        }

        /// <summary>
        /// 上架后送检
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_RECEIPT_PTQC
        {
            set { _IS_RECEIPT_PTQC = value; }
            get { return _IS_RECEIPT_PTQC; }
        }

        /// <summary>
        /// 收货作业流程
        /// </summary>		
        [DataMember]
        [DisableHtmlEncodeForQtGrid]
        public string RECEIPT_OPERATION_FLOW
        {
            // RECEIPT_OPERATION_FLOW has no DTOEditAttribute, only DisableHtmlEncodeForQtGrid, so
            // it is the one model property here without a declared control type; its text is
            // returned exactly as assigned.
            set { _RECEIPT_OPERATION_FLOW = value; }
            get { return _RECEIPT_OPERATION_FLOW; }
        }

        /// <summary>
        /// 收货指令设置GUID
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORPS_GUID
        {
            set { _ORPS_GUID = value; }
            get { return _ORPS_GUID; }
        }

        /// <summary>
        /// CREATED_BY
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string CREATED_BY
        {
            // CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE are plain settable members
            // like the rest; nothing in this class stamps them, so any audit values come from
            // whatever code fills the object.
            set { _CREATED_BY = value; }
            get { return _CREATED_BY; }
        }

        /// <summary>
        /// CREATED_DATE
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime? CREATED_DATE
        {
            set { _CREATED_DATE = value; }
            get { return _CREATED_DATE; }
        }

        /// <summary>
        /// UPDATED_BY
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string UPDATED_BY
        {
            set { _UPDATED_BY = value; }
            get { return _UPDATED_BY; }
        }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>		
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime? UPDATED_DATE
        {
            set { _UPDATED_DATE = value; }
            get { return _UPDATED_DATE; }
        }

        #endregion Model

        /// <summary>
        /// ReceiptStatusList sits outside the model region and carries neither DataMember nor
        /// DTOEditAttribute; it is an auto-property left null by the constructor, so consumers must
        /// assign or null-check it before iterating.
        /// </summary>
        public List<StatusBar> ReceiptStatusList { get; set; }

        #region 虚拟属性

        /// <summary>
        /// 初始化流程，用于初始化收货，是否需要运行Hook，实现初始化流程
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public bool FLOW_INITIALIZATION { get; set; }

        #endregion
    }
}
