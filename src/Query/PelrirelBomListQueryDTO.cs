/*
 * Lists BOM lines against shipping orders. Each row carries a material number and name, a required
 * quantity, planned start and finish dates and a change flag, alongside the shipping order, SKU,
 * order quantity and a difference quantity. Id and SO_UDF7 are hidden.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Query
{
    public class PelrirelBomListQueryDTO
    {

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string Id
        { get; set; }

        /// <summary>
        /// MoEntryId is a non-nullable int, so it reads 0 when unset.
        /// </summary>
        [DataMember]
        public int MoEntryId
        { get; set; }

        [DataMember]
        public string MaterialNumber
        { get; set; }


        [DataMember]
        public string MaterialName
        { get; set; }

        [DataMember]
        public decimal? MustQty
        { get; set; }

        [DataMember]
        public string MtoNo
        { get; set; }

        [DataMember]
        public DateTime? PlanStartDate
        { get; set; }

        [DataMember]
        public DateTime? PlanFinishDate
        { get; set; }

        /// <summary>
        /// IsUpdated is a string whose map keys are the text "True" and "False", matching what
        /// bool.ToString produces. They map to "changed" and "new" respectively.
        /// </summary>
        [DataMember]
        [ConvertValue("True:已更改,False:新增")]

        public string IsUpdated
        { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SO_UDF7
        { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID
        { get; set; }
        
        [DataMember]
        public string SKU_ID
        { get; set; }

        [DataMember]
        public string SKU_NAME
        { get; set; }

        [DataMember]
        public decimal? ORDER_QTY
        { get; set; }

        /// <summary>
        /// DiffQty is a nullable decimal like MustQty and ORDER_QTY, so any of these may be null
        /// rather than 0.
        /// </summary>
        [DataMember]
        public decimal? DiffQty
        { get; set; }

        [DataMember]
        public string CKCode
        { get; set; }


        [DataMember]
        public string CKName
        { get; set; }

    }



}
