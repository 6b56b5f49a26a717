/*
 * Describes one user work-performance record for querying: the user, the status, creation mode and
 * work type (each converted through IConvertSysCode), the orders, SKU, unit price, original and
 * worked quantities, work date and month, audit fields and ten UDF strings. A second, smaller
 * class repeats a subset of these fields under the same GUID and USER_ID key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]

    [DataContract]
    public class UserPerformanceDataQueryDTO
    {

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID and USER_ID both carry [PrimaryKey], so the key is the pair; GUID is hidden while
        /// USER_ID is shown.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [PrimaryKey]
        [DataMember]
        public string USER_ID { get; set; }

        [DataMember]
        public string USER_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "UpdStatus")]
        public string STATUS { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CreateMode")]
        public string CREATE_MODE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WorkType")]
        public string WORK_TYPE_SC { get; set; }
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }
        [DataMember]
        public string WORK_ORDER_ID { get; set; }
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// Price and both quantities are nullable decimals, so a record can carry WORK_QTY without
        /// ORIGINAL_QTY; nothing here computes one from another or from OPERATION_PRICE.
        /// </summary>
        [DataMember]
        public decimal? OPERATION_PRICE { get; set; }
        [DataMember]
        public decimal? ORIGINAL_QTY { get; set; }
        [DataMember]
        public decimal? WORK_QTY { get; set; }
        /// <summary>
        /// WORK_DATE is a DateTime? and WORK_MONTH a separate string; the class keeps them
        /// independent, so setting one does not fill the other.
        /// </summary>
        [DataMember]
        public DateTime? WORK_DATE { get; set; }
        [DataMember]
        public string WORK_MONTH { get; set; }
        [DataMember]
        public string FROM_CODE { get; set; }

        #region 系统栏位
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

        [DataMember]
        public string UPD_UDF1 { get; set; }

        [DataMember]
        public string UPD_UDF2 { get; set; }

        [DataMember]
        public string UPD_UDF3 { get; set; }

        [DataMember]
        public string UPD_UDF4 { get; set; }

        [DataMember]
        public string UPD_UDF5 { get; set; }

        [DataMember]
        public string UPD_UDF6 { get; set; }

        [DataMember]
        public string UPD_UDF7 { get; set; }

        [DataMember]
        public string UPD_UDF8 { get; set; }

        [DataMember]
        public string UPD_UDF9 { get; set; }

        [DataMember]
        public string UPD_UDF10 { get; set; }
    }

    /// <summary>
    /// Has no [DataContract] or [Serializable] and omits WH_ID, STATUS, WORK_TYPE_SC,
    /// WORK_ORDER_ID, the audit fields and the UDFs of the full record.
    /// </summary>
    public class UserPerformanceDataUpdateQtyQueryDTO
    {

        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [PrimaryKey]
        [DataMember]
        public string USER_ID { get; set; }

        [DataMember]
        public string USER_NAME { get; set; }

        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public decimal? OPERATION_PRICE { get; set; }

        [DataMember]
        public decimal? ORIGINAL_QTY { get; set; }

        [DataMember]
        public decimal? WORK_QTY { get; set; }

        [DataMember]
        public DateTime? WORK_DATE { get; set; }

        /// <summary>
        /// CREATE_MODE is kept but hidden here, and it lacks the "CreateMode" conversion that the
        /// full record applies.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATE_MODE { get; set; }

    }

}
