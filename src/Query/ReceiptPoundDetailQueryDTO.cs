/*
 * Holds one weighing row for a receipt line as a serializable data contract. Each row joins the
 * receipt, line, pallet and case identifiers to the weighing count, the last and current weight, a
 * remark, and who weighed it and when. The count and both weights are nullable, so a row that was
 * never weighed reads null rather than 0. POUND_STATUS is shown through the inline mapping
 * "10:开放,30:已复磅", which covers only the codes 10 and 30, while POUND_STATUS_CODE is carried hidden
 * beside it. Location, SKU, lot attributes and the nested LpnQueryDTO in LPN_DTO are also carried
 * but hidden from the grid.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Because the class is marked DataContract, DataContractSerializer writes only the members
    /// that carry DataMember, so a new property added without that attribute drops out of the
    /// contract. RDL_LINE_ID is the visible line column at width 120, and RECEIPT_LINE_ID stays
    /// hidden. Lot attribute names after 09 run from LOT_ATTR010 to LOT_ATTR015, so a property name
    /// built from an index must keep the leading zero: index 10 gives LOT_ATTR010.
    /// </summary>
    [Serializable, DataContract]
    public class ReceiptPoundDetailQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region 属性列表
        /// <summary>     
        ///复磅单Id     
        /// </summary>
        [DataMember]
        public String POUND_ID { get; set; }

        /// <summary>     
        ///复磅状态     
        /// </summary>
        [DataMember, ConvertValue("10:开放,30:已复磅")]
        public String POUND_STATUS { get; set; }

        /// <summary>     
        ///复磅状态     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String POUND_STATUS_CODE { get; set; }

        /// <summary>     
        ///收货单Id     
        /// </summary>
        [DataMember]
        public String RECEIPT_ID { get; set; }
        /// <summary>     
        ///收货Line号     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String RECEIPT_LINE_ID { get; set; }

        /// <summary>     
        ///收货单Line     
        /// </summary>
        [DataMember, DTOQuery(Width = 120)]
        public String RDL_LINE_ID { get; set; }

        /// <summary>     
        ///收货托盘     
        /// </summary>
        [DataMember]
        public String LPN_ID { get; set; }

        /// <summary>     
        ///收货箱号     
        /// </summary>
        [DataMember]
        public String CASE_ID { get; set; }

        /// <summary>     
        ///过磅次数     
        /// </summary>
        [DataMember]
        public int? POUND_COUNT { get; set; }

        /// <summary>     
        ///上次复磅重量     
        /// </summary>
        [DataMember]
        public decimal? LAST_POUND_WEIGHT { get; set; }

        /// <summary>     
        ///复磅重量     
        /// </summary>
        [DataMember]
        public decimal? POUND_WEIGHT { get; set; }

        /// <summary>     
        ///异常备注     
        /// </summary>
        [DataMember]
        public String POUND_REMARK { get; set; }

        /// <summary>     
        ///复磅人     
        /// </summary>
        [DataMember]
        public String POUND_BY { get; set; }

        /// <summary>     
        ///复磅日期     
        /// </summary>
        [DataMember]
        public DateTime? POUND_DATE { get; set; }

        /// <summary>     
        ///创建人     
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>     
        ///创建时间     
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>     
        ///最后修改人     
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>     
        ///最后修改时间     
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>     
        ///库位     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOC { get; set; }

        /// <summary>     
        ///商品Id     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String SKU_ID { get; set; }

        /// <summary>     
        ///商品名称     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String SKU_NAME { get; set; }

        /// <summary>     
        ///供应商批     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR01 { get; set; }

        /// <summary>     
        ///生产日     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR02 { get; set; }

        /// <summary>     
        ///效期日     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR03 { get; set; }

        /// <summary>     
        ///自定义批属性04     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR04 { get; set; }

        /// <summary>     
        ///自定义批属性05     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR05 { get; set; }

        /// <summary>     
        ///自定义批属性06     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR06 { get; set; }

        /// <summary>     
        ///自定义批属性07     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR07 { get; set; }

        /// <summary>     
        ///自定义批属性08     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR08 { get; set; }

        /// <summary>     
        ///自定义批属性09     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR09 { get; set; }

        /// <summary>     
        ///自定义批属性010     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR010 { get; set; }

        /// <summary>     
        ///自定义批属性011     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR011 { get; set; }

        /// <summary>     
        ///自定义批属性012     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR012 { get; set; }

        /// <summary>     
        ///自定义批属性013     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR013 { get; set; }

        /// <summary>     
        ///自定义批属性014     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR014 { get; set; }

        /// <summary>     
        ///自定义批属性015     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String LOT_ATTR015 { get; set; }

        /// <summary>     
        ///关联单证-托盘     
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public LpnQueryDTO LPN_DTO { get; set; }
        #endregion
    }
}
