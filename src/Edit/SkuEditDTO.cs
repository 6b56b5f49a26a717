/*
 * Holds every editable attribute of one goods record for a create and edit form, as a flat set of
 * auto-properties with no logic beyond a constructor and one computed key. Each property carries
 * [DataMember] for data-contract serialization, and most carry a DTOEdit attribute. The first
 * argument of DTOEdit is the form section, which matches the surrounding region, or an empty
 * string paired with HiddenControl for values kept off the visible layout. Lookup fields name a
 * list action, a paged search action and a query DTO type, while coded fields name a converter and
 * a code group. Child pack and vendor rows travel in two lists alongside the header values.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.RoleManage.DTO;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// SkuEditDTO extends UdfDTO, from which it inherits ListSubModules. Non-nullable decimal and
    /// int properties such as STORAGE_RATE, LENGTH, PO_PRICE or MAINTENANCE_CYCLE default to 0, so
    /// an untouched value cannot be told apart from an entered zero, while the decimal? and int?
    /// properties stay null until set. Yes/no flags are strings whose ConvertValue text maps Y to 是
    /// (yes) and N to 否 (no). The three temperature unit dropdowns offer only the code 1, shown as
    /// 摄氏度 (degrees Celsius), and default to it. SKU_ID and OWNER_ID are both PrimaryKey and
    /// Required.
    /// </summary>
    [Serializable]
    public class SkuEditDTO : UdfDTO
    {
        /// <summary>
        /// Sets ListSubModules to a new list of five entries, replacing whatever the base
        /// constructor left there, because this body runs after it. Each entry pairs a display name
        /// with two element ids formed as qt-groupBanner plus a suffix and qt-ulBanner plus the
        /// same suffix. For example, multi-pack (货物多包装) uses LineItem, and replenishment settings
        /// (补货设置) uses LineItem1. The remaining three entries are for putaway locations, vendors
        /// and substitutes, and the list keeps the order written. Serializers that create objects
        /// without calling constructors, as the data-contract serializer does, will not run this.
        /// </summary>
        public SkuEditDTO()
        {
            //行内快捷菜单配置
            ListSubModules = new List<UdfDisplaySubModule>() {
                new UdfDisplaySubModule(){ ModuleName="货物多包装",ModuleIds=new string[]{"qt-groupBannerLineItem","qt-ulBannerLineItem"}},
                new UdfDisplaySubModule(){ ModuleName="补货设置",ModuleIds=new string[]{"qt-groupBannerLineItem1","qt-ulBannerLineItem1"}},
                new UdfDisplaySubModule(){ ModuleName="货品上架货位",ModuleIds=new string[]{"qt-groupBannerSkuPutaway","qt-ulBannerSkuPutaway"}},
                new UdfDisplaySubModule(){ ModuleName="供应商",ModuleIds=new string[]{"qt-groupBannerVendor","qt-ulBannerVendor"}},
                new UdfDisplaySubModule(){ ModuleName="替代料",ModuleIds=new string[]{"qt-groupBannerSkuReplace","qt-ulBannerSkuReplace"}},
            };
        }
        #region (基础资料)
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string OWNER_SKU_ID
        {
            // Getter only, with no setter or backing field, so the value is recomputed from
            // OWNER_ID and SKU_ID on every read and can never drift from them; nothing can assign
            // it directly. It is a hidden control on the edit form and is flagged IsHidden for
            // queries.
            get
            {
                // Joins owner and goods id with the three-character separator |^|, owner first:
                // OWNER_ID "O1" and SKU_ID "S9" give "O1|^|S9". String concatenation turns null
                // into an empty string, so a new record with neither id set yields just "|^|", and
                // one with only SKU_ID "S9" yields "|^|S9". Splitting the key back on |^| recovers
                // the right pair only when neither id itself contains that sequence.
                return OWNER_ID + "|^|" + SKU_ID;
            }
        }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 货主|货品
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料",
            AddOnly=true,
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
            AutoComplateAdvancedSearchType =typeof(OwnerQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetOwnerModeList"
        )]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// 货品名称1
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 货品名称2
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 货主名
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 货品类
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetSkuClassListByPage",
            AutoComplateAdvancedSearchType =typeof(SkuClassQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetSkuClassByID"
        )]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// 货品类名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string SKU_CLASS_NAME { get; set; }

        /// <summary>
        /// 模拟货ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetSkuClassListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuClassQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetSkuClassByID"
        )]
        public string SKU_CLASS_ID2 { get; set; }

        /// <summary>
        /// 模拟货名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string SKU_CLASS_NAME2 { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetPackListByPage",
            AutoComplateAdvancedSearchType = typeof(PackQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetPackByID"
        )]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 批次模型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage",
            AutoComplateAdvancedSearchType = typeof(LotTemplateQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLotTemplateByID"
        )]
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 外包装组
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetCartonListByPage",
            AutoComplateAdvancedSearchType = typeof(CartonQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCartonList"
        )]
        public string CARTON_GROUP { get; set; }

        /// <summary>
        /// 运输模型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输模型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetTransportModeListByPage",
            AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetTransportModeList",
            AutoComplateSndID = "TRANSPORT_MODE_GID"
        )]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 危化品代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string HAZMAT_CODE { get; set; }

        /// <summary>
        /// HS编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string HS_CODE { get; set; }

        /// <summary>
        /// 海关条码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMS_ITEM_NO { get; set; }

        /// <summary>
        /// 原产国
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string COUNTRY_OF_ORIGIN { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string SKU_SHORT_NAME { get; set; }

        /// <summary>
        /// 封装类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true,CType =DTOEditAttribute.ControlType.DropDownListControl,DropDownListIsNeedEmpty =true 
        )]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_PSC { get; set; }


        /// <summary>
        /// 存储费率
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, IsDigits = true, IsNegativeNumber = false)]
        public decimal STORAGE_RATE { get; set; }

        /// <summary>
        /// 货品特征
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SkuFeatures")]
        public string SKU_FEATURES { get; set; }

        /// <summary>
        /// 批文号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }

        /// <summary>
        /// 厂家ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string FACTORY_ID { get; set; }

        /// <summary>
        /// 厂家
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string FACTORY_NAME { get; set; }
        #endregion

        #region (规格)

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.NumberControl, RelatedProperty = "LENGTH_UOM", IsNegativeNumber =false)]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.NumberControl, RelatedProperty = "WIDTH_UOM", IsNegativeNumber = false)]
        public decimal WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.NumberControl, RelatedProperty = "HEIGHT_UOM", IsNegativeNumber = false)]
        public decimal HEIGHT { get; set; }

        /// <summary>
        /// 三维体积
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.NumberControl, RelatedProperty = "VOLUME_UOM", IsNegativeNumber = false)]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.NumberControl, RelatedProperty = "GROSS_WGT_UOM", IsNegativeNumber = false)]
        public decimal GROSS_WGT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.NumberControl, RelatedProperty = "NET_WGT_UOM", IsNegativeNumber = false)]
        public decimal NET_WGT { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.NumberControl, RelatedProperty = "TARE_WGT_UOM", IsNegativeNumber = false)]
        public decimal TARE_WGT { get; set; }

        /// <summary>
        /// 计费体积
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.NumberControl, RelatedProperty = "VOLUME_WGT_UOM", IsNegativeNumber = false)]
        public decimal VOLUME_WGT { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string GROSS_WGT_UOM { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WGT_UOM { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TARE_WGT_UOM { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string VOLUME_WGT_UOM { get; set; }

        /// <summary>
        /// 膜量
        /// </summary>
        [DataMember]
        [DTOEdit("规格")]
        public decimal? TARE_FACTOR { get; set; }

        /// <summary>
        /// 余量
        /// </summary>
        [DataMember]
        [DTOEdit("规格")]
        public decimal? SURPLUS_FACTOR { get; set; }

        /// <summary>
        /// 堆放方式
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType =DTOEditAttribute.ControlType.CheckBoxControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "Put_Mode_TYPE")]
        public string PUT_MODE { get;  set; }

        /// <summary>
        /// 堆叠方式
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "Item_Stack_TYPE")]
        public string ITEM_STACK { get;  set; }

        /// <summary>
        /// 堆叠层数
        /// </summary>
        [DataMember]
        [DTOEdit("规格",
            DefaultValue ="0",
            IsDigits = true
            )]
        public int? STACK_NUM { get;  set; }

        /// <summary>
        /// 承重
        /// </summary>
        [DataMember]
        [DTOEdit("规格",
            CType = DTOEditAttribute.ControlType.NumberControl,
            RelatedProperty = "BEAR_WGT_UOM",
            Decimals="6",
            DefaultValue ="0"
            )]
        public decimal? BEAR_WGT { get;  set; }

        /// <summary>
        /// 承重单位
        /// </summary>
        [DataMember]
        [DTOEdit("规格",
            CType = DTOEditAttribute.ControlType.DropDownListControl,
            DropDownListIsNeedEmpty = false
            )]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string BEAR_WGT_UOM { get;  set; }

        /// <summary>
        /// 尺码
        /// </summary>
        [DataMember]
        [DTOEdit("特点")]
        public string SKU_SIZE { get;  set; }

        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        [DTOEdit("特点")]
        public string SKU_COLOR { get;  set; }

        /// <summary>
        /// 款式
        /// </summary>
        [DataMember]
        [DTOEdit("特点")]
        public string SKU_STYLE { get;  set; }

        /// <summary>
        /// 型号
        /// </summary>
        [DataMember]
        [DTOEdit("特点")]
        public string SKU_SPEC { get;  set; }

        /// <summary>
        /// 计费等级
        /// </summary>
        [DataMember]
        [DTOEdit("特点",
            CType = DTOEditAttribute.ControlType.DropDownListControl
            )]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public string FREIGHT_CLASS_SC { get;  set; }

        /// <summary>
        /// 是否序列号管理
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SERIAL { get;  set; }

        /// <summary>
        /// 冻结
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_FORBID { get;  set; }

        /// <summary>
        /// 是否称重
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_WEIGHTED { get;  set; }

        /// <summary>
        /// 是否拼装货品
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ASSEMBLED { get;  set; }

        /// <summary>
        /// 是否空运禁运
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AIR_EMBARGO { get;  set; }

        /// <summary>
        /// 是否单体扫描
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SINGLE_SCAN { get;  set; }

        /// <summary>
        /// 是否是散货
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_BULK_GOODS { get;  set; }

        /// <summary>
        /// 散货编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string IS_BULK_GOODS_CODE { get;  set; }

        /// <summary>
        /// 特价品
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SALE_PROMPTION { get;  set; }

        /// <summary>
        /// 跟踪供应商
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_TRACK_VENDOR { get;  set; }

        /// <summary>
        /// 质检
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_QC { get;  set; }

        /// <summary>
        /// 是否易维护
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MAINTENANCE { get;  set; }

        /// <summary>
        /// 耗材
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CONSUMABLES { get;  set; }

        /// <summary>
        /// 允许回购
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_BUYOUT { get;  set; }

        /// <summary>
        /// ABC is offered as a dropdown whose options come from the SkuABC code group of the
        /// IConvertSysCode converter. DropDownListIsNeedEmpty = true adds a blank choice, so the
        /// property may be null or empty after editing. It sits in the 特点 (features) section with
        /// the yes/no flags, and it is not Required.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "SkuABC")]
        public string ABC { get;  set; }

        /// <summary>
        /// ABC_VALUE follows the same pattern as ABC but draws its options from a separate code
        /// group, SkuValueABC. The two are therefore chosen independently, and nothing in this
        /// class keeps them consistent with each other. Like ABC, it allows a blank choice and is
        /// not Required.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "SkuValueABC")]
        public string ABC_VALUE { get;  set; }

        /// <summary>
        /// 是否特殊药品
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SPECIAL_MEDICATION { get;  set; }
        #endregion

        #region (保质期)

        /// <summary>
        /// 保质期类型
        /// </summary>
        [DataMember]
        [DTOEdit("保质期", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ShelfLifeType")]
        public string SHELF_LIFE_TYPE_SC {  get; set; }

        /// <summary>
        /// 保质期天数
        /// </summary>
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SHELF_LIFE_IN_DAYS {  get; set; }

        /// <summary>
        /// 出库保质期天数
        /// </summary>
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SHELF_LIFE_OT_DAYS {  get; set; }

        /// <summary>
        /// 保质期到期天数
        /// </summary>
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SHELF_LIFE_DAYS {  get; set; }

        /// <summary>
        /// 是否有保质期
        /// </summary>
        [DataMember]
        [DTOEdit("保质期", CType = DTOEditAttribute.ControlType.RadioBoxControl)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SHELF_LIFE {  get; set; }

        /// <summary>
        /// 库存过期天提醒
        /// </summary>
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? INV_WARNING_DAYS {  get; set; }

        /// <summary>
        /// 保质期盘点天数
        /// </summary>
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? INVENTORY_CHECK_DAYS {  get; set; }

        /// <summary>
        /// 临近过期天
        /// </summary>
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? IMPENDING_DAYS {  get; set; }
        #endregion

        #region (温控信息)

        /// <summary>
        /// 基础储存温度
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息",
            CType = DTOEditAttribute.ControlType.NumberControl,
            RelatedProperty = "BASIC_TEMPERATURE_UOM",
            IsNegativeNumber =true
            )]
        public decimal? BASIC_TEMPERATURE { get;  set; }

        /// <summary>
        /// 储存最高温度
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息",
            CType = DTOEditAttribute.ControlType.NumberControl,
            RelatedProperty = "MAX_TEMPERATURE_UOM",
            IsNegativeNumber = true
            )]
        public decimal? MAX_TEMPERATURE { get;  set; }

        /// <summary>
        /// 储存最低温度
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息",
            CType = DTOEditAttribute.ControlType.NumberControl,
            RelatedProperty = "MIN_TEMPERATURE_UOM",
            IsNegativeNumber = true
            )]
        public decimal? MIN_TEMPERATURE { get;  set; }

        /// <summary>
        /// 温控代码
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.DropDownListControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get;  set; }

        /// <summary>
        /// 温控特殊要求
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息")]
        public string TRANSPORT_REMARK { get;  set; }

        /// <summary>
        /// 基础储存温度单位
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息",
            CType = DTOEditAttribute.ControlType.DropDownListControl,
            DropDownListDefaultValue = "1",
            DropDownListIsNeedEmpty = false
            )]
        [ConvertValue("1:摄氏度")]
        public string BASIC_TEMPERATURE_UOM { get;  set; }

        /// <summary>
        /// 储存最高温度单位
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息",
            CType = DTOEditAttribute.ControlType.DropDownListControl,
            DropDownListDefaultValue = "1",
            DropDownListIsNeedEmpty = false
            )]
        [ConvertValue("1:摄氏度")]
        public string MAX_TEMPERATURE_UOM { get;  set; }

        /// <summary>
        /// 储存最低温度单位
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息",
            CType = DTOEditAttribute.ControlType.DropDownListControl,
            DropDownListDefaultValue = "1",
            DropDownListIsNeedEmpty = false
            )]
        [ConvertValue("1:摄氏度")]
        public string MIN_TEMPERATURE_UOM { get;  set; }

        #endregion

        #region (货品组)
        /// <summary>
        /// 货品组1
        /// </summary>
        [DataMember]
        [DTOEdit("货品组")]
        public string SKU_GROUP1 { get;  set; }

        /// <summary>
        /// 货品组2
        /// </summary>
        [DataMember]
        [DTOEdit("货品组")]
        public string SKU_GROUP2 { get;  set; }

        /// <summary>
        /// 货品组3
        /// </summary>
        [DataMember]
        [DTOEdit("货品组")]
        public string SKU_GROUP3 { get;  set; }

        /// <summary>
        /// 货品组4
        /// </summary>
        [DataMember]
        [DTOEdit("货品组")]
        public string SKU_GROUP4 { get;  set; }

        /// <summary>
        /// 货品组5
        /// </summary>
        [DataMember]
        [DTOEdit("货品组")]
        public string SKU_GROUP5 { get;  set; }
        #endregion

        #region (销售)
        /// <summary>
        /// 采购价
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal PO_PRICE { get;  set; }

        /// <summary>
        /// 成本价
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal COST_PRICE { get;  set; }

        /// <summary>
        /// 销售价
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal SALE_PRICE { get;  set; }

        /// <summary>
        /// 净价
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal NET_PRICE { get;  set; }

        /// <summary>
        /// 下单前置期
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false, IsDigits = true)]
        public decimal ORDER_LEAD_TIME { get;  set; }

        /// <summary>
        /// 库存最低订购量
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false, IsDigits = true)]
        public decimal MIN_REORDER_QTY { get;  set; }

        /// <summary>
        /// 平均出货天数
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false, IsDigits = true)]
        public decimal TURNOVER_DAYS { get;  set; }

        /// <summary>
        /// 平均出货数
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal AVERAGE_SHPPPING_QTY { get;  set; }

        /// <summary>
        /// 重量差值
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal WEIGHT_DIFFERENCE_VALUE { get;  set; }

        /// <summary>
        /// 生命周期
        /// </summary>
        [DataMember]
        [DTOEdit("销售", CType = DTOEditAttribute.ControlType.DropDownListControl)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "LifeCycleType")]
        public string LIEF_CYCLE { get;  set; }

        /// <summary>
        /// 生命周期结束时间
        /// </summary>
        [DataMember]
        [DTOEdit("销售", CType = DTOEditAttribute.ControlType.DateTimerControl)]
        public DateTime? LIEF_CYCLE_END_DATE { get;  set; }

        /// <summary>
        /// 首选供应商
        /// </summary>
        [DataMember]
        [DTOEdit("销售", 
            AddOnly =true, 
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetVendorListByPage",
            AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),
            AutoComplateIsAdvancedSearch =true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetVendorList",
            AutoComplateSndID = "FirstChoiceVendorGID"
        )]
        public string FIRST_CHOICE_VENDOR_ID { get;  set; }

        /// <summary>
        /// 首选调入
        /// </summary>
        [DataMember]
        [DTOEdit("销售", 
            AddOnly = true,
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetAllWHListByPage",
            AutoComplateAdvancedSearchType = typeof(WHConfigQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetAllWHList",
            AutoComplateSndID = "null"
        )]
        public string FIRST_CHOICE_ALLOT_FROM_WH { get;  set; }

        /// <summary>
        /// 首选发货
        /// </summary>
        [DataMember]
        [DTOEdit("销售", 
            AddOnly = true,
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetAllWHListByPage",
            AutoComplateAdvancedSearchType = typeof(WHConfigQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetAllWHList",
            AutoComplateSndID = "null"
        )]
        public string FIRST_CHOICE_ALTER_SHIP_WH { get;  set; }

        /// <summary>
        /// 首选替代料
        /// </summary>
        [DataMember]
        [DTOEdit("销售",
            AddOnly = true,
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetItemListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetSkuList",
            AutoComplateSndID = "null"
        )]
        public string FIRST_CHOICE_ALTER_SKU_ID { get;  set; }

        /// <summary>
        /// 二次替代料
        /// </summary>
        [DataMember]
        [DTOEdit("销售",
            AddOnly = true,
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetItemListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetSkuList",
            AutoComplateSndID = "null"
        )]
        public string SECOND_CHOICE_ALTER_SKU_ID { get;  set; }

        /// <summary>
        /// 次选库位分配延时
        /// </summary>
        [DataMember]
        [DTOEdit("销售",
            AddOnly = true,
            CType = DTOEditAttribute.ControlType.NumberControl,
            RelatedProperty = "NON_1ST_CHOICE_WH_DELAY_UOM",
            IsNegativeNumber = false
            )]
        public decimal NON_1ST_CHOICE_WH_DELAY_EFFECT { get;  set; }

        /// <summary>
        /// 次选库位分配延时单位
        /// </summary>
        [DataMember]
        [DTOEdit("销售",
            AddOnly = true,
            CType = DTOEditAttribute.ControlType.DropDownListControl,
            DropDownListIsNeedEmpty = false
            )]
        [ConvertValue(typeof(IConvertTimeUnit), "TimeUnit")]
        public string NON_1ST_CHOICE_WH_DELAY_UOM { get;  set; }
        #endregion

        #region (规则设置)
        /// <summary>
        /// 托盘化规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetPalletizedRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(PalletizedRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetPalletizedRuleByID"
        )]
        public string PALLETIZED_RULE_ID { get;  set; }

        /// <summary>
        /// 序列号校验规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetSerialRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(SerialRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetSerialRuleByID"
        )]
        public string SERIAL_RULE_ID { get;  set; }

        /// <summary>
        /// 上架规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(PutawayRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetPutawayRuleByID"
        )]
        public string PUTAWAY_RULE_ID { get;  set; }

        /// <summary>
        /// 补货上架规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(PutawayRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetPutawayRuleByID"
        )]
        public string REP_PUTAWAY_RULE_ID { get;  set; }

        /// <summary>
        /// 搬入上架规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(PutawayRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetPutawayRuleByID"
        )]
        public string MOVE_PUTAWAY_RULE_ID { get;  set; }

        /// <summary>
        /// 验收入库规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetValidationInRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(ValidationInRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetValidationInRuleByID"
        )]
        public string VALIDATION_IN_RULE_ID { get;  set; }

        /// <summary>
        /// 上架库位类型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        [ConvertValue(typeof(IConvertSysCode), "PutawayOpportunity")]
        public string PUTAWAY_LOC_SC {  get; set; }

        /// <summary>
        /// 入库库位
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList"
        )]
        public string IN_LOC { get;  set; }

        /// <summary>
        /// 快速入库暂存位
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList"
        )]
        public string QC_IN_LOC { get;  set; }

        /// <summary>
        /// 盘点规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetRotationRuleByID"
        )]
        public string ROTATION_RULE_ID { get;  set; }

        /// <summary>
        /// 预配规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetPreallocateRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(PreallocateRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetPreallocateRuleByID"
        )]
        public string PREALLOCATE_RULE_ID {  get; set; }

        /// <summary>
        /// 分配规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(AllocateRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetAllocateRuleByID"
        )]
        public string ALLOCATE_RULE_ID {  get; set; }

        /// <summary>
        /// 补货规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetStockupRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(StockupRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStockupRuleByID"
        )]
        public string STOCKUP_RULE_ID {  get; set; }

        /// <summary>
        /// 拣返库位
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList"
        )]
        public string QC_OUT_LOC { get;  set; }

        /// <summary>
        /// 库内作业规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetQcRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(QcRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetQcRuleByID"
        )]
        public string QC_RULE_ID { get;  set; }

        /// <summary>
        /// 上次周期盘点时间
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DateTimerControl)]
        public DateTime? LAST_CYCLE_COUNT {  get; set; }

        /// <summary>
        /// 库存差异处理规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetInvCountDiffRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(InvCountDiffRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetInvCountDiffRuleByID"
        )]
        public string INVCOUNT_DIFFER_RULE_ID {  get; set; }

        /// <summary>
        /// 回库库位(旧设计)
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList"
        )]
        public string RETURN_LOC { get;  set; }

        /// <summary>
        /// 回库区域(旧设计)
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetZoneListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZoneList"
        )]
        public string RETURN_ZONE { get;  set; }

        /// <summary>
        /// 上架库位(旧设计)
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList"
        )]
        public string PUTAWAY_LOC { get;  set; }

        /// <summary>
        /// 默认区域
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", 
            CType = DTOEditAttribute.ControlType.CheckBoxControl,
            DropDownListIsNeedEmpty = true
            )]
        [ConvertValue(typeof(IConvertZone), "")]
        public string ZONE_ID { get;  set; }

        /// <summary>
        /// 轨迹货位
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownListControl)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "LOC_GROUP")]
        public string LOC_GROUP { get;  set; }

        /// <summary>
        /// 安全库存
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SAFETY_INV_QTY { get;  set; }

        /// <summary>
        /// 最低库存
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? MIN_INV_QTY { get;  set; }

        /// <summary>
        /// 最高库存
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? MAX_INV_QTY { get;  set; }

        /// <summary>
        /// 免租期
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? FREE_STORAGE_DAYS { get;  set; }

        /// <summary>
        /// 托盘数
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? PALLET_QTY { get;  set; }

        /// <summary>
        /// 最小出库数量
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? PICK_BOTTOMING_QTY { get;  set; }

        /// <summary>
        /// 作业单价
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? OPERATION_PRICE { get;  set; }

        /// <summary>
        /// 通过日期计算
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public int MAINTENANCE_CYCLE { get;  set; }

        /// <summary>
        /// 上次保养日
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public DateTime? LAST_MAINTENANCE_DATE { get;  set; }

        /// <summary>
        /// 滞销天数
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SLUGGISH_DAYS {  get; set; }

        /// <summary>
        /// 滞销天数提醒
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SLUGGISH_WARNING_DAYS {  get; set; }

        /// <summary>
        /// 计算方式
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownListControl)]
        [ConvertValue(typeof(IConvertSysCode), "LpnCalculateMode")]
        public string LPN_CALCULATE { get;  set; }

        /// <summary>
        /// 互斥规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置",
            CType = DTOEditAttribute.ControlType.AutoComplateControl,
            AutoComplateAdvancedSearchAction = "GetSkuMutexRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuMutexRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetSkuMutexRuleListByIdOrName"
        )]
        public string SKU_MUTEX_RULE_ID {  get; set; }

        /// <summary>
        /// 模拟料群组
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", ReadOnly = true)]
        public string SUBSTITUTE_CODE_GROUP { get;  set; }
        #endregion

        #region (别名)
        /// <summary>
        /// 供应商别名1
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string VENDOR_ALIAS1 { get;  set; }

        /// <summary>
        /// 供应商别名2
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string VENDOR_ALIAS2 { get;  set; }

        /// <summary>
        /// 供应商别名3
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string VENDOR_ALIAS3 { get;  set; }

        /// <summary>
        /// 供应商别名4
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string VENDOR_ALIAS4 { get;  set; }

        /// <summary>
        /// 供应商别名5
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string VENDOR_ALIAS5 { get;  set; }

        /// <summary>
        /// 客户别名1
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string CUSTOMER_ALIAS1 { get;  set; }

        /// <summary>
        /// 客户别名2
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string CUSTOMER_ALIAS2 { get;  set; }

        /// <summary>
        /// 客户别名3
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string CUSTOMER_ALIAS3 { get;  set; }

        /// <summary>
        /// 客户别名4
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string CUSTOMER_ALIAS4 { get;  set; }

        /// <summary>
        /// 客户别名5
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string CUSTOMER_ALIAS5 { get;  set; }
        #endregion

        #region (条码)
        /// <summary>
        /// 条码类型1
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF1 { get;  set; }

        /// <summary>
        /// 条码1
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF2 { get;  set; }

        /// <summary>
        /// 条码类型2
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF3 { get;  set; }

        /// <summary>
        /// 条码2
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF4 { get;  set; }

        /// <summary>
        /// 条码类型3
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF5 { get;  set; }

        /// <summary>
        /// 条码3
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF6 { get;  set; }

        /// <summary>
        /// 条码类型4
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF7 { get;  set; }

        /// <summary>
        /// 条码4
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF8 { get;  set; }

        /// <summary>
        /// 条码类型5
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF9 { get;  set; }
        /// <summary>
        /// 条码5
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF10 { get;  set; }
        /// <summary>
        /// 条码类型6
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF11 { get;  set; }
        /// <summary>
        /// 条码6
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF12 { get;  set; }
        /// <summary>
        /// 条码类型7
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF13 { get;  set; }
        /// <summary>
        /// 条码7
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF14 { get;  set; }
        /// <summary>
        /// 条码类型8
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]      
        public string B_UDF15 { get;  set; }
        #endregion

        #region (自定义字段)
        /// <summary>
        /// First of ten free-text custom slots, SKU_UDF1 to SKU_UDF10, in the 自定义字段 (custom fields)
        /// section. None of them sets a CType, so each uses the attribute's default control, and
        /// none is Required, so each may be null.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF1 { get;  set; }

        /// <summary>
        /// SKU_UDF2 has no converter or lookup attached, so whatever text is entered is stored as
        /// is, with no code-to-label mapping.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF2 { get;  set; }

        /// <summary>
        /// Unlike SKU_ID or SKU_NAME, SKU_UDF3 carries neither an AddOnly flag nor a ReadOnly flag.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF3 { get;  set; }

        /// <summary>
        /// SKU_UDF4, like the other slots, is a plain string, and no attribute here sets a length
        /// limit on it.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF4 { get;  set; }

        /// <summary>
        /// The data member name is taken from the property, because [DataMember] gives no Name.
        /// Renaming SKU_UDF5 therefore also renames its serialized field.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF5 { get;  set; }

        /// <summary>
        /// These ten slots differ from the B_UDF barcode slots above. The B_UDF slots sit in the 条码
        /// (barcode) section and alternate between type and code, while these ten are independent
        /// values.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF6 { get;  set; }

        /// <summary>
        /// SKU_UDF7 is a reference type with no initializer, so it is null on a new instance, not
        /// an empty string.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF7 { get;  set; }

        /// <summary>
        /// SKU_UDF8 declares no DefaultValue, unlike STACK_NUM or BEAR_WGT, which declare "0"
        /// through the same attribute.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF8 { get;  set; }

        /// <summary>
        /// SKU_UDF9 shares its section label with SKU_REMARK below, which is the only member in
        /// that section set to TextAreaControl.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF9 { get;  set; }

        /// <summary>
        /// SKU_UDF10 is the last numbered custom slot. An eleventh would need a new property with
        /// the same two attributes, since nothing here enumerates the slots by count.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF10 { get;  set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextAreaControl)]
        public string SKU_REMARK {  get; set; }
        #endregion

        #region (子表)

        /// <summary>
        /// Pack rows for this goods record. The list has [DataMember] but no DTOEdit attribute, so
        /// it is not laid out as a field in any section. The constructor does not create it, so it
        /// is null until assigned, and readers must check for null before treating it as an empty
        /// list.
        /// </summary>
        [DataMember]
        public List<SkuPackEditDTO> SkuPackList { get;  set; }

        /// <summary>
        /// Vendor rows related to this goods record. Like SkuPackList, it is serialized, not tagged
        /// as a form field, and null on a new instance. Nothing in this class links these rows to
        /// FIRST_CHOICE_VENDOR_ID, so the preferred vendor chosen in the sales section need not
        /// appear among them.
        /// </summary>
        [DataMember]
        public List<SkuRelatedVendorEditDTO> SkuRelatedVendorList { get;  set; }

        #endregion

        #region (界面上隐藏的属性)
        /// <summary>
        /// 序列号长度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public decimal? SERIAL_LENGTH { get;  set; }

        /// <summary>
        /// 校验码位置
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string IS_CHECK_CODE {  get; set; }

        /// <summary>
        /// 校验码位数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public decimal? CHECK_CODE_LENGTH {  get; set; }
        
        /// <summary>
        /// 单个数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public decimal? PACKAGE_EA_QTY { get;  set; }

        /// <summary>
        /// 单个净重
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public decimal? PACKAGE_EA_TARE {  get; set; }

        /// <summary>
        /// 单个体积
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public decimal? PACKAGE_EA_VOLUME {  get; set; }

        /// <summary>
        /// 单个长度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public decimal? PACKAGE_EA_LENGTH {  get; set; }

        /// <summary>
        /// 单个宽度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public decimal? PACKAGE_EA_WIDTH {  get; set; }

        /// <summary>
        /// 单个高度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public decimal? PACKAGE_EA_HEIGHT {  get; set; }
        #endregion

        #region (附件)
        /// <summary>
        /// 是否有附件
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        #endregion
    }
}
