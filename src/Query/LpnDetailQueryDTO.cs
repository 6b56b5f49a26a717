/*
 * Defines three row shapes for LPN detail records: a list row, a second row that splits quantity
 * into LPN and pack amounts with unit and pack ids, and a detail record that also nests related
 * SKU, owner and receipt objects. Every property carries DataMember, so data-contract
 * serialization writes it under its own property name. Framework attributes add display hints:
 * DTOQuery carries width, hidden and default-search settings, and ConvertValue pairs the integer
 * STATUS with IConvertSysCode under the LpnDetailStatus key. The classes have no methods or shared
 * state; they only hold values.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
   /// <summary>
   /// List row for LPN detail queries, based on UdfDTO. It is the only class here that gives
   /// columns a DTOQuery width: 180 for CASE_ID, LPN_ID, TO_LPN_ID and TO_CASE_ID, and 100 for
   /// PRODUCT_LINE and PRODUCT_SHIFT.
   /// </summary>
   public class LpnDetailListQueryDTO : UdfDTO
   {
        /// <summary>
        /// Row key, flagged IsHidden in DTOQuery together with WH_ID below.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 180)]
        public string CASE_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 180)]
        public string LPN_ID { get; set; }

        /// <summary>
        /// Nullable, so a row may have no status. When a value is present, ConvertValue passes it
        /// to IConvertSysCode with the LpnDetailStatus code set, the same pairing used by the other
        /// two detail classes.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LpnDetailStatus")]
        public int? STATUS { get; set; }

        /// <summary>
        /// In this class the target LPN and case ids follow STATUS and are shown at width 180,
        /// while LpnDetailQueryDTO keeps them hidden at its end.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 180)]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 180)]
        public string TO_CASE_ID { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string RECEIPT_EXTERNAL_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string OWNER_NAME { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an unset quantity reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }

        [DataMember]
        [DTOQuery(Width = 100)]
        public string PRODUCT_LINE { get; set; }

        [DataMember]
        [DTOQuery(Width = 100)]
        public string PRODUCT_SHIFT { get; set; }

        [DataMember]
        public string SAP_LOT_NO { get; set; }

        [DataMember]
        public string PRODUCT_LOT_NO { get; set; }

        /// <summary>
        /// Nullable production date; LpnDetail2QueryDTO has no such column.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string SHIPPING_EXTERNAL_ID { get; set; }

        /// <summary>
        /// Twenty free user-defined text columns, LPN_DUDF1 to LPN_DUDF20, each a plain string with
        /// no display hints. LpnDetail2QueryDTO carries only the first ten.
        /// </summary>
        [DataMember]
        public string LPN_DUDF1 { get; set; }

        [DataMember]
        public string LPN_DUDF2 { get; set; }

        [DataMember]
        public string LPN_DUDF3 { get; set; }

        [DataMember]
        public string LPN_DUDF4 { get; set; }

        [DataMember]
        public string LPN_DUDF5 { get; set; }

        [DataMember]
        public string LPN_DUDF6 { get; set; }

        [DataMember]
        public string LPN_DUDF7 { get; set; }

        [DataMember]
        public string LPN_DUDF8 { get; set; }

        [DataMember]
        public string LPN_DUDF9 { get; set; }

        [DataMember]
        public string LPN_DUDF10 { get; set; }

        [DataMember]
        public string LPN_DUDF11 { get; set; }

        [DataMember]
        public string LPN_DUDF12 { get; set; }

        [DataMember]
        public string LPN_DUDF13 { get; set; }

        [DataMember]
        public string LPN_DUDF14 { get; set; }

        [DataMember]
        public string LPN_DUDF15 { get; set; }

        [DataMember]
        public string LPN_DUDF16 { get; set; }

        [DataMember]
        public string LPN_DUDF17 { get; set; }

        [DataMember]
        public string LPN_DUDF18 { get; set; }

        [DataMember]
        public string LPN_DUDF19 { get; set; }

        [DataMember]
        public string LPN_DUDF20 { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// In this class CREATED_DATE is the only date column with a DefaultSearchDay setting,
        /// given as -30; PRODUCE_DATE and UPDATED_DATE have none.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -30)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }

    /// <summary>
    /// Second detail row shape with no UdfDTO base and no DataContract attribute. It replaces QTY
    /// with LPN_QTY and PACK_QTY plus UOM_ID and PACK_ID, and it drops OWNER_NAME, PRODUCE_DATE and
    /// user columns 11 to 20.
    /// </summary>
    public class LpnDetail2QueryDTO
    {
        /// <summary>
        /// GUID and WH_ID are hidden as in the list class, but CASE_ID and LPN_ID below carry no
        /// width.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LpnDetailStatus")]
        public int? STATUS { get; set; }

        /// <summary>
        /// Both quantities are non-nullable decimals that default to 0. Nothing in this class links
        /// LPN_QTY to PACK_QTY, so any relation between them depends on the code that fills the
        /// row.
        /// </summary>
        [DataMember]
        public decimal LPN_QTY { get; set; }

        [DataMember]
        public decimal PACK_QTY { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        public string TO_CASE_ID { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string RECEIPT_EXTERNAL_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string PRODUCT_LINE { get; set; }

        [DataMember]
        public string PRODUCT_SHIFT { get; set; }

        [DataMember]
        public string SAP_LOT_NO { get; set; }

        [DataMember]
        public string PRODUCT_LOT_NO { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string SHIPPING_EXTERNAL_ID { get; set; }
        
        /// <summary>
        /// This shape has only LPN_DUDF1 to LPN_DUDF10.
        /// </summary>
        [DataMember]
        public string LPN_DUDF1 { get; set; }

        [DataMember]
        public string LPN_DUDF2 { get; set; }

        [DataMember]
        public string LPN_DUDF3 { get; set; }

        [DataMember]
        public string LPN_DUDF4 { get; set; }

        [DataMember]
        public string LPN_DUDF5 { get; set; }

        [DataMember]
        public string LPN_DUDF6 { get; set; }

        [DataMember]
        public string LPN_DUDF7 { get; set; }

        [DataMember]
        public string LPN_DUDF8 { get; set; }

        [DataMember]
        public string LPN_DUDF9 { get; set; }

        [DataMember]
        public string LPN_DUDF10 { get; set; }
        
        [DataMember]
        public string CREATED_BY { get; set; }
        
        /// <summary>
        /// Uses the same DefaultSearchDay of -30 as the list class.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -30)]
        public DateTime? CREATED_DATE { get; set; }
        
        [DataMember]
        public string UPDATED_BY { get; set; }
        
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }


    /// <summary>
    /// Detail record that holds the flat columns together with nested SKU, Owner, Receipt and
    /// ReceiptDetail objects, so one instance can carry a detail line and its related records. Its
    /// flat fields have no DTOQuery hints; it hides only the nested objects and the two target ids.
    /// </summary>
    public class LpnDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// Unlike the two row shapes above, GUID is not flagged hidden here.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public decimal QTY { get; set; }

        //仓单子表数据
        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public string RECEIPT_EXTERNAL_ID { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string SHIPPING_EXTERNAL_ID { get; set; }

        [DataMember]
        public string PRODUCT_LINE { get; set; }

        [DataMember]
        public string PRODUCT_SHIFT { get; set; }

        [DataMember]
        public string SAP_LOT_NO { get; set; }

        [DataMember]
        public string PRODUCT_LOT_NO { get; set; }

        /// <summary>
        /// Uses the same nullable STATUS and LpnDetailStatus conversion as the other detail
        /// classes.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LpnDetailStatus")]
        public int? STATUS { get; set; }



        [DataMember]
        public string LPN_DUDF1 { get; set; }

        [DataMember]
        public string LPN_DUDF2 { get; set; }

        [DataMember]
        public string LPN_DUDF3 { get; set; }

        [DataMember]
        public string LPN_DUDF4 { get; set; }

        [DataMember]
        public string LPN_DUDF5 { get; set; }

        [DataMember]
        public string LPN_DUDF6 { get; set; }

        [DataMember]
        public string LPN_DUDF7 { get; set; }

        [DataMember]
        public string LPN_DUDF8 { get; set; }

        [DataMember]
        public string LPN_DUDF9 { get; set; }

        [DataMember]
        public string LPN_DUDF10 { get; set; }

        [DataMember]
        public string LPN_DUDF11 { get; set; }

        [DataMember]
        public string LPN_DUDF12 { get; set; }

        [DataMember]
        public string LPN_DUDF13 { get; set; }

        [DataMember]
        public string LPN_DUDF14 { get; set; }

        [DataMember]
        public string LPN_DUDF15 { get; set; }

        [DataMember]
        public string LPN_DUDF16 { get; set; }

        [DataMember]
        public string LPN_DUDF17 { get; set; }

        [DataMember]
        public string LPN_DUDF18 { get; set; }

        [DataMember]
        public string LPN_DUDF19 { get; set; }

        [DataMember]
        public string LPN_DUDF20 { get; set; }

        /// <summary>
        /// PRODUCE_DATE is placed after the twenty user-defined columns in this class.
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE has no DefaultSearchDay in this class, unlike in the two row shapes above.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Nested SKU record, hidden from display. It sits beside the flat SKU_ID and SKU_NAME
        /// strings, which are separate properties; this class does not keep them in step.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }

        /// <summary>
        /// Nested owner record, also hidden. It is kept apart from the flat OWNER_ID string in the
        /// same way.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public OwnerQueryDTO Owner { get; set; }


        # region 仓储VNA ADD
        /// <summary>
        /// Receipt header as a VReceiptListQueryDTO, held alongside the flat RECEIPT_ID and
        /// RECEIPT_EXTERNAL_ID strings.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public VReceiptListQueryDTO Receipt { get; set; }

        /// <summary>
        /// List of receipt detail rows. This class never creates the list, so it stays null until a
        /// caller assigns it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<VReceiptDetailListQueryDTO> ReceiptDetail { get; set; }

        /// <summary>
        /// The target LPN and case ids are hidden here, whereas the list class shows them at width
        /// 180.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_CASE_ID { get; set; }
        #endregion
    }
}
