/*
 * Holds one status definition row: warehouse, status type and ID, two description fields, an
 * operation type, an active flag, a sequence number and audit fields. It has no serialization or
 * query attributes, only plain auto-properties.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    public class CustomizationStatusQueryDTO
    {
        public string WH_ID { set; get; }
        public string STATUS_TYPE { set; get; }
        public string STATUS_ID { set; get; }
        public string STATUS_DESC { set; get; }
        public string STATUS_EN { set; get; }
        public string OPERATION_TYPE { set; get; }
        /// <summary>
        /// IS_ACTIVE is a string, not a bool, and has no converter here.
        /// </summary>
        public string IS_ACTIVE { set; get; }
        public string STATUS_TYPE_DESC { get; set; }
        /// <summary>
        /// SEQ_NO is nullable, so a row may carry no sequence number at all.
        /// </summary>
        public Nullable<decimal> SEQ_NO { set; get; }
        public string CREATED_BY { set; get; }
        public Nullable<DateTime> CREATED_DATE { set; get; }
        public string UPDATED_BY { set; get; }
        public Nullable<DateTime> UPDATED_DATE { set; get; }


    }
}
