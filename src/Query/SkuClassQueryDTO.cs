/*
 * Query row for SKU classes. The classes form a tree through SKU_CLASS_ID_PARENT, and each row
 * records its level as a system code shown through the PRODUCT_TYPE_LEVEL_SC private code
 * converter. The class name is passed through a language converter, so the displayed name can
 * differ from the stored one. IS_ACTIVE holds Y or N and is shown through its inline mapping.
 * WH_ID and the ten SC_UDF fields are hidden in query grids but still serialized as data members.
 * DOMAIN_NAME and the audit fields stay visible.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Registers this DTO as an advanced search model under the name SkuClassQuery with dynamic
    /// advanced search enabled. The name string is the identifier of the registration, so changing
    /// it changes what the model is registered as. The other attributes on the properties decide
    /// which columns are frozen, hidden or converted in that search.
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name = "SkuClassQuery", IsEnableDynamicAdvancedSearch = true)]
    public class SkuClassQueryDTO : UdfDTO
    {
        /// <summary>
        /// Primary key of the row, frozen in the grid together with SKU_CLASS_NAME so both stay in
        /// view while scrolling. The language converter on SKU_CLASS_NAME names this property by
        /// the string "SKU_CLASS_ID" together with the "SKU_CLASS" category. Renaming this property
        /// therefore means updating that attribute argument too.
        /// </summary>
        [DataMember]
        [PrimaryKeyAttribute]
        [DTOQueryAttribute(IsFrozen = true)]
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// 货品类型名称
        /// </summary>
        [DataMember]
        [ConvertLanguageValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IWMSConvertLanguage), "SKU_CLASS_ID", "SKU_CLASS")]
        [DTOQueryAttribute(IsFrozen = true)]
        public string SKU_CLASS_NAME { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 域编码
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 是否有效 Y/N
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 父货品类型编码
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID_PARENT { get; set; }

        /// <summary>
        /// 货品类型所在层级
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PRODUCT_TYPE_LEVEL_SC")]
        public string SKU_CLASS_LEVEL_SC { get; set; }

        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人员
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC_UDF10 { get; set; }

    }
}
