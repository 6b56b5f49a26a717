/*
 * Holds one packaging entry of a SKU for editing. WH_ID, OWNER_ID and SKU_ID are Hidden and
 * identify the SKU. Only PACK_ID and the two default flags appear in the "货品多包装" group. PACK_ID
 * uses an AutoComplate control: it looks codes up through "GetPackByID" and opens an advanced
 * search through "GetPackListByPage", which takes PackQueryDTO from the Query namespace.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// OWNER_ID and SKU_ID are Hidden yet [Required], so the posted data must carry non-blank
    /// values that the user never types.
    /// </summary>
    public class SkuPackEditDTO
    {
        /// <summary>
        /// [WH_ID]
        /// </summary>		
        [DataMember]
        [NotImport]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
        public String WH_ID { get; set; }

        /// <summary>
        /// [OWNER_ID]
        /// </summary>		
        [DataMember]
        [Required]
        [DTOEdit("",  CType = DTOEditAttribute.ControlType.Hidden)]
        public String OWNER_ID{ get; set; }

        /// <summary>
        /// [SKU_ID]
        /// </summary>		
        [DataMember]
        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SKU_ID { get; set; }

        /// <summary>
        /// [包装編碼]
        /// </summary>		
        [DataMember]
        [Required]
        [DTOEdit("货品多包装", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetPackByID", AutoComplateAdvancedSearchAction = "GetPackListByPage", AutoComplateAdvancedSearchType = typeof(PackQueryDTO), AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch =true, AddOnly =true)]
        public String PACK_ID { get; set; }

        /// <summary>
        /// [入库缺省包装]
        /// </summary>		
        [DataMember]
        [DTOEdit("货品多包装", CType = DTOEditAttribute.ControlType.IsOrNo)]
        [ConvertValue("Y:是,N:否")]
        public String IS_IN_DEFAULT { get; set; }

        /// <summary>
        /// [出库缺省包装]
        /// </summary>		
        [DataMember]
        [DTOEdit("货品多包装", CType = DTOEditAttribute.ControlType.IsOrNo)]
        [ConvertValue("Y:是,N:否")]
        public String IS_OT_DEFAULT { get; set; }

        /// <summary>
        /// These four audit fields are Hidden and marked [NotImport], the same as WH_ID.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, so a record that was never created or saved can hold null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> CREATED_DATE { get; set; }

        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// Also nullable. An entry that has never been updated can leave this null.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
