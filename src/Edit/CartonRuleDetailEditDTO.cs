/*
 * Describes one detail line of a carton rule, tying CARTON_RULE_ID, CARTON_ID and LINE_ID to a
 * SKU, its descriptive attributes and a nested list of constraint details. Unlike the carton DTOs,
 * it does not derive from UdfDTO and carries no Required or PrimaryKey attributes, so
 * DataAnnotations validation places no demand on any field. The identifiers and constraint fields
 * are hidden, and the SKU fields sit in the 基本信息 group. LINE_ID is a plain decimal, so when unset
 * it reads 0.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Collections.Generic;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 链接包材推荐关系表明细
    /// </summary>
    public class CartonRuleDetailEditDTO
    {
        /// <summary>
        /// 包材规则ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CARTON_RULE_ID { get; set; }

        /// <summary>
        /// 包材ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CARTON_ID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// SKU_ID is chosen through an AutoComplete control. GetROSKUListByOwner is its source,
        /// GetVSKUListByPage with VSkuListQueryDTO is its advanced search, and SkuComplateCallBack
        /// is its callback. These are plain strings that the compiler does not check, so renaming
        /// any of those targets leaves the references here stale.
        /// </summary>
        [DataMember]
        [DTOEdit(
            groupTabName: "基本信息",
            CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetROSKUListByOwner",
            AutoComplateAdvancedSearchAction = "GetVSKUListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.VSkuListQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateCallBack = "SkuComplateCallBack"
            )]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string SKU_NAME { get; set; }
       /// <summary>
       /// 商品信息1
       /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string SKU_GROUP1 { get; set; }
        /// <summary>
        /// Each ConvertValue names an interface type and a member of it as the source of the combo
        /// box choices. Here that is IConvertBaseInfoCode.SKU_CLASS, while the fields below use
        /// IPrivateSysCodeConvert or IPublicSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), IConvertBaseInfoCode.SKU_CLASS)]
        public string SKU_CLASS_ID { get; set; }
        /// <summary>
        /// Takes its choices from IPrivateSysCodeConvert.LifeCycleType. Like the other SKU
        /// attributes, it is not Required and may be null.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), IPrivateSysCodeConvert.LifeCycleType)]
        public string LIEF_CYCLE { get; set; }
        /// <summary>
        /// 货物属性
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), IPrivateSysCodeConvert.FreightClass)]
        public string FREIGHT_CLASS_SC { get; set; }
        /// <summary>
        /// 货物特征
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPublicSysCodeConvert), IPublicSysCodeConvert.SkuFeatures)]
        public string SKU_FEATURES { get; set; }
        /// <summary>
        /// 温度分类
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), IPrivateSysCodeConvert.TemperatureSC)]
        public string TEMPERATURE_PSC { get; set; }



        /// <summary>
        /// No code in this class ties this id to the entries of ConstraintsDetailEditDTOs, so
        /// keeping the two consistent is left to whoever fills them.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CONSTRAINTS_ID { get; set; }

        /// <summary>
        /// This settable List starts out null. It must be created before entries are added, and
        /// readers should treat null as having no constraint details.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<ConstraintsDetailEditDTO> ConstraintsDetailEditDTOs { get; set; }

    }
}
