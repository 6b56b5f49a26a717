/*
 * An edit model carrying one required customer code, with lookup settings for its input.
 */
namespace FENLARIA.WMS7.DTO.Customization.AD
{
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.WMS7.DTO.Customization.AD;
    using FENLARIA.WMS7.DTO.Query;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// [Required] fails validation for a null, empty or whitespace CUSTOMER_ID. DTOEdit names two
    /// lookups: GetADCustomerByID, and a paged search GetADCustomerListByPage typed by
    /// CustomerQueryDTO.
    /// </summary>
    public class AdInfo
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetADCustomerByID",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetADCustomerListByPage",
            AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO)
            )]
        public string CUSTOMER_ID { get; set; }
    }
}
