/*
 * Describes one BOM component line of an assembly order for editing and import. WH_ID,
 * ASSEMBLY_ID, LINE_ID, OWNER_ID, PICKED_QTY and the audit fields are hidden and NotImport. The
 * user supplies the SKU through autocomplete, along with two Required quantities and two Y/N
 * flags. Ten ASSEMBLY_BDUDF strings and two rates carry only DataMember, and the rates are also
 * NotImport.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    
    /// <summary>
    /// 组装单Bom明细编辑DTO
    /// </summary>
    public class AssemblyBomDetailEditDTO
    {
       [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
        public string WH_ID { get; set; }


       [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
        public string ASSEMBLY_ID { get; set; }


       /// <summary>
       /// A non-nullable decimal, so an unset line id reads as 0.
       /// </summary>
       [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
        public decimal LINE_ID { get; set; }


       [DataMember]
        [DTOEdit(CType=DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
        public string OWNER_ID { get; set; }


       /// <summary>
       /// Required. GetROSKUList feeds the autocomplete, and GetROSKUListByPage, with
       /// SkuAdvancedRetrievalQueryDTO as its criteria, backs the advanced search.
       /// </summary>
       [DataMember]
       [Required()]
       [DTOEdit("基础信息", AutoComplateSourceUrl = "GetROSKUList", AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string SKU_ID { get; set; }


       [DataMember]
     [DTOEdit("基础信息")]
        public string SKU_NAME { get; set; }


       /// <summary>
       /// Nullable yet Required, so a null quantity fails validation. Unlike the container fields,
       /// there is no IsNegativeNumber = false setting.
       /// </summary>
       [DataMember]
        [Required()]
     [DTOEdit("基础信息")]
        public decimal? BOM_QTY { get; set; }


       /// <summary>
       /// Also Required and nullable. No attribute ties its value to BOM_QTY.
       /// </summary>
       [DataMember]
        [Required()]
     [DTOEdit("基础信息")]
        public decimal? ASSEMBLY_BOM_QTY { get; set; }


       /// <summary>
       /// Hidden and NotImport, so this form and import rows never set the picked quantity.
       /// </summary>
       [DataMember]
     [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
     public decimal? PICKED_QTY { get; set; }


       /// <summary>
       /// Both flags are RadioBoxes over the Y/N code list, with no DefaultValue, so each starts as
       /// null.
       /// </summary>
       [DataMember]
     [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioBox)]
     [ConvertValue("Y:是,N:否")]
        public string IS_MAIN_CONPONENT { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_INHERIT_LOT { get; set; }


       /// <summary>
       /// The audit fields are hidden and NotImport. The dates are nullable.
       /// </summary>
       [DataMember]
     [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
     public DateTime? CREATED_DATE { get; set; }


       [DataMember]
     [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
     public string CREATED_BY { get; set; }


       [DataMember]
     [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
     public DateTime? UPDATED_DATE { get; set; }


       [DataMember]
     [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
     public string UPDATED_BY { get; set; }

        /// <summary>
        /// The ten UDF strings have no DTOEdit attribute, unlike the UDF fields of the other edit
        /// DTOs. They are not marked NotImport.
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF1 { get; set; }


        [DataMember]
        public string ASSEMBLY_BDUDF2 { get; set; }


        [DataMember]
        public string ASSEMBLY_BDUDF3 { get; set; }


        [DataMember]
        public string ASSEMBLY_BDUDF4 { get; set; }


        [DataMember]
        public string ASSEMBLY_BDUDF5 { get; set; }


        [DataMember]
        public string ASSEMBLY_BDUDF6 { get; set; }


        [DataMember]
        public string ASSEMBLY_BDUDF7 { get; set; }


        [DataMember]
        public string ASSEMBLY_BDUDF8 { get; set; }


        [DataMember]
        public string ASSEMBLY_BDUDF9 { get; set; }


        [DataMember]
        public string ASSEMBLY_BDUDF10 { get; set; }

        /// <summary>
        /// Both rates are nullable and marked NotImport, and neither has a DTOEdit attribute.
        /// </summary>
        [DataMember]
        [NotImport()]
        public decimal? SCRAP_RATE { get; set; }

        [DataMember]
        [NotImport()]
        public decimal? DIFF_RATE { get; set; }
    }
    
}
