/*
 * Defines the edit models for a sku container rule. A header, SkuContainerRuleEditDTO, owns a list
 * of detail lines; two further row types hold order filter conditions and owner/sku entries. A
 * detail line names a container and three quantities. Both filter row types carry the same
 * SKU_CONTAINER_RULE_ID and LINE_ID pair of names that a detail line has. Only the header has a
 * constructor, which starts its detail list empty; all other behaviour is expressed through
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{

    /// <summary>
    /// One detail line. SKU_CONTAINER_RULE_ID is its hidden PrimaryKey, and LINE_ID carries no key
    /// attribute.
    /// </summary>
    public class SkuContainerRuleDetailEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_CONTAINER_RULE_ID { get; set; }


        /// <summary>
        /// LINE_ID is an int shown through a Text control with IsDigits = false. As a value type it
        /// always has a value, which is 0 when none is sent.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Text, IsDigits = false)]
        public int LINE_ID { get; set; }


        /// <summary>
        /// Required container lookup using the container actions and ContainerSearchQueryDTO.
        /// CONTAINER_TYPE below is hidden and converted through IConvertSysCode under
        /// ContainersType rather than edited directly.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSourceUrl = "GetContainerByID",
            AutoComplateAdvancedSearchAction = "GetContainerListByPage",
            AutoComplateAdvancedSearchType = typeof(ContainerSearchQueryDTO),
            AutoComplateIsMatch = true)]
        public string CONTAINER_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertSysCode), "ContainersType")]
        public string CONTAINER_TYPE { get; set; }


        /// <summary>
        /// BOTTOMING_QTY and HEAPPLATE_QTY are non-nullable decimals, so they hold 0 rather than
        /// null when not supplied.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal BOTTOMING_QTY { get; set; }


        [DataMember]
        [DTOEdit("规则设置")]
        public decimal HEAPPLATE_QTY { get; set; }


        /// <summary>
        /// Required on a non-nullable decimal never sees null. An omitted MIN_GROUP_SUPPORT_QTY
        /// therefore arrives as 0 and still satisfies the attribute.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal MIN_GROUP_SUPPORT_QTY { get; set; }


        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// CREATED_BY and CREATED_DATE carry only DataMember, whereas UPDATED_BY and UPDATED_DATE
        /// below are also marked hidden.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }


        [DataMember]
        public DateTime? CREATED_DATE { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OrderFilter { get; set; }

    }
    /// <summary>
    /// Header of a container rule, owning its detail lines through SkuContainerRuleDetail.
    /// </summary>
    public class SkuContainerRuleEditDTO
    {
        /// <summary>
        /// Starts the detail list empty so callers can add lines straight away. The setter is
        /// public, so a caller can still replace the list, including with null.
        /// </summary>
        public SkuContainerRuleEditDTO()
        {
            SkuContainerRuleDetail = new List<SkuContainerRuleDetailEditDTO>();
        }

        /// <summary> 
        /// 规则码 
        ///</summary>
        [DTOEdit("基础资料", AddOnly = true)]
        [PrimaryKey]
        [Required]
        [DataMember]
        public string SKU_CONTAINER_RULE_ID { get; set; }

        /// <summary> 
        /// 规则名称 
        ///</summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string SKU_CONTAINER_RULE_NAME { get; set; }

        /// <summary> 
        /// 激活 
        ///</summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary> 
        /// 系统数据 
        ///</summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary> 
        /// 创建者 
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary> 
        /// 创建日期 
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary> 
        /// 修改者 
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary> 
        /// 修改日期 
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// The header's WH_ID is hidden, as is WH_ID on each detail line. Nothing here keeps the
        /// two equal.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }


        /// <summary>
        /// An empty list means a header with no lines, which is the state right after construction.
        /// </summary>
        public List<SkuContainerRuleDetailEditDTO> SkuContainerRuleDetail { get; set; }
    }

    /// <summary>
    /// Order filter condition row keyed by a hidden GUID. SEQ_NO is nullable, and LINE_ID here is a
    /// decimal.
    /// </summary>
    public class SkuContainerRuleOrderFilterEditDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }


        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }


        [DataMember]
        public string SKU_CONTAINER_RULE_ID { get; set; }


        [DataMember]
        public decimal LINE_ID { get; set; }


        [DataMember]
        public decimal? SEQ_NO { get; set; }


        /// <summary>
        /// FILTER_TABLE, FILTER_FIELD, OPERATOR and FILTER_VALUE are plain strings with no
        /// converter or validation, and GROUP and LOGIC below are the same.
        /// </summary>
        [DataMember]
        public string FILTER_TABLE { get; set; }


        [DataMember]
        public string FILTER_FIELD { get; set; }


        [DataMember]
        public string OPERATOR { get; set; }


        [DataMember]
        public string FILTER_VALUE { get; set; }


        [DataMember]
        public string GROUP { get; set; }


        [DataMember]
        public string LOGIC { get; set; }


        [DataMember]
        public string CREATED_BY { get; set; }


        [DataMember]
        public DateTime? CREATED_DATE { get; set; }


        [DataMember]
        public string UPDATED_BY { get; set; }


        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }




    }

    /// <summary>
    /// Owner and sku entry for a rule line. It has no PrimaryKey attribute, and every property
    /// except OWNER_ID, SKU_ID and SKU_NAME is marked NotImport.
    /// </summary>
    public class SkuContainerRuleSkuFilterEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string GUID { get; set; }


        [Required]
        [DataMember]
        [NotImport]
        public string SKU_CONTAINER_RULE_ID { get; set; }


        /// <summary>
        /// Required on an int always passes, so a missing LINE_ID arrives as 0.
        /// </summary>
        [Required]
        [DataMember]
        [NotImport]
        public int LINE_ID { get; set; }


        /// <summary>
        /// OWNER_ID and SKU_ID are the two Required fields an import supplies. SKU_NAME is
        /// optional.
        /// </summary>
        [Required]
        [DataMember]
        public string OWNER_ID { get; set; }


        [Required]
        [DataMember]
        public string SKU_ID { get; set; }


        [DataMember]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// The four audit fields are hidden in queries through DTOQuery and excluded from import
        /// through NotImport.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string CREATED_BY { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string UPDATED_BY { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }


    }
}
