/*
 * Holds one inventory row grouped by location, lot, pallet, case, SKU, owner and SKU property,
 * with descriptive SKU fields, thirty lot attributes and the summed quantities. Every member is a
 * plain auto-property except GUID. GUID is computed on each read from seven of the key fields, so
 * the row key follows whatever values are currently set rather than being stored. LOT_ATTR28 to
 * LOT_ATTR30 and the five quantity fields carry IsSum in their query attribute. LOT, LPN_ID,
 * CASE_ID, HOLD_QTY and GUID are marked hidden.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 库存库位属性分组查询DTO表
    /// </summary>
    public class VInvSkuLocPropertyGroupQueryDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        [PrimaryKeyAttribute]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID
        {
            get
            {
                // Joins LOT, LOC, LPN_ID, CASE_ID, SKU_ID, OWNER_ID and SKU_PROPERTY in that order
                // with semicolons. A null part adds nothing, but its separator stays: LOT "L1",
                // LOC "A01", SKU_ID "S1" and the rest null give "L1;A01;;;S1;;". The key is unique
                // only as far as that seven-part combination is. There is no setter, so the key
                // can change only through its parts.
                return LOT + ";" + LOC + ";" + LPN_ID + ";" + CASE_ID + ";" + SKU_ID + ";" + OWNER_ID + ";" + SKU_PROPERTY;
            }
        }

        /// <summary>
        /// LOC is the second segment of GUID, so changing it after the key has been read gives a
        /// different key on the next read.
        /// </summary>
        [DataMember]
        public string LOC
        {
            get;
            set;
        }

        [DataMember]
        public string ZONE_ID
        {
            get;
            set;
        }

        [DataMember]
        public string OWNER_ID
        {
            get;
            set;
        }

        [DataMember]
        public string OWNER_NAME
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_ID
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_NAME
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_NAME2
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_CLASS_ID
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_COLOR
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_STYLE
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_SPEC
        {
            get;
            set;
        }

        [DataMember]
        public string B_UDF1
        {
            get;
            set;
        }

        /// <summary>
        /// Hidden in the query attribute, yet LOT is the first segment of GUID, so it must be
        /// filled for the key to tell lots apart.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT
        {
            get;
            set;
        }

        /// <summary>
        /// LPN_ID and CASE_ID below are likewise hidden but form the third and fourth GUID
        /// segments.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LPN_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CASE_ID
        {
            get;
            set;
        }

        [DataMember]
        public string FACTORY_CODE
        {
            get;
            set;
        }

        [DataMember]
        public string STORAGE_LOCATION
        {
            get;
            set;
        }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings. The type switches to nullable DateTime at
        /// LOT_ATTR26 and to nullable decimal at LOT_ATTR28.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR02
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR03
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR04
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR05
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR06
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR07
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR08
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR09
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR10
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR11
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR12
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR13
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR14
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR15
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR16
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR17
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR18
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR19
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR20
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR21
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR22
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR23
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR24
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR25
        {
            get;
            set;
        }

        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are nullable, so an unset date stays null rather than
        /// DateTime.MinValue, unlike RECEIPT_DATE.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public DateTime? LOT_ATTR26
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public DateTime? LOT_ATTR27
        {
            get;
            set;
        }

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are the only lot attributes marked IsSum. As decimal? they keep
        /// null distinct from zero, and each of the three also carries the AllowNull attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = false)]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal?  LOT_ATTR28
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsSum = true, IsHidden=false)]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = false)]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30
        {
            get;
            set;
        }

        /// <summary>
        /// RECEIPT_DATE is a non-nullable DateTime, so a row where it is never set holds
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime RECEIPT_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// SKU_PROPERTY is the last GUID segment and, unlike LOT, LPN_ID and CASE_ID, is not
        /// hidden.
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY
        {
            get;
            set;
        }

        /// <summary>
        /// The quantity fields are non-nullable decimals, so a value that is never set reads as 0
        /// rather than null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// 暂存量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = true)]
        public decimal HOLD_QTY
        {
            // HOLD_QTY is the only quantity here marked both IsSum and IsHidden.
            get;
            set;
        }


    }
}
