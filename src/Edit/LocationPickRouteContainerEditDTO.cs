using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;

/*DTO类是数据传输对象*/
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///货位组容器类型资料编辑数据传输类
    /// </summary>
    public class LocationPickRouteContainerEditDTO
    {
        ///<summary>
        /// ID
        ///</summary>
        [NotImport]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Fixied)]
        public Int32 ID { get; set; }

        ///<summary>
        /// 仓库号
        ///</summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Fixied)]
        [NotImport]
        public String WH_ID { get; set; }

        ///<summary>
        /// 货位组代码
        ///</summary>
        [PrimaryKey]
        [Required]
        [DTOEditAttribute("基础资料", Alias = "货位组代码", Disabled = true)]
        public String PICK_ROUTE_ID { get; set; }

        ///<summary>
        /// 容器类型代码
        ///</summary>
        [Required]
        [DTOEditAttribute("基础资料", Alias = "容器类型代码", CType = DTOEditAttribute.ControlType.TextAutoComplate
            , AutoComplateSourceUrl = "GetCustomerContainerTypeByCode"
            , AutoComplateAdvancedSearchAction = "GetCustomerContainerTypeListByPage"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchType = typeof(SysCodeDetailQueryDTO)
            )]
        public String CONTAINER_SYS_CODE { get; set; }

        ///<summary>
        /// 类型描述
        ///</summary>
        [NotImport]
        [DTOEditAttribute("基础资料", Alias = "类型描述", Disabled = true)]
        public String CONTAINER_DESCRIPTION { get; set; }


        ///<summary>
        /// 重量限制
        ///</summary>
        [DTOEditAttribute("基础资料")]
        public decimal WEIGHT_LIMIT { get; set; }


        ///<summary>
        /// 体积限制
        ///</summary>
        [DTOEditAttribute("基础资料")]
        public decimal VOLUME_LIMIT { get; set; }


        ///<summary>
        /// 商品种类限制
        ///</summary>
        [DTOEditAttribute("基础资料")]
        public Nullable<decimal> SKU_COUNT_LIMIT { get; set; }


        ///<summary>
        /// 是否主容器
        ///</summary>
        [DTOEditAttribute("基础资料", Alias = "是否主容器", CType = DTOEditAttribute.ControlType.ISCheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_MAIN { get; set; }


        ///<summary>
        /// 自定义1
        ///</summary>
        [DTOEditAttribute("自定义字段", Alias = "自定义1", MaxLength = 250)]
        public String UDF1 { get; set; }


        ///<summary>
        /// 自定义2
        ///</summary>
        [DTOEditAttribute("自定义字段", Alias = "自定义2", MaxLength = 250)]
        public String UDF2 { get; set; }


        ///<summary>
        /// 自定义3
        ///</summary>
        [DTOEditAttribute("自定义字段", Alias = "自定义3", MaxLength = 250)]
        public String UDF3 { get; set; }


        ///<summary>
        /// 自定义4
        ///</summary>
        [DTOEditAttribute("自定义字段", Alias = "自定义4", MaxLength = 250)]
        public String UDF4 { get; set; }


        ///<summary>
        /// 自定义5
        ///</summary>
        [DTOEditAttribute("自定义字段", Alias = "自定义5", MaxLength = 250)]
        public String UDF5 { get; set; }


        ///<summary>
        /// 修改人
        ///</summary>
        [NotImport]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Fixied)]
        public String UPDATED_BY { get; set; }


    }
}
