/*
 * Holds a customer's limits for one container type code: weight, volume and SKU count caps, five
 * UDF fields and a remark. It has no base class and no DataMember attributes. The key is the pair
 * CONTAINER_SYS_CODE and CUSTOMER_ID. The description and customer name next to them are Disabled
 * and NotImport. The type code is entered through an AdvancedSearch control that names two lookup
 * actions and SysCodeDetailQueryDTO as its search type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 客户预填充EditDTO
    /// </summary>
    public class CustomerContainerEditDTO 
    { 	    
		 /// <summary>
		 /// ID and WH_ID both carry NotImport and the Hidden control type with an empty section
		 /// label.
		 /// </summary>
		 [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        /// <summary>
        /// ID
        /// </summary>		
		public int ID
        {
            get; set;
        }
		 [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        /// <summary>
        /// WH_ID
        /// </summary>		
		public string WH_ID
        {
            get; set;
        }
        /// <summary>
        /// 类型代码
        /// </summary>		
		 [DTOEdit("基础资料", Alias = "容器类型代码",CType = DTOEditAttribute.ControlType.AdvancedSearch, AutoComplateAdvancedSearchAction = "GetCustomerContainerTypeListByPage", AutoComplateSourceUrl = "GetCustomerContainerTypeByCode", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.SysCodeDetailQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [Required]
        [PrimaryKey]
        public string CONTAINER_SYS_CODE
        {
            // With CUSTOMER_ID this forms a two-part key: type code "A" for customer "C1" and "A"
            // for "C2" are different keys.
            get; set;
        }
       /// <summary>
       /// Disabled and NotImport: the description sits beside the type code but is not an input of
       /// its own.
       /// </summary>
       [DTOEdit("基础资料", Alias = "类型描述",Disabled = true)]
        [NotImport]
        /// <summary>
        /// 类型描述
        /// </summary>		
		public string CONTAINER_DESCRIPTION
        {
            get; set;
        }
        
        /// <summary>
        /// 客户编码
        /// </summary>		
		[DTOEdit("基础资料", ReadOnly = true)]
        [Required]
        [PrimaryKey]
        public string CUSTOMER_ID
        {
            // ReadOnly rather than Disabled, yet Required, so the customer code must be present
            // even though this field is not meant to be typed into.
            get; set;
        }
       [DTOEdit("基础资料", Disabled = true)]
        [NotImport]
        /// <summary>
        /// 客户名称
        /// </summary>		
		public string CUSTOMER_NAME
        {
            get; set;
        }
        /// <summary>
        /// 重量限制
        /// </summary>		
		 [DTOEdit("基础资料")]
        public decimal WEIGHT_LIMIT
        {
            // WEIGHT_LIMIT and VOLUME_LIMIT are non-nullable decimals, so an unset limit reads as
            // 0, while SKU_COUNT_LIMIT is nullable and can stay null.
            get; set;
        }
        /// <summary>
        /// 容积限制
        /// </summary>		
		 [DTOEdit("基础资料")]
        public decimal VOLUME_LIMIT
        {
            get; set;
        }
        /// <summary>
        /// SKU数量限制
        /// </summary>		
		 [DTOEdit("基础资料")]
        public decimal? SKU_COUNT_LIMIT
        {
            get; set;
        }
        /// <summary>
        /// 自定义1
        /// </summary>		
		 [DTOEdit("自定义字段", Alias = "自定义1",MaxLength = 250)]
        public string UDF1
        {
            // UDF1 to UDF5 carry MaxLength = 250 and an Alias label; REMARK further down uses
            // TextArea with MaxLength = 300.
            get; set;
        }
        /// <summary>
        /// 自定义2
        /// </summary>		
		 [DTOEdit("自定义字段", Alias = "自定义2",MaxLength = 250)]
        public string UDF2
        {
            get; set;
        }
        /// <summary>
       /// 自定义3
        /// </summary>		
		 [DTOEdit("自定义字段", Alias = "自定义3",MaxLength = 250)]
        public string UDF3
        {
            get; set;
        }
        /// <summary>
       /// 自定义4
        /// </summary>		
		 [DTOEdit("自定义字段", Alias = "自定义4",MaxLength = 250)]
        public string UDF4
        {
            get; set;
        }
        /// <summary>
        /// 自定义5
        /// </summary>		
		 [DTOEdit("自定义字段", Alias = "自定义5",MaxLength = 250)]
        public string UDF5
        {
            get; set;
        }
        /// <summary>
        /// 备注
        /// </summary>		
		 [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea, MaxLength = 300)]
        public string REMARK
        {
            get; set;
        }
		 [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        /// <summary>
        /// 修改人
        /// </summary>		
		public string UPDATED_BY
        {
            get; set;
        }
    }
}
