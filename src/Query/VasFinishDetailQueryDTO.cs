using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// Query row for one finished-work detail line. It records the source stock (LOT, KEY_LOT, LOC,
	/// LPN_ID, CASE_ID) and the matching TO_* destination values. PT_STATUS_SC shows the converted
	/// PutawayStatus text. PT_STATUS_SC_CODE is the hidden int behind it and reads as 0 when no
	/// code is set. LINE_ID is also a non-nullable int. VASED_QTY and PUTAWAY_QTY are marked IsSum,
	/// so the list shows their totals. They are nullable decimals, so any summing must allow for
	/// null entries. The lot attributes change type partway through the range. LOT_ATTR01 to
	/// LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates, and LOT_ATTR28 to
	/// LOT_ATTR30 are nullable decimals. Only those last three carry IsSum and AllowNull. Code that
	/// walks the attributes by index must switch type at 26 and again at 28. Changing one of those
	/// columns to a string would remove it from the summed columns. The GUID keys, SKU_OWNER_ID,
	/// IS_EDI_SYNC and the audit fields are hidden.
	/// </summary>
	public class VasFinishDetailQueryDTO : UdfDTO
{
		/// <summary>
    	/// WH_ID
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string WH_ID { get; set; }
		/// <summary>
    	/// VAS_FINISH_GUID
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string VAS_FINISH_GUID { get; set; }
		/// <summary>
    	/// VAS_ORDER_ID
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string VAS_ORDER_ID { get; set; }
		/// <summary>
    	/// VAS_PICK_GUID
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string VAS_PICK_GUID { get; set; }
		/// <summary>
    	/// LINE_ID
    	/// </summary>
        [DataMember]
		public int LINE_ID { get; set; }
		/// <summary>
    	/// SKU_ID
    	/// </summary>
        [DataMember]
		public string SKU_ID { get; set; }
		/// <summary>
    	/// SKU_NAME
    	/// </summary>
        [DataMember]
		public string SKU_NAME { get; set; }
		/// <summary>
    	/// PT_STATUS_SC
    	/// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PutawayStatus")]
		public string PT_STATUS_SC { get; set; }
		/// <summary>
    	/// PT_STATUS_SC_CODE
    	/// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
		public int PT_STATUS_SC_CODE { get; set; }
		/// <summary>
    	/// OWNER_ID
    	/// </summary>
        [DataMember]
		public string OWNER_ID { get; set; }
		/// <summary>
    	/// VASED_QTY
    	/// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
		public decimal? VASED_QTY { get; set; }
		/// <summary>
    	/// PUTAWAY_QTY
    	/// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
		public decimal? PUTAWAY_QTY { get; set; }
		/// <summary>
    	/// PACK_ID
    	/// </summary>
        [DataMember]
		public string PACK_ID { get; set; }
		/// <summary>
    	/// UOM_ID
    	/// </summary>
        [DataMember]
		public string UOM_ID { get; set; }
		/// <summary>
    	/// EA_UOM_ID
    	/// </summary>
        [DataMember]
		public string EA_UOM_ID { get; set; }
		/// <summary>
    	/// PACK_QTY
    	/// </summary>
        [DataMember]
		public decimal? PACK_QTY { get; set; }
		/// <summary>
    	/// LOT
    	/// </summary>
        [DataMember]
		public string LOT { get; set; }
		/// <summary>
    	/// KEY_LOT
    	/// </summary>
        [DataMember]
		public string KEY_LOT { get; set; }
		/// <summary>
    	/// LOC
    	/// </summary>
        [DataMember]
		public string LOC { get; set; }
		/// <summary>
    	/// LPN_ID
    	/// </summary>
        [DataMember]
		public string LPN_ID { get; set; }
		/// <summary>
    	/// CASE_ID
    	/// </summary>
        [DataMember]
		public string CASE_ID { get; set; }
		/// <summary>
    	/// TO_LOT
    	/// </summary>
        [DataMember]
		public string TO_LOT { get; set; }
		/// <summary>
    	/// TO_KEY_LOT
    	/// </summary>
        [DataMember]
		public string TO_KEY_LOT { get; set; }
		/// <summary>
    	/// TO_LOC
    	/// </summary>
        [DataMember]
		public string TO_LOC { get; set; }
		/// <summary>
    	/// TO_LPN_ID
    	/// </summary>
        [DataMember]
		public string TO_LPN_ID { get; set; }
		/// <summary>
    	/// TO_CASE_ID
    	/// </summary>
        [DataMember]
		public string TO_CASE_ID { get; set; }
		/// <summary>
    	/// EXTERNAL_LOT
    	/// </summary>
        [DataMember]
		public string EXTERNAL_LOT { get; set; }
		/// <summary>
    	/// SKU_PROPERTY
    	/// </summary>
        [DataMember]
		public string SKU_PROPERTY { get; set; }
		/// <summary>
    	/// PRODUCE_DATE
    	/// </summary>
        [DataMember]
		public DateTime? PRODUCE_DATE { get; set; }
		/// <summary>
    	/// EXPIRE_DATE
    	/// </summary>
        [DataMember]
		public DateTime? EXPIRE_DATE { get; set; }
		/// <summary>
    	/// FACTORY_CODE
    	/// </summary>
        [DataMember]
		public string FACTORY_CODE { get; set; }
		/// <summary>
    	/// STORAGE_LOCATION
    	/// </summary>
        [DataMember]
		public string STORAGE_LOCATION { get; set; }
		/// <summary>
    	/// LOT_ATTR01
    	/// </summary>
        [DataMember]
		public string LOT_ATTR01 { get; set; }
		/// <summary>
    	/// LOT_ATTR02
    	/// </summary>
        [DataMember]
		public string LOT_ATTR02 { get; set; }
		/// <summary>
    	/// LOT_ATTR03
    	/// </summary>
        [DataMember]
		public string LOT_ATTR03 { get; set; }
		/// <summary>
    	/// LOT_ATTR04
    	/// </summary>
        [DataMember]
		public string LOT_ATTR04 { get; set; }
		/// <summary>
    	/// LOT_ATTR05
    	/// </summary>
        [DataMember]
		public string LOT_ATTR05 { get; set; }
		/// <summary>
    	/// LOT_ATTR06
    	/// </summary>
        [DataMember]
		public string LOT_ATTR06 { get; set; }
		/// <summary>
    	/// LOT_ATTR07
    	/// </summary>
        [DataMember]
		public string LOT_ATTR07 { get; set; }
		/// <summary>
    	/// LOT_ATTR08
    	/// </summary>
        [DataMember]
		public string LOT_ATTR08 { get; set; }
		/// <summary>
    	/// LOT_ATTR09
    	/// </summary>
        [DataMember]
		public string LOT_ATTR09 { get; set; }
		/// <summary>
    	/// LOT_ATTR10
    	/// </summary>
        [DataMember]
		public string LOT_ATTR10 { get; set; }
		/// <summary>
    	/// LOT_ATTR11
    	/// </summary>
        [DataMember]
		public string LOT_ATTR11 { get; set; }
		/// <summary>
    	/// LOT_ATTR12
    	/// </summary>
        [DataMember]
		public string LOT_ATTR12 { get; set; }
		/// <summary>
    	/// LOT_ATTR13
    	/// </summary>
        [DataMember]
		public string LOT_ATTR13 { get; set; }
		/// <summary>
    	/// LOT_ATTR14
    	/// </summary>
        [DataMember]
		public string LOT_ATTR14 { get; set; }
		/// <summary>
    	/// LOT_ATTR15
    	/// </summary>
        [DataMember]
		public string LOT_ATTR15 { get; set; }
		/// <summary>
    	/// LOT_ATTR16
    	/// </summary>
        [DataMember]
		public string LOT_ATTR16 { get; set; }
		/// <summary>
    	/// LOT_ATTR17
    	/// </summary>
        [DataMember]
		public string LOT_ATTR17 { get; set; }
		/// <summary>
    	/// LOT_ATTR18
    	/// </summary>
        [DataMember]
		public string LOT_ATTR18 { get; set; }
		/// <summary>
    	/// LOT_ATTR19
    	/// </summary>
        [DataMember]
		public string LOT_ATTR19 { get; set; }
		/// <summary>
    	/// LOT_ATTR20
    	/// </summary>
        [DataMember]
		public string LOT_ATTR20 { get; set; }
		/// <summary>
    	/// LOT_ATTR21
    	/// </summary>
        [DataMember]
		public string LOT_ATTR21 { get; set; }
		/// <summary>
    	/// LOT_ATTR22
    	/// </summary>
        [DataMember]
		public string LOT_ATTR22 { get; set; }
		/// <summary>
    	/// LOT_ATTR23
    	/// </summary>
        [DataMember]
		public string LOT_ATTR23 { get; set; }
		/// <summary>
    	/// LOT_ATTR24
    	/// </summary>
        [DataMember]
		public string LOT_ATTR24 { get; set; }
		/// <summary>
    	/// LOT_ATTR25
    	/// </summary>
        [DataMember]
		public string LOT_ATTR25 { get; set; }
		/// <summary>
    	/// LOT_ATTR26
    	/// </summary>
        [DataMember]
		public DateTime? LOT_ATTR26 { get; set; }
		/// <summary>
    	/// LOT_ATTR27
    	/// </summary>
        [DataMember]
		public DateTime? LOT_ATTR27 { get; set; }
		/// <summary>
    	/// LOT_ATTR28
    	/// </summary>
        [DataMember]
		[DTOQuery(IsSum=true)]
		[AllowNull]
		public decimal? LOT_ATTR28 { get; set; }
		/// <summary>
    	/// LOT_ATTR29
    	/// </summary>
        [DataMember]
		[DTOQuery(IsSum=true)]
		[AllowNull]
		public decimal? LOT_ATTR29 { get; set; }
		/// <summary>
    	/// LOT_ATTR30
    	/// </summary>
        [DataMember]
		[DTOQuery(IsSum=true)]
		[AllowNull]
		public decimal? LOT_ATTR30 { get; set; }
		/// <summary>
    	/// SKU_OWNER_ID
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string SKU_OWNER_ID { get; set; }
		/// <summary>
    	/// IS_EDI_SYNC
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string IS_EDI_SYNC { get; set; }
		/// <summary>
    	/// CREATED_BY
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string CREATED_BY { get; set; }
		/// <summary>
    	/// CREATED_DATE
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public DateTime? CREATED_DATE { get; set; }
		/// <summary>
    	/// UPDATED_BY
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public string UPDATED_BY { get; set; }
		/// <summary>
    	/// UPDATED_DATE
    	/// </summary>
        [DataMember]
		[DTOQuery(IsHidden=true)]
		public DateTime? UPDATED_DATE { get; set; }
	}

    #region 加工完成明细DTO分组
    /// <summary>
    /// Summary of finished work grouped by destination container (TO_LPN_ID) and item (SKU_ID)
    /// within a value-added-service order. Unlike the detail row, it does not derive from UdfDTO,
    /// so it carries no user-defined fields. It also has no DTOQuery hints or value conversions, so
    /// its columns are neither hidden, frozen nor summed by those attributes. Because it is marked
    /// [DataContract], only members with [DataMember] are serialized, and a new property left
    /// unmarked will not travel. It adds PUTAWAY_RULE_ID, VAS_PUTAWAY_LOC and TOTAL_VASED_QTY,
    /// which the detail row does not have. All quantities and PRODUCE_DATE are nullable, so an
    /// empty group can come back with null values.
    /// </summary>
    [Serializable]
    [DataContract]
    public class VasFinishDetailGrpLpnSkuQueryDTO
    {
        /// <summary>
        /// VAS_ORDER_ID
        /// </summary>
        [DataMember]
        public string VAS_ORDER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// VASED_QTY
        /// </summary>
        [DataMember]
        public decimal? VASED_QTY { get; set; }
        /// <summary>
        /// PUTAWAY_QTY
        /// </summary>
        [DataMember]
        public decimal? PUTAWAY_QTY { get; set; }
       
        /// <summary>
        /// TO_LPN_ID
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }


        /// <summary>
        /// EXTERNAL_LOT
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
      
        /// <summary>
        /// PRODUCE_DATE
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// PUTAWAY_RULE_ID
        /// </summary>
        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }
        /// <summary>
        /// VAS_PUTAWAY_LOC
        /// </summary>
        [DataMember]
        public string VAS_PUTAWAY_LOC { get; set; }
        /// <summary>
        /// TOTAL_VASED_QTY
        /// </summary>
        [DataMember]
        public decimal? TOTAL_VASED_QTY { get; set; }
    }
    #endregion
}
