/*
 * Defines two LPN shapes, both marked Serializable and DataContract, so only their DataMember
 * properties are written by data-contract serialization. LpnQueryDTO is a full record with
 * quantity, status, stacking counts, dimensions, weight, ten user fields, an active flag, audit
 * columns and a location. InvLpnQueryDTO is a short inventory row with type, quantity and
 * location.
 */
using System;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{

    [Serializable]
    [DataContract]
    public class LpnQueryDTO 
    {
        /// <summary>
        /// LPN
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// 每一层摆放箱数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PUTAWAY_TI { get; set; }

        /// <summary>
        /// 摆放层数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PUTAWAY_HI { get; set; }

        /// <summary>
        /// IPSKEY is flagged hidden, as are the two stacking counts above and LOC below.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IPSKEY { get; set; }

        /// <summary>
        /// Kept as a raw code string with no ConvertValue mapping, unlike the same column in
        /// LpnLocUsedQueryDTO. STATUS above is likewise a plain string, not the integer used by the
        /// detail rows.
        /// </summary>
        [DataMember]
        public string LPN_TYPE_SC { get; set; }

        [DataMember]      
        public string PALLET_POSITION { get; set; }

        /// <summary>
        /// Dimensions, volume and gross weight are non-nullable decimals that default to 0. Nothing
        /// here computes VOLUME from LENGTH, WIDTH and HEIGHT.
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }

        [DataMember]
        public decimal WIDTH { get; set; }

        [DataMember]
        public decimal HEIGHT { get; set; }

        [DataMember]
        public decimal VOLUME { get; set; }

        [DataMember]
        public decimal GROSS_WGT { get; set; }

        /// <summary>
        /// Ten free user-defined strings, named LPN_UDF rather than the LPN_DUDF names used by the
        /// detail classes.
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; }
        [DataMember]
        public string LPN_UDF2 { get; set; }
        [DataMember]
        public string LPN_UDF3 { get; set; }
        [DataMember]
        public string LPN_UDF4 { get; set; }
        [DataMember]
        public string LPN_UDF5 { get; set; }
        [DataMember]
        public string LPN_UDF6 { get; set; }
        [DataMember]
        public string LPN_UDF7 { get; set; }
        [DataMember]
        public string LPN_UDF8 { get; set; }
        [DataMember]
        public string LPN_UDF9 { get; set; }
        [DataMember]
        public string LPN_UDF10 { get; set; }
        [DataMember]
        public string LPN_REMARK { get; set; }
        
        /// <summary>
        /// Uses the same inline Y to 是 and N to 否 mapping as LpnLocUsedQueryDTO.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.UIComplete)]
        [DTOQuery(IsHidden = true)]
        public string LOC { get; set; }
    }




    /// <summary>
    /// Compact inventory row that keeps LPN_TYPE and LPN_TYPE_SC as two separate strings, with the
    /// quantity defaulting to 0 and the location held as text.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InvLpnQueryDTO
    {
        [DataMember]
        public string LPN_TYPE { get; set; }

        [DataMember]
        public decimal INV_QTY { get; set; }

        [DataMember]
        public string LOC { get; set; }

        [DataMember]
        public string LPN_TYPE_SC { get; set; }
    }

}
