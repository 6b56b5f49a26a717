/*
 * Flattens up to nine packaging-detail groups under one PACK_ID into a single object, where
 * PackDetailEditDTO needs one instance per PACK_LEVEL. Each group repeats the same 17 properties
 * with a numeric suffix from 1 to 9. There is no PACK_LEVEL property, so the suffix alone tells
 * the groups apart. PACK_ID is the only property marked [PrimaryKey], and the four IS_* flags of
 * every group carry a ConvertValue list pairing the codes Y and N with display labels. The class
 * holds no logic and no audit fields, and any group may be left entirely null.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using System.Runtime.Serialization;
    
    #region PackDetailFlattenEditDTO
    /// <summary>
    /// Every group is declared by hand; there is no array, loop or indexer over suffixes. A
    /// property name built from a suffix, such as "UOM_ID" + 3, resolves only for suffixes 1 to 9,
    /// and adding a column means adding nine properties.
    /// </summary>
    public class PackDetailFlattenEditDTO : UdfDTO
    {
        #region -- Fields --

        #region PACK_ID
        /// <summary>
        /// 包装明细
        /// </summary>
        [DataMember()]
        [PrimaryKey]
        public string PACK_ID
        {
            // PACK_ID is the single key for the whole flattened row. The nine groups share it and
            // have no key of their own, so two groups in one object can never carry different pack
            // IDs.
            get;
            set;
        }
        #endregion

        #region Pack1 
        #region UOM_ID1
        /// <summary>
        /// Group 1 starts here. Its 17 properties, ending with REMARK1, mirror UOM_ID through
        /// REMARK of PackDetailEditDTO, without PACK_LEVEL and the four audit fields. UOM_ID1 is a
        /// plain string with no lookup against a unit list.
        /// </summary>
        [DataMember()]
        public string UOM_ID1
        {
            get;
            set;
        }
        #endregion

        #region PACK_QTY1
        /// <summary>
        /// Null means group 1 has no quantity, distinct from 0. If every group 1 property is null
        /// the group is simply empty, and nothing here requires lower-numbered groups to be filled
        /// before higher ones.
        /// </summary>
        [DataMember()]
        public decimal? PACK_QTY1
        {
            get;
            set;
        }
        #endregion

        #region IS_PACKING1
        /// <summary>
        /// The ConvertValue text lists two codes, Y and N, each followed by a colon and its label,
        /// with a comma between the pairs. The property itself is still a string, so a value such
        /// as "y" or "1" is stored even though it is not one of the two listed codes.
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_PACKING1
        {
            get;
            set;
        }
        #endregion

        #region IS_REPLENISHMENT1
        /// <summary>
        /// Uses the same Y/N list as IS_PACKING1. Each flag is independent, so a group may combine
        /// IS_REPLENISHMENT1 = "Y" with IS_OUTBOUND1 = "N", or any other mix.
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLENISHMENT1
        {
            get;
            set;
        }
        #endregion

        #region IS_INBOUND1
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_INBOUND1
        {
            get;
            set;
        }
        #endregion

        #region IS_OUTBOUND1
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTBOUND1
        {
            get;
            set;
        }
        #endregion

        #region LENGTH1
        /// <summary>
        /// Item dimensions for group 1 carry no ConvertValue or range attribute, unlike the flags,
        /// so null, 0 and negative values are all kept as given.
        /// </summary>
        [DataMember()]
        public decimal? LENGTH1
        {
            get;
            set;
        }
        #endregion

        #region WIDTH1
        [DataMember()]
        public decimal? WIDTH1
        {
            get;
            set;
        }
        #endregion

        #region HEIGHT1
        [DataMember()]
        public decimal? HEIGHT1
        {
            get;
            set;
        }
        #endregion

        #region PALLET_LENGTH1
        /// <summary>
        /// Pallet measurements are separate from LENGTH1 to HEIGHT1; nothing here computes one set
        /// from the other.
        /// </summary>
        [DataMember()]
        public decimal? PALLET_LENGTH1
        {
            get;
            set;
        }
        #endregion

        #region PALLET_WIDTH1
        [DataMember()]
        public decimal? PALLET_WIDTH1
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HEIGHT1
        [DataMember()]
        public decimal? PALLET_HEIGHT1
        {
            get;
            set;
        }
        #endregion

        #region PALLET_TI1
        /// <summary>
        /// PALLET_TI1 and PALLET_HI1 are decimal?, like the dimensions, so fractional values are
        /// not rejected here, and no product of the two is stored in the group.
        /// </summary>
        [DataMember()]
        public decimal? PALLET_TI1
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HI1
        [DataMember()]
        public decimal? PALLET_HI1
        {
            get;
            set;
        }
        #endregion

        #region TARE1
        /// <summary>
        /// TARE1 and VOLUME1 are entered values. VOLUME1 is not derived from LENGTH1, WIDTH1 and
        /// HEIGHT1 in this class.
        /// </summary>
        [DataMember()]
        public decimal? TARE1
        {
            get;
            set;
        }
        #endregion

        #region VOLUME1
        [DataMember()]
        public decimal? VOLUME1
        {
            get;
            set;
        }
        #endregion

        #region REMARK1
        /// <summary>
        /// REMARK1 closes group 1, and every later group follows the same order of 17 properties.
        /// </summary>
        [DataMember()]
        public string REMARK1
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region Pack2
        
        #region UOM_ID2
        /// <summary>
        /// Group 2 repeats the group 1 layout with suffix 2. UOM_ID2 may equal or differ from
        /// UOM_ID1, and nothing here checks that units differ across groups or form a chain.
        /// </summary>
        [DataMember()]
        public string UOM_ID2
        {
            get;
            set;
        }
        #endregion

        #region PACK_QTY2
        /// <summary>
        /// PACK_QTY2 is independent of PACK_QTY1. No ratio between groups is stored or checked, so
        /// keeping quantities consistent across suffixes is left to the code that fills the object.
        /// </summary>
        [DataMember()]
        public decimal? PACK_QTY2
        {
            get;
            set;
        }
        #endregion

        #region IS_PACKING2
        /// <summary>
        /// Group 2 flags use the same Y/N list. A flag that is never set stays null rather than
        /// defaulting to "N".
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_PACKING2
        {
            get;
            set;
        }
        #endregion

        #region IS_REPLENISHMENT2
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLENISHMENT2
        {
            get;
            set;
        }
        #endregion

        #region IS_INBOUND2
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_INBOUND2
        {
            get;
            set;
        }
        #endregion

        #region IS_OUTBOUND2
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTBOUND2
        {
            get;
            set;
        }
        #endregion

        #region LENGTH2
        /// <summary>
        /// Group 2 dimensions are nullable and unchecked, like LENGTH1 to HEIGHT1.
        /// </summary>
        [DataMember()]
        public decimal? LENGTH2
        {
            get;
            set;
        }
        #endregion

        #region WIDTH2
        [DataMember()]
        public decimal? WIDTH2
        {
            get;
            set;
        }
        #endregion

        #region HEIGHT2
        [DataMember()]
        public decimal? HEIGHT2
        {
            get;
            set;
        }
        #endregion

        #region PALLET_LENGTH2
        [DataMember()]
        public decimal? PALLET_LENGTH2
        {
            get;
            set;
        }
        #endregion

        #region PALLET_WIDTH2
        [DataMember()]
        public decimal? PALLET_WIDTH2
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HEIGHT2
        [DataMember()]
        public decimal? PALLET_HEIGHT2
        {
            get;
            set;
        }
        #endregion

        #region PALLET_TI2
        [DataMember()]
        public decimal? PALLET_TI2
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HI2
        [DataMember()]
        public decimal? PALLET_HI2
        {
            get;
            set;
        }
        #endregion

        #region TARE2
        /// <summary>
        /// TARE2 and VOLUME2 are not copied from group 1; each group's values are set on their own.
        /// </summary>
        [DataMember()]
        public decimal? TARE2
        {
            get;
            set;
        }
        #endregion

        #region VOLUME2
        [DataMember()]
        public decimal? VOLUME2
        {
            get;
            set;
        }
        #endregion

        #region REMARK2
        [DataMember()]
        public string REMARK2
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region Pack3
        
        #region UOM_ID3
        /// <summary>
        /// Group 3 starts here with the same 17 properties. A caller may fill group 3 while group 2
        /// stays null, since no property ties one group to the next.
        /// </summary>
        [DataMember()]
        public string UOM_ID3
        {
            get;
            set;
        }
        #endregion

        #region PACK_QTY3
        [DataMember()]
        public decimal? PACK_QTY3
        {
            get;
            set;
        }
        #endregion

        #region IS_PACKING3
        /// <summary>
        /// The Y/N list is repeated for each flag of each group, so changing the allowed codes
        /// means editing all 36 ConvertValue attributes (four flags times nine groups).
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_PACKING3
        {
            get;
            set;
        }
        #endregion

        #region IS_REPLENISHMENT3
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLENISHMENT3
        {
            get;
            set;
        }
        #endregion

        #region IS_INBOUND3
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_INBOUND3
        {
            get;
            set;
        }
        #endregion

        #region IS_OUTBOUND3
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTBOUND3
        {
            get;
            set;
        }
        #endregion

        #region LENGTH3
        [DataMember()]
        public decimal? LENGTH3
        {
            get;
            set;
        }
        #endregion

        #region WIDTH3
        [DataMember()]
        public decimal? WIDTH3
        {
            get;
            set;
        }
        #endregion

        #region HEIGHT3
        [DataMember()]
        public decimal? HEIGHT3
        {
            get;
            set;
        }
        #endregion

        #region PALLET_LENGTH3
        /// <summary>
        /// Pallet values for group 3 are independent of its item dimensions and of every other
        /// group's pallet values.
        /// </summary>
        [DataMember()]
        public decimal? PALLET_LENGTH3
        {
            get;
            set;
        }
        #endregion

        #region PALLET_WIDTH3
        [DataMember()]
        public decimal? PALLET_WIDTH3
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HEIGHT3
        [DataMember()]
        public decimal? PALLET_HEIGHT3
        {
            get;
            set;
        }
        #endregion

        #region PALLET_TI3
        [DataMember()]
        public decimal? PALLET_TI3
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HI3
        [DataMember()]
        public decimal? PALLET_HI3
        {
            get;
            set;
        }
        #endregion

        #region TARE3
        [DataMember()]
        public decimal? TARE3
        {
            get;
            set;
        }
        #endregion

        #region VOLUME3
        [DataMember()]
        public decimal? VOLUME3
        {
            get;
            set;
        }
        #endregion

        #region REMARK3
        /// <summary>
        /// REMARK3 is free text with no length or content attribute.
        /// </summary>
        [DataMember()]
        public string REMARK3
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region Pack4
        
        #region UOM_ID4
        /// <summary>
        /// Group 4 begins. Its members use suffix 4 and otherwise match group 1 name for name, so a
        /// name built as "TARE" + 4 resolves to TARE4.
        /// </summary>
        [DataMember()]
        public string UOM_ID4
        {
            get;
            set;
        }
        #endregion

        #region PACK_QTY4
        [DataMember()]
        public decimal? PACK_QTY4
        {
            get;
            set;
        }
        #endregion

        #region IS_PACKING4
        /// <summary>
        /// Group 4 flags carry the same two listed codes as every other group.
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_PACKING4
        {
            get;
            set;
        }
        #endregion

        #region IS_REPLENISHMENT4
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLENISHMENT4
        {
            get;
            set;
        }
        #endregion

        #region IS_INBOUND4
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_INBOUND4
        {
            get;
            set;
        }
        #endregion

        #region IS_OUTBOUND4
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTBOUND4
        {
            get;
            set;
        }
        #endregion

        #region LENGTH4
        [DataMember()]
        public decimal? LENGTH4
        {
            get;
            set;
        }
        #endregion

        #region WIDTH4
        [DataMember()]
        public decimal? WIDTH4
        {
            get;
            set;
        }
        #endregion

        #region HEIGHT4
        [DataMember()]
        public decimal? HEIGHT4
        {
            get;
            set;
        }
        #endregion

        #region PALLET_LENGTH4
        [DataMember()]
        public decimal? PALLET_LENGTH4
        {
            get;
            set;
        }
        #endregion

        #region PALLET_WIDTH4
        [DataMember()]
        public decimal? PALLET_WIDTH4
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HEIGHT4
        [DataMember()]
        public decimal? PALLET_HEIGHT4
        {
            get;
            set;
        }
        #endregion

        #region PALLET_TI4
        [DataMember()]
        public decimal? PALLET_TI4
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HI4
        [DataMember()]
        public decimal? PALLET_HI4
        {
            get;
            set;
        }
        #endregion

        #region TARE4
        /// <summary>
        /// TARE4 and VOLUME4 stay null unless set; no value is carried over from group 3.
        /// </summary>
        [DataMember()]
        public decimal? TARE4
        {
            get;
            set;
        }
        #endregion

        #region VOLUME4
        [DataMember()]
        public decimal? VOLUME4
        {
            get;
            set;
        }
        #endregion

        #region REMARK4
        [DataMember()]
        public string REMARK4
        {
            get;
            set;
        }
        #endregion

        #endregion
        #region Pack5
        
        #region UOM_ID5
        /// <summary>
        /// Group 5 has the same layout. With 17 properties per group, the nine groups plus PACK_ID
        /// make 154 properties declared in this class.
        /// </summary>
        [DataMember()]
        public string UOM_ID5
        {
            get;
            set;
        }
        #endregion

        #region PACK_QTY5
        [DataMember()]
        public decimal? PACK_QTY5
        {
            get;
            set;
        }
        #endregion

        #region IS_PACKING5
        /// <summary>
        /// Group 5 flags are strings marked with the Y/N list, like the flags of groups 1 to 4.
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_PACKING5
        {
            get;
            set;
        }
        #endregion

        #region IS_REPLENISHMENT5
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLENISHMENT5
        {
            get;
            set;
        }
        #endregion

        #region IS_INBOUND5
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_INBOUND5
        {
            get;
            set;
        }
        #endregion

        #region IS_OUTBOUND5
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTBOUND5
        {
            get;
            set;
        }
        #endregion

        #region LENGTH5
        [DataMember()]
        public decimal? LENGTH5
        {
            get;
            set;
        }
        #endregion

        #region WIDTH5
        [DataMember()]
        public decimal? WIDTH5
        {
            get;
            set;
        }
        #endregion

        #region HEIGHT5
        [DataMember()]
        public decimal? HEIGHT5
        {
            get;
            set;
        }
        #endregion

        #region PALLET_LENGTH5
        /// <summary>
        /// Pallet sizes for group 5 are nullable decimals with no relation enforced to LENGTH5,
        /// WIDTH5 or HEIGHT5.
        /// </summary>
        [DataMember()]
        public decimal? PALLET_LENGTH5
        {
            get;
            set;
        }
        #endregion

        #region PALLET_WIDTH5
        [DataMember()]
        public decimal? PALLET_WIDTH5
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HEIGHT5
        [DataMember()]
        public decimal? PALLET_HEIGHT5
        {
            get;
            set;
        }
        #endregion

        #region PALLET_TI5
        [DataMember()]
        public decimal? PALLET_TI5
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HI5
        [DataMember()]
        public decimal? PALLET_HI5
        {
            get;
            set;
        }
        #endregion

        #region TARE5
        [DataMember()]
        public decimal? TARE5
        {
            get;
            set;
        }
        #endregion

        #region VOLUME5
        [DataMember()]
        public decimal? VOLUME5
        {
            get;
            set;
        }
        #endregion

        #region REMARK5
        [DataMember()]
        public string REMARK5
        {
            get;
            set;
        }
        #endregion

        #endregion
     
        #region Pack6

        #region UOM_ID6
        /// <summary>
        /// Group 6 starts. Like every group it has no PACK_ID of its own and relies on the shared
        /// one.
        /// </summary>
        [DataMember()]
        public string UOM_ID6
        {
            get;
            set;
        }
        #endregion

        #region PACK_QTY6
        [DataMember()]
        public decimal? PACK_QTY6
        {
            get;
            set;
        }
        #endregion

        #region IS_PACKING6
        /// <summary>
        /// Group 6 flags follow the same Y/N list; "" and null are both stored as given.
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_PACKING6
        {
            get;
            set;
        }
        #endregion

        #region IS_REPLENISHMENT6
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLENISHMENT6
        {
            get;
            set;
        }
        #endregion

        #region IS_INBOUND6
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_INBOUND6
        {
            get;
            set;
        }
        #endregion

        #region IS_OUTBOUND6
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTBOUND6
        {
            get;
            set;
        }
        #endregion

        #region LENGTH6
        /// <summary>
        /// Group 6 item dimensions; 0 and null remain different values.
        /// </summary>
        [DataMember()]
        public decimal? LENGTH6
        {
            get;
            set;
        }
        #endregion

        #region WIDTH6
        [DataMember()]
        public decimal? WIDTH6
        {
            get;
            set;
        }
        #endregion

        #region HEIGHT6
        [DataMember()]
        public decimal? HEIGHT6
        {
            get;
            set;
        }
        #endregion

        #region PALLET_LENGTH6
        [DataMember()]
        public decimal? PALLET_LENGTH6
        {
            get;
            set;
        }
        #endregion

        #region PALLET_WIDTH6
        [DataMember()]
        public decimal? PALLET_WIDTH6
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HEIGHT6
        [DataMember()]
        public decimal? PALLET_HEIGHT6
        {
            get;
            set;
        }
        #endregion

        #region PALLET_TI6
        [DataMember()]
        public decimal? PALLET_TI6
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HI6
        [DataMember()]
        public decimal? PALLET_HI6
        {
            get;
            set;
        }
        #endregion

        #region TARE6
        [DataMember()]
        public decimal? TARE6
        {
            get;
            set;
        }
        #endregion

        #region VOLUME6
        [DataMember()]
        public decimal? VOLUME6
        {
            get;
            set;
        }
        #endregion

        #region REMARK6
        /// <summary>
        /// REMARK6 is plain text with no limit set here.
        /// </summary>
        [DataMember()]
        public string REMARK6
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region Pack7

        #region UOM_ID7
        /// <summary>
        /// Group 7 repeats the 17-property layout with suffix 7.
        /// </summary>
        [DataMember()]
        public string UOM_ID7
        {
            get;
            set;
        }
        #endregion

        #region PACK_QTY7
        [DataMember()]
        public decimal? PACK_QTY7
        {
            get;
            set;
        }
        #endregion

        #region IS_PACKING7
        /// <summary>
        /// Group 7 flags carry the same ConvertValue list.
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_PACKING7
        {
            get;
            set;
        }
        #endregion

        #region IS_REPLENISHMENT7
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLENISHMENT7
        {
            get;
            set;
        }
        #endregion

        #region IS_INBOUND7
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_INBOUND7
        {
            get;
            set;
        }
        #endregion

        #region IS_OUTBOUND7
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTBOUND7
        {
            get;
            set;
        }
        #endregion

        #region LENGTH7
        [DataMember()]
        public decimal? LENGTH7
        {
            get;
            set;
        }
        #endregion

        #region WIDTH7
        [DataMember()]
        public decimal? WIDTH7
        {
            get;
            set;
        }
        #endregion

        #region HEIGHT7
        [DataMember()]
        public decimal? HEIGHT7
        {
            get;
            set;
        }
        #endregion

        #region PALLET_LENGTH7
        [DataMember()]
        public decimal? PALLET_LENGTH7
        {
            get;
            set;
        }
        #endregion

        #region PALLET_WIDTH7
        [DataMember()]
        public decimal? PALLET_WIDTH7
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HEIGHT7
        [DataMember()]
        public decimal? PALLET_HEIGHT7
        {
            get;
            set;
        }
        #endregion

        #region PALLET_TI7
        [DataMember()]
        public decimal? PALLET_TI7
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HI7
        [DataMember()]
        public decimal? PALLET_HI7
        {
            get;
            set;
        }
        #endregion

        #region TARE7
        /// <summary>
        /// TARE7 and VOLUME7 are entered independently of the dimensions above them.
        /// </summary>
        [DataMember()]
        public decimal? TARE7
        {
            get;
            set;
        }
        #endregion

        #region VOLUME7
        [DataMember()]
        public decimal? VOLUME7
        {
            get;
            set;
        }
        #endregion

        #region REMARK7
        [DataMember()]
        public string REMARK7
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region Pack8

        #region UOM_ID8
        /// <summary>
        /// Group 8 repeats the same layout; nothing prevents it from holding values while groups 1
        /// to 7 are empty.
        /// </summary>
        [DataMember()]
        public string UOM_ID8
        {
            get;
            set;
        }
        #endregion

        #region PACK_QTY8
        [DataMember()]
        public decimal? PACK_QTY8
        {
            get;
            set;
        }
        #endregion

        #region IS_PACKING8
        /// <summary>
        /// Group 8 flags carry the same two codes, Y and N.
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_PACKING8
        {
            get;
            set;
        }
        #endregion

        #region IS_REPLENISHMENT8
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLENISHMENT8
        {
            get;
            set;
        }
        #endregion

        #region IS_INBOUND8
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_INBOUND8
        {
            get;
            set;
        }
        #endregion

        #region IS_OUTBOUND8
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTBOUND8
        {
            get;
            set;
        }
        #endregion

        #region LENGTH8
        [DataMember()]
        public decimal? LENGTH8
        {
            get;
            set;
        }
        #endregion

        #region WIDTH8
        [DataMember()]
        public decimal? WIDTH8
        {
            get;
            set;
        }
        #endregion

        #region HEIGHT8
        [DataMember()]
        public decimal? HEIGHT8
        {
            get;
            set;
        }
        #endregion

        #region PALLET_LENGTH8
        [DataMember()]
        public decimal? PALLET_LENGTH8
        {
            get;
            set;
        }
        #endregion

        #region PALLET_WIDTH8
        [DataMember()]
        public decimal? PALLET_WIDTH8
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HEIGHT8
        [DataMember()]
        public decimal? PALLET_HEIGHT8
        {
            get;
            set;
        }
        #endregion

        #region PALLET_TI8
        [DataMember()]
        public decimal? PALLET_TI8
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HI8
        [DataMember()]
        public decimal? PALLET_HI8
        {
            get;
            set;
        }
        #endregion

        #region TARE8
        /// <summary>
        /// TARE8 is a nullable decimal with no range check.
        /// </summary>
        [DataMember()]
        public decimal? TARE8
        {
            get;
            set;
        }
        #endregion

        #region VOLUME8
        [DataMember()]
        public decimal? VOLUME8
        {
            get;
            set;
        }
        #endregion

        #region REMARK8
        [DataMember()]
        public string REMARK8
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region Pack9

        #region UOM_ID9
        /// <summary>
        /// Group 9 is the last. No suffix above 9 is declared, so a tenth group has nowhere to go
        /// in this object.
        /// </summary>
        [DataMember()]
        public string UOM_ID9
        {
            get;
            set;
        }
        #endregion

        #region PACK_QTY9
        [DataMember()]
        public decimal? PACK_QTY9
        {
            get;
            set;
        }
        #endregion

        #region IS_PACKING9
        /// <summary>
        /// Group 9 flags use the same Y/N list as the eight groups before.
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_PACKING9
        {
            get;
            set;
        }
        #endregion

        #region IS_REPLENISHMENT9
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLENISHMENT9
        {
            get;
            set;
        }
        #endregion

        #region IS_INBOUND9
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_INBOUND9
        {
            get;
            set;
        }
        #endregion

        #region IS_OUTBOUND9
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTBOUND9
        {
            get;
            set;
        }
        #endregion

        #region LENGTH9
        [DataMember()]
        public decimal? LENGTH9
        {
            get;
            set;
        }
        #endregion

        #region WIDTH9
        [DataMember()]
        public decimal? WIDTH9
        {
            get;
            set;
        }
        #endregion

        #region HEIGHT9
        [DataMember()]
        public decimal? HEIGHT9
        {
            get;
            set;
        }
        #endregion

        #region PALLET_LENGTH9
        [DataMember()]
        public decimal? PALLET_LENGTH9
        {
            get;
            set;
        }
        #endregion

        #region PALLET_WIDTH9
        [DataMember()]
        public decimal? PALLET_WIDTH9
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HEIGHT9
        [DataMember()]
        public decimal? PALLET_HEIGHT9
        {
            get;
            set;
        }
        #endregion

        #region PALLET_TI9
        /// <summary>
        /// PALLET_TI9 and PALLET_HI9 are unchecked decimal? values, as in every group.
        /// </summary>
        [DataMember()]
        public decimal? PALLET_TI9
        {
            get;
            set;
        }
        #endregion

        #region PALLET_HI9
        [DataMember()]
        public decimal? PALLET_HI9
        {
            get;
            set;
        }
        #endregion

        #region TARE9
        [DataMember()]
        public decimal? TARE9
        {
            get;
            set;
        }
        #endregion

        #region VOLUME9
        [DataMember()]
        public decimal? VOLUME9
        {
            get;
            set;
        }
        #endregion

        #region REMARK9
        /// <summary>
        /// REMARK9 is the final property; after it the Pack9 and outer field regions close.
        /// </summary>
        [DataMember()]
        public string REMARK9
        {
            get;
            set;
        }
        #endregion

        #endregion
        #endregion
    }
    #endregion
}
