using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

/*DTO类是数据传输对象*/
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///货位数据传输类
    /// </summary>
    public class LocationEditDTO : UdfDTO
    {
        ///<summary>
        /// 仓库号
        ///</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Fixied)]
        public String WH_ID { get; set; }

        ///<summary>
        /// 货位
        ///</summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 1)]
        public String LOC { get; set; }


        ///<summary>
        /// 货区ID
        ///</summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.TextAutoComplate
            , AutoComplateSourceUrl = "GetZoneList"
            , AutoComplateAdvancedSearchAction = "GetZoneListByPage"
            , AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO)
            )]
        public String ZONE_ID { get; set; }


        ///<summary>
        /// 状态
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SelectOneResource, SortID = 2)]
        [ConvertValue(typeof(IConvertSysCode), "LocStatus")]
        public String STATUS { get; set; }


        ///<summary>
        /// 状态原因
        ///</summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Fixied)]
        [ConvertValue(typeof(IConvertSysCode), "LocStatusReason")]
        public String STATUS_REASON { get; set; }


        ///<summary>
        /// 临时逻辑货位
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public String PT_LOGICAL_LOC { get; set; }


        ///<summary>
        /// 永久逻辑货位
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public String PK_LOGICAL_LOC { get; set; }


        ///<summary>
        /// 货位用途
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SelectOneResource)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public String LOC_USAGE_SC { get; set; }


        ///<summary>
        /// 货位类别
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SelectOneResource)]
        [ConvertValue(typeof(IConvertSysCode), "LocCategory")]
        public String LOC_CATEGORY_SC { get; set; }


        ///<summary>
        /// 当前特性
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SelectOneResource)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String LOC_FLAG { get; set; }


        ///<summary>
        /// 操作类型
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SelectOneResource)]
        [ConvertValue(typeof(IConvertSysCode), "LocHandling")]
        public String LOC_HANDLING_SC { get; set; }


        ///<summary>
        /// 货位ABC【供用户分类使用】
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SelectOneResource)]
        [ConvertValue(typeof(IConvertSysCode), "LocABC")]
        public String LOC_ABC_SC { get; set; }


        ///<summary>
        /// 货位组
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.TextAutoComplate
            , AutoComplateSourceUrl = "GetLocationGrouyByCode"
            , AutoComplateAdvancedSearchAction = "GetLocationGrouyListByPage"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(LocationPickRouteQueryDTO)
			)]
        public String LOC_GROUP { get; set; }


        ///<summary>
        /// 巷道
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SelectOneResource)]
        public Nullable<decimal> PASSAGE { get; set; }


        ///<summary>
        /// 货位检查码【通常为旧货位名称】
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public String CHECK_CODE { get; set; }


        ///<summary>
        /// LPN类型
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SelectOneResource)]
        [ConvertValue(typeof(IConvertSysCode), "LpnType")]
        public String LPN_TYPE_SC { get; set; }


        ///<summary>
        /// 物理上遗失
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.ISCheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_LOSE_ID { get; set; }


        ///<summary>
        /// 允许混批号
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.ISCheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_MIXLOT { get; set; }


        ///<summary>
        /// 允许混商品
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.ISCheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_MIXSKU { get; set; }


        ///<summary>
        /// 货位验证【商品寻址时使用】
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SelectMultiResource)]
        [ConvertValue(typeof(IConvertSysCode), "LocVaildation")]
        public String LOC_VAILDATION { get; set; }


        ///<summary>
        /// 货位所在层
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public String LOC_FLOOR { get; set; }


        ///<summary>
        /// 动态生成
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.ISCheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_SYS_CREATED { get; set; }


        ///<summary>
        /// 是否启用
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.ISCheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }


        ///<summary>
        /// 允许缺少的LPN数量
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal EMPTY_LPN_QTY { get; set; }


        ///<summary>
        /// 入双深货位时记录位置
        ///</summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.SelectOneResource)]
        [ConvertValue(typeof(IConvertSysCode), "DoubleExtensionLocRecor")]
        public String DOUBLE_EXTENSION_RECORD { get; set; }


        ///<summary>
        /// X坐标
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格", IsDigits = true)]
        public Nullable<decimal> X_COORD { get; set; }


        ///<summary>
        /// Y坐标
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格", IsDigits = true)]
        public Nullable<decimal> Y_COORD { get; set; }


        ///<summary>
        /// Z坐标
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格", IsDigits = true)]
        public Nullable<decimal> Z_COORD { get; set; }


        ///<summary>
        /// 货位行
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public String ROW { get; set; }


        ///<summary>
        /// 货位列
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public String COLUMN { get; set; }


        ///<summary>
        /// 货位级
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> LOC_LEVEL { get; set; }


        ///<summary>
        /// 货位到坐标点的移动距离
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> COORD_LOC_DIST { get; set; }


        ///<summary>
        /// 长
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> LENGTH { get; set; }


        ///<summary>
        /// 宽
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> WIDTH { get; set; }


        ///<summary>
        /// 高
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> HEIGHT { get; set; }


        ///<summary>
        /// 体积
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> VOLUME { get; set; }


        ///<summary>
        /// 容纳体积
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> CAPACITY_VOLUME { get; set; }


        ///<summary>
        /// 容纳重量
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> CAPACITY_WEIGHT { get; set; }


        ///<summary>
        /// AB面
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格", CType = DTOEditAttribute.ControlType.SelectOneResource)]
        [ConvertValue("A:A,B:B")]
        public String AB_SIDE { get; set; }


        ///<summary>
        /// 最大数量
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> MAX_QTY { get; set; }


        ///<summary>
        /// 最大箱数
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> MAX_CASE_QTY { get; set; }


        ///<summary>
        /// 最大LPN数量
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> MAX_LPN_QTY { get; set; }


        ///<summary>
        /// 最大允许的商品种类数量
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> MAX_SKU_KINDS_QTY { get; set; }


        ///<summary>
        /// 最大允许的批号数量
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> MAX_LOT_KINDS_QTY { get; set; }


        ///<summary>
        /// 最大允许的商品大类数量
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> MAX_SKUCLASS_KINDS_QTY { get; set; }


        ///<summary>
        /// 最大允许的商品组数量
        ///</summary>
        [DataMember]
        [DTOEditAttribute("规格")]
        public Nullable<decimal> MAX_SKUGROUP_KINDS_QTY { get; set; }


        ///<summary>
        /// 自定义1
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String LOCATION_UDF1 { get; set; }


        ///<summary>
        /// 自定义2
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String LOCATION_UDF2 { get; set; }


        ///<summary>
        /// 自定义3
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String LOCATION_UDF3 { get; set; }


        ///<summary>
        /// 自定义4
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String LOCATION_UDF4 { get; set; }


        ///<summary>
        /// 自定义5
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String LOCATION_UDF5 { get; set; }


        ///<summary>
        /// 自定义6
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String LOCATION_UDF6 { get; set; }


        ///<summary>
        /// 自定义7
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String LOCATION_UDF7 { get; set; }


        ///<summary>
        /// 自定义8
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String LOCATION_UDF8 { get; set; }


        ///<summary>
        /// 自定义9
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String LOCATION_UDF9 { get; set; }


        ///<summary>
        /// 自定义10
        ///</summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public String LOCATION_UDF10 { get; set; }

        ///<summary>
        /// 货位模板
        ///</summary>
        [DataMember]
        [DTOEditAttribute("货位模板", CType = DTOEditAttribute.ControlType.TextAutoComplate
            , AutoComplateSourceUrl = "GetLocTempList"
            , AutoComplateAdvancedSearchAction = "GetLocTempListByPage"
            , AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
            , AutoComplateSndID = "LOC_TEMPLATE_ID"
            , AutoComplateAdvancedSearchType = typeof(LocationTemplateQueryDTO)
            )]
        public String LOC_TEMPLATE_ID { get; set; }
    }
}
