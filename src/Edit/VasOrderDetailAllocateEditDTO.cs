/*
 * Holds one VAS order detail line for editing, as a data-contract object built on UdfDTO. The
 * DTOEdit attributes split its properties into three kinds. Hidden keys, quantities and lot data
 * travel with the form without being shown. A 基础信息 group holds add-only line details. A 查询条件 group
 * holds filters, two of which look up candidates through named actions. The class has no methods,
 * so it neither checks nor derives any of these values.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Under [DataContract] only members marked [DataMember] are serialized, and every property
    /// here carries that mark, so none is dropped.
    /// </summary>
    [DataContract]
    [Serializable]
    public class VasOrderDetailAllocateEditDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID, VAS_ORDER_ID and LINE_ID use the Hidden control type, so they stay in the edit
        /// data but are not offered as visible inputs.
        /// </summary>
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string VAS_ORDER_ID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal. If incoming data lacks it, it stays 0 rather than
        /// null, unlike the nullable fields around it.
        /// </summary>
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// Nullable, so a missing status stays null and is not taken as 0.
        /// </summary>
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public int? VAS_STATUS_SC { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID, SKU_NAME, VAS_QTY, WAIT_ALLOCATED_QTY and PACK_ID all share this group and each
        /// sets AddOnly = true.
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string SKU_ID { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string SKU_NAME { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public decimal? VAS_QTY { get; set; }
        /// <summary>
        /// Nothing in this class ties WAIT_ALLOCATED_QTY to VAS_QTY or to the allocated, picked and
        /// done quantities below. Any such relation must be kept by the code that fills them.
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public decimal? WAIT_ALLOCATED_QTY { get; set; }
        [DTOEdit("基础信息", AddOnly = true)]
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// VAS_ALLOCATED_QTY, VAS_PICKED_QTY and VASED_QTY are hidden nullable decimals, so an
        /// unset quantity (null) stays distinct from a recorded 0.
        /// </summary>
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? VAS_ALLOCATED_QTY { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? VAS_PICKED_QTY { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? VASED_QTY { get; set; }
        /// <summary>
        /// Autocomplete filter for LOC. Quick lookup goes through the GetLocationList action.
        /// Advanced search calls GetLocationListByPage, with LocationQueryDTO from the Query
        /// namespace as its criteria type.
        /// </summary>
        [DTOEdit("查询条件",
             CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateIsAdvancedSearch = true,
             AutoComplateIsMatch = true,
             AutoComplateSourceUrl = "GetLocationList",
             AutoComplateAdvancedSearchAction = "GetLocationListByPage",
             AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// LPN_ID, CASE_ID, RECEIPT_ID, LOT and KEY_LOT set no CType, so they use the attribute's
        /// default control within the 查询条件 group.
        /// </summary>
        [DTOEdit("查询条件")]
        [DataMember]
        public string LPN_ID { get; set; }
        [DTOEdit("查询条件")]
        [DataMember]
        public string CASE_ID { get; set; }
        [DTOEdit("查询条件")]
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DTOEdit("查询条件")]
        [DataMember]
        public string LOT { get; set; }
        [DTOEdit("查询条件")]
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// Same autocomplete pattern as LOC. Quick lookup goes through GetRotationRuleByID, and
        /// advanced search goes through GetRotationRuleListByPage with RotationRuleQueryDTO as its
        /// criteria type.
        /// </summary>
        [DTOEdit("查询条件",
             CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateIsAdvancedSearch = true,
             AutoComplateIsMatch = true,
             AutoComplateSourceUrl = "GetRotationRuleByID",
             AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage",
             AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO))]
        [DataMember]
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// EXTERNAL_LOT through STORAGE_LOCATION are hidden, so they cannot be entered as filters
        /// here even though they sit beside the lot filters.
        /// </summary>
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// PRODUCE_DATE and EXPIRE_DATE are nullable, so an absent date stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are all hidden strings. The remaining five attributes
        /// change type at LOT_ATTR26.
        /// </summary>
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are the only lot attributes typed as nullable DateTime.
        /// </summary>
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28, LOT_ATTR29 and LOT_ATTR30 are nullable decimals. They are the only
        /// properties in the class that carry the framework's AllowNull attribute.
        /// </summary>
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// SKU_OWNER_ID is kept apart from OWNER_ID. No code here checks that the two match.
        /// </summary>
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
    }
}
