/*
 * Declares the edit form model for a shipping container's type entry. It holds a hidden ID,
 * warehouse and updater, the container ID as a disabled required primary key, and a type code
 * looked up through SysCodeDetailQueryDTO with its disabled description. It also has a quantity
 * and five custom strings, each capped at 250 characters.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ShippingContainerTypeEditDTO
    {
        [DTOEdit(CType = DTOEdit.ControlType.HideInput)]
        [NotImport]
        public int ID { get; set; }

        [DTOEdit(CType = DTOEdit.ControlType.HideInput)]
        [NotImport]
        public string WH_ID { get; set; }

        /// <summary>
        /// Disabled yet Required, so the value must already be filled in; Required rejects null,
        /// empty or whitespace-only strings.
        /// </summary>
        [DTOEdit("基础资料",Disabled = true)]
        [PrimaryKey]
        [Required]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// Required type code, resolved through GetCustomerContainerTypeByCode.
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEdit.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCustomerContainerTypeListByPage", AutoComplateSourceUrl = "GetCustomerContainerTypeByCode", AutoComplateAdvancedSearchType = typeof(SysCodeDetailQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [Required]
        public string CONTAINER_SYS_CODE { get; set; }

        [DTOEdit("基础资料", Disabled = true)]
        [NotImport]
        public string CONTAINER_DESCRIPTION { get; set; }

        /// <summary>
        /// An int with no NotImport: it is importable and reads 0 when unset.
        /// </summary>
        [DTOEdit("基础资料")]
        public int SCONTAINER_QTY { get; set; }

        /// <summary>
        /// The 250 limit is a DTOEdit argument, not a DataAnnotations rule.
        /// </summary>
        [DTOEdit("自定义字段",MaxLength = 250)]
        public string UDF1 { get; set; }

        [DTOEdit("自定义字段", MaxLength = 250)]
        public string UDF2 { get; set; }

        [DTOEdit("自定义字段", MaxLength = 250)]
        public string UDF3 { get; set; }

        [DTOEdit("自定义字段", MaxLength = 250)]
        public string UDF4 { get; set; }

        [DTOEdit("自定义字段", MaxLength = 250)]
        public string UDF5 { get; set; }

        [DTOEdit(CType = DTOEdit.ControlType.HideInput)]
        [NotImport]
        public string UPDATED_BY { get; set; }
    }
}
