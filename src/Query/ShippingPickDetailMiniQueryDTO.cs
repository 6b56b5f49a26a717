using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>SHIPPING_PICK_DETAIL v7搜索DTO</summary>
    public class  ShippingPickDetailMiniQueryDTO
    {
        /// <summary>WH_ID(隐藏)</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string  WH_ID { get; set; }

        /// <summary>SHIPPING_ORDER_ID(隐藏)</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string  SHIPPING_ORDER_ID { get; set; }

        /// <summary>PICK_ID</summary>
        [DataMember]
        [DTOQuery(SortID = 1, IsHidden = true, Width = 120)]
        public string  PICK_ID { get; set; }

        /// <summary>ORDER_LINE_ID</summary>
        [DataMember]
        [DTOQuery(SortID = 2, IsFrozen = true, Width = 50, Decimals = "0")]
        public decimal ORDER_LINE_ID { get; set; }

        /// <summary>SEQ_NO</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO { get; set; }

        /// <summary>OWNER_ID(隐藏)</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string  OWNER_ID { get; set; }

        /// <summary>PACK_QTY(隐藏)</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>SKU_ID</summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, Width = 120)]
        public string  SKU_ID { get; set; }

        /// <summary>SKU_NAME</summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 4, Width = 150)]
        public string  SKU_NAME { get; set; }

        /// <summary>ALLOCATED_QTY</summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>LPN_ID</summary>
        [DataMember]
        public string  LPN_ID { get; set; }

        /// <summary>LOC</summary>
        [DataMember]
        public string  LOC { get; set; }

        /// <summary>LOT</summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string  LOT { get; set; }

        /// <summary>KEY_LOT</summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string  KEY_LOT { get; set; }

        /// <summary>PICK_UDF1</summary>
        [DataMember]
        public string  PICK_UDF1 { get; set; }

        /// <summary>PICK_UDF2</summary>
        [DataMember]
        public string  PICK_UDF2 { get; set; }

        /// <summary>PICK_UDF3</summary>
        [DataMember]
        public string  PICK_UDF3 { get; set; }

        /// <summary>PICK_UDF4</summary>
        [DataMember]
        public string  PICK_UDF4 { get; set; }

        /// <summary>PICK_UDF5</summary>
        [DataMember]
        public string  PICK_UDF5 { get; set; }

        /// <summary>PICK_UDF6</summary>
        [DataMember]
        public string  PICK_UDF6 { get; set; }

        /// <summary>PICK_UDF7</summary>
        [DataMember]
        public string  PICK_UDF7 { get; set; }

        /// <summary>PICK_UDF8</summary>
        [DataMember]
        public string  PICK_UDF8 { get; set; }

        /// <summary>PICK_UDF9</summary>
        [DataMember]
        public string  PICK_UDF9 { get; set; }

        /// <summary>PICK_UDF10</summary>
        [DataMember]
        public string  PICK_UDF10 { get; set; }

        /// <summary>CARTON_BOX</summary>
        [DataMember]
        public string  CARTON_BOX { get; set; }

        /// <summary>CARTON_GROUP</summary>
        [DataMember]
        public string  CARTON_GROUP { get; set; }

        /// <summary>CARTON_TYPE</summary>
        [DataMember]
        public string  CARTON_TYPE { get; set; }

        /// <summary>EDI_SYNC_FLG</summary>
        [DataMember]
        public string  EDI_SYNC_FLG { get; set; }

        /// <summary>CREATED_BY(隐藏)</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string  CREATED_BY { get; set; }

        /// <summary>CREATED_DATE(隐藏)</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>UPDATED_BY(隐藏)</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string  UPDATED_BY { get; set; }

        /// <summary>UPDATED_DATE(隐藏)</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>LPN_UDF1</summary>
        [DataMember]
        public string  LPN_UDF1 { get; set; }

        /// <summary>LPN_UDF2</summary>
        [DataMember]
        public string  LPN_UDF2 { get; set; }

        /// <summary>PK_LOGICAL_LOC</summary>
        [DataMember]
        public string  PK_LOGICAL_LOC { get; set; }

        /// <summary>SHIPPING_PICK_DETAIL v7搜索DTO</summary>
        public ShippingPickDetailMiniQueryDTO()
        {

        }
    }
}
