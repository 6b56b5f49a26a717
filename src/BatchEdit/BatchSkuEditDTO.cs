/*
 * Holds one item's settings for the batch item edit, as a flat set of properties that can be
 * serialized as a data contract. Its DTOEdit attributes put most fields into named form groups,
 * pick a control type (text, drop-down, auto-complete lookup, date picker, check-box list or
 * hidden), and mark some fields as settable only when adding. The ConvertValue attributes pair
 * code values with display text, either from an inline list such as "Y:是,N:否" or from a named code
 * group. Measurement fields name their unit field through RelatedProperty, for example LENGTH with
 * LENGTH_UOM. OWNER_SKU_ID is the only property worked out from others, built from OWNER_ID and
 * SKU_ID, and two lists carry the item's pack and vendor rows.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Edit;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{

    /// <summary>
    /// 货品批量修改
    /// </summary>
    [DataContract, Serializable]
    public class BatchSkuEditDTO
    {

        /// <summary>
        /// 构造方法,技术框架需要的默认创造的方法
        /// </summary>
        #region BatchSkuEditDTO() 构造
        public BatchSkuEditDTO()
        { }
        #endregion

        /// <summary>
        /// 货品业主
        /// </summary>
        #region string OWNER_SKU_ID 属性
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_SKU_ID
        {
            // Builds one key from the owner and the item code, joined by the three-character
            // separator "|^|", because an item is identified by owner and SKU_ID together (both
            // carry the primary-key attribute); for example OWNER_ID "A01" and SKU_ID "X9" give
            // "A01|^|X9". The setter discards what it is given, so the value is worked out on every read and always
            // follows the current OWNER_ID and SKU_ID. C# string concatenation treats null as
            // empty, so a missing owner yields "|^|X9" and a missing code yields "A01|^|" rather
            // than throwing. Splitting the key back on "|^|" returns the two parts only when
            // neither value itself contains that separator, so keep the separator text unchanged
            // anywhere the key is built or taken apart.
            get { return OWNER_ID + "|^|" + SKU_ID; }
            // The property carries DataMember, and DataContractSerializer needs a set accessor on
            // a data member property, though a private one is enough. So this empty setter lets
            // the key go out with the other fields, while any key that arrives in a message is
            // dropped and rebuilt from the OWNER_ID and SKU_ID that arrived with it.
            private set { }
        }
        #endregion

        /// <summary>
        /// 仓库ID
        /// </summary>
        #region string WH_ID 属性
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        #endregion


        /// <summary>
        /// 域名称
        /// </summary>
        #region string DOMAIN_NAME 属性
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }
        #endregion


        /// <summary>
        /// 货品代码
        /// </summary>
        [PrimaryKeyAttribute]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string SKU_ID { get; set; }


        /// <summary>
        /// 货品业主
        /// </summary>
        [PrimaryKeyAttribute]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.OwnerQueryDTO), AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// 货品名称
        /// </summary>
        #region string SKU_NAME 属性
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string SKU_NAME { get; set; }
        #endregion


        /// <summary>
        /// 货品名称2
        /// </summary>
        #region string SKU_NAME2 属性
        [DataMember]
        [DTOEdit("基础资料")]
        public string SKU_NAME2 { get; set; }
        #endregion


        /// <summary>
        /// 是否有效
        /// </summary>
        #region string IS_ACTIVE 属性
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        #endregion


        /// <summary>
        /// 货品业主名称
        /// </summary>
        #region string OWNER_NAME 属性
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_NAME { get; set; }
        #endregion


        /// <summary>
        /// 货品类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.SkuClassQueryDTO), AutoComplateAdvancedSearchAction = "GetSkuClassListByPage", AutoComplateSourceUrl = "GetSkuClassByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string SKU_CLASS_ID { get; set; }


        /// <summary>
        /// 货品类型2
        /// </summary>
        #region string SKU_CLASS_ID2 属性
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.SkuClassQueryDTO), AutoComplateAdvancedSearchAction = "GetSkuClassListByPage", AutoComplateSourceUrl = "GetSkuClassByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string SKU_CLASS_ID2 { get; set; }
        #endregion


        /// <summary>
        /// 包装ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.PackQueryDTO), AutoComplateAdvancedSearchAction = "GetPackListByPage", AutoComplateSourceUrl = "GetPackByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string PACK_ID { get; set; }


        /// <summary>
        /// 批口设置
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LotTemplateQueryDTO), AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage", AutoComplateSourceUrl = "GetLotTemplateByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string LOT_TEMPLATE_ID { get; set; }


        /// <summary>
        /// 货品包裹
        /// </summary>
        #region string CARTON_GROUP 属性
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.CartonQueryDTO), AutoComplateAdvancedSearchAction = "GetCartonListByPage", AutoComplateSourceUrl = "GetCartonList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string CARTON_GROUP { get; set; }
        #endregion


        /// <summary>
        /// 货品承运方式
        /// </summary>
        #region string TRANSPORT_MODE_GID 属性
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TRANSPORT_MODE_GID { get; set; }
        #endregion


        /// <summary>
        /// 货品承运方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.TransportModeQueryDTO), AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = "TRANSPORT_MODE_GID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string TRANSPORT_MODE_ID { get; set; }


        /// <summary>
        /// DG Class
        /// </summary>
        /// <remarks>
        ///     危险品代码
        /// </remarks>
        [DataMember]
        [DTOEdit("基础资料")]
        public string HAZMAT_CODE { get; set; }


        /// <summary>
        /// 税则号
        /// </summary>
        #region string HS_CODE 属性
        [DataMember]
        [DTOEdit("基础资料")]
        public string HS_CODE { get; set; }
        #endregion


        /// <summary>
        /// 报关品名
        /// </summary>
        #region string CUSTOMS_ITEM_NO 属性
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMS_ITEM_NO { get; set; }
        #endregion


        /// <summary>
        /// 原产国
        /// </summary>
        /// <remarks>
        ///     原产国配置
        /// </remarks>
        [DataMember]
        [DTOEdit("基础资料")]
        public string COUNTRY_OF_ORIGIN { get; set; }


        /// <summary>
        /// 前缀
        /// </summary>
        #region string SKU_SHORT_NAME 属性
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string SKU_SHORT_NAME { get; set; }
        #endregion


        /// <summary>
        /// 围栏
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_PSC { get; set; }


        /// <summary>
        /// 仓储费/立方米
        /// </summary>
        #region decimal STORAGE_RATE 属性
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, IsNegativeNumber = false, IsDigits = true)]
        public decimal STORAGE_RATE { get; set; }
        #endregion


        /// <summary>
        /// 货品特征
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ListCheckBox)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "SkuFeatures")]
        public string SKU_FEATURES { get; set; }


        /// <summary>
        /// 中药批号
        /// </summary>
        #region string CHINESE_MEDICINE_APPROVAL_NO 属性
        [DataMember]
        [DTOEdit("基础资料")]
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }
        #endregion


        /// <summary>
        /// 生产厂商
        /// </summary>
        #region string FACTORY_ID 属性
        [DataMember]
        [DTOEdit("基础资料")]
        public string FACTORY_ID { get; set; }
        #endregion


        /// <summary>
        /// 生产厂商名称
        /// </summary>
        /// <remarks>
        ///     生产厂商名称
        /// </remarks>
        [DataMember]
        [DTOEdit("基础资料")]
        public string FACTORY_NAME { get; set; }


        /// <summary>
        /// 长
        /// </summary>
        #region decimal LENGTH 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "LENGTH_UOM", IsNegativeNumber = false)]
        public decimal LENGTH { get; set; }
        #endregion


        /// <summary>
        /// 宽
        /// </summary>
        #region decimal WIDTH 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "WIDTH_UOM", IsNegativeNumber = false)]
        public decimal WIDTH { get; set; }
        #endregion


        /// <summary>
        /// 高
        /// </summary>
        #region decimal HEIGHT 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "HEIGHT_UOM", IsNegativeNumber = false)]
        public decimal HEIGHT { get; set; }
        #endregion


        /// <summary>
        /// 体积
        /// </summary>
        #region decimal VOLUME 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "VOLUME_UOM", IsNegativeNumber = false)]
        public decimal VOLUME { get; set; }
        #endregion


        /// <summary>
        /// 毛重
        /// </summary>
        #region decimal GROSS_WGT 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "GROSS_WGT_UOM", IsNegativeNumber = false)]
        public decimal GROSS_WGT { get; set; }
        #endregion


        /// <summary>
        /// 净重
        /// </summary>
        #region decimal NET_WGT 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "NET_WGT_UOM", IsNegativeNumber = false)]
        public decimal NET_WGT { get; set; }
        #endregion


        /// <summary>
        /// 皮重
        /// </summary>
        #region decimal TARE_WGT 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "TARE_WGT_UOM", IsNegativeNumber = false)]
        public decimal TARE_WGT { get; set; }
        #endregion


        /// <summary>
        /// 泡比重
        /// </summary>
        #region decimal VOLUME_WGT 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "VOLUME_WGT_UOM", IsNegativeNumber = false)]
        public decimal VOLUME_WGT { get; set; }
        #endregion


        /// <summary>
        /// 长度单位
        /// </summary>
        #region string LENGTH_UOM 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }
        #endregion


        /// <summary>
        /// 宽度单位
        /// </summary>
        #region string WIDTH_UOM 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }
        #endregion


        /// <summary>
        /// 高度单位
        /// </summary>
        #region string HEIGHT_UOM 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }
        #endregion


        /// <summary>
        /// 体积单位
        /// </summary>
        #region string VOLUME_UOM 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }
        #endregion


        /// <summary>
        /// 毛重单位
        /// </summary>
        #region string GROSS_WGT_UOM 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string GROSS_WGT_UOM { get; set; }
        #endregion


        /// <summary>
        /// 净重单位
        /// </summary>
        #region string NET_WGT_UOM 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WGT_UOM { get; set; }
        #endregion


        /// <summary>
        /// 皮重单位
        /// </summary>
        #region string TARE_WGT_UOM 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TARE_WGT_UOM { get; set; }
        #endregion


        /// <summary>
        /// 泡比重单位
        /// </summary>
        #region string VOLUME_WGT_UOM 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string VOLUME_WGT_UOM { get; set; }
        #endregion


        /// <summary>
        /// 皮重系数
        /// </summary>
        #region decimal? TARE_FACTOR 属性
        [DataMember]
        [DTOEdit("规格")]
        public decimal? TARE_FACTOR { get; set; }
        #endregion


        /// <summary>
        /// 剩余系数
        /// </summary>
        #region decimal? SURPLUS_FACTOR 属性
        [DataMember]
        [DTOEdit("规格")]
        public decimal? SURPLUS_FACTOR { get; set; }
        #endregion


        /// <summary>
        /// 堆垛
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.ListCheckBox)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "Put_Mode_TYPE")]
        public string PUT_MODE { get; set; }


        /// <summary>
        /// 叠放
        /// </summary>
        #region string ITEM_STACK 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "Item_Stack_TYPE")]
        public string ITEM_STACK { get; set; }
        #endregion

        /// <summary>
        /// 堆垛层数
        /// </summary>
        #region int? STACK_NUM 属性
        [DataMember]
        [DTOEdit("规格", IsDigits = true, DefaultValue = "0")]
        public int? STACK_NUM { get; set; }
        #endregion


        /// <summary>
        /// 承重
        /// </summary>
        #region decimal? BEAR_WGT 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "BEAR_WGT_UOM", Decimals = "6", DefaultValue = "0")]
        public decimal? BEAR_WGT { get; set; }
        #endregion


        /// <summary>
        /// 承重单位
        /// </summary>
        #region string BEAR_WGT_UOM 属性
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string BEAR_WGT_UOM { get; set; }
        #endregion


        /// <summary>
        /// 规格
        /// </summary>
        #region string SKU_SIZE 属性
        [DataMember]
        [DTOEdit("特点")]
        public string SKU_SIZE { get; set; }
        #endregion


        /// <summary>
        /// 货品颜色
        /// </summary>
        #region string SKU_COLOR 属性
        [DataMember]
        [DTOEdit("特点")]
        public string SKU_COLOR { get; set; }
        #endregion


        /// <summary>
        /// 款式
        /// </summary>
        #region string SKU_STYLE 属性
        [DataMember]
        [DTOEdit("特点")]
        public string SKU_STYLE { get; set; }
        #endregion


        /// <summary>
        /// 货品规格
        /// </summary>
        #region string SKU_SPEC 属性
        [DataMember]
        [DTOEdit("特点")]
        public string SKU_SPEC { get; set; }
        #endregion


        /// <summary>
        /// 产品等级
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public string FREIGHT_CLASS_SC { get; set; }


        /// <summary>
        /// 序列号管理
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SERIAL { get; set; }


        /// <summary>
        /// 禁止退仓
        /// </summary>
        #region string IS_FORBID 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_FORBID { get; set; }
        #endregion


        /// <summary>
        /// 是否称重
        /// </summary>
        #region string IS_WEIGHTED 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_WEIGHTED { get; set; }
        #endregion


        /// <summary>
        /// 是否组合
        /// </summary>
        #region string IS_ASSEMBLED 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ASSEMBLED { get; set; }
        #endregion


        /// <summary>
        /// 航空禁运
        /// </summary>
        #region string IS_AIR_EMBARGO 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_AIR_EMBARGO { get; set; }
        #endregion


        /// <summary>
        /// 单件扫描
        /// </summary>
        #region string IS_SINGLE_SCAN 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SINGLE_SCAN { get; set; }
        #endregion


        /// <summary>
        /// 是否散装
        /// </summary>
        #region string IS_BULK_GOODS 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_BULK_GOODS { get; set; }
        #endregion


        /// <summary>
        /// 促销改价
        /// </summary>
        #region string IS_SALE_PROMPTION 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SALE_PROMPTION { get; set; }
        #endregion


        /// <summary>
        /// 跟踪供应商
        /// </summary>
        #region string IS_TRACK_VENDOR 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_TRACK_VENDOR { get; set; }
        #endregion


        /// <summary>
        /// 是否质检
        /// </summary>
        #region string IS_QC 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_QC { get; set; }
        #endregion


        /// <summary>
        /// 维修品
        /// </summary>
        #region string IS_MAINTENANCE 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_MAINTENANCE { get; set; }
        #endregion


        /// <summary>
        /// 消耗品
        /// </summary>
        #region string IS_CONSUMABLES 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_CONSUMABLES { get; set; }
        #endregion


        /// <summary>
        /// 商品属性
        /// </summary>
        #region string IS_BUYOUT 属性
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_BUYOUT { get; set; }
        #endregion


        /// <summary>
        /// 保质期类型
        /// </summary>
        [DataMember]
        [DTOEdit("保质期", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ShelfLifeType")]
        public string SHELF_LIFE_TYPE_SC { get; set; }


        /// <summary>
        /// 距生产日期
        /// </summary>
        #region decimal? SHELF_LIFE_IN_DAYS 属性
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SHELF_LIFE_IN_DAYS { get; set; }
        #endregion


        /// <summary>
        /// 距失效日期
        /// </summary>
        #region decimal? SHELF_LIFE_OT_DAYS 属性
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SHELF_LIFE_OT_DAYS { get; set; }
        #endregion


        /// <summary>
        /// 保质期(天)
        /// </summary>
        #region decimal? SHELF_LIFE_DAYS 属性
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SHELF_LIFE_DAYS { get; set; }
        #endregion


        /// <summary>
        /// 是否保质期管理
        /// </summary>
        #region string IS_SHELF_LIFE 属性
        [DataMember]
        [DTOEdit("保质期", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SHELF_LIFE { get; set; }
        #endregion


        /// <summary>
        /// 预警天数
        /// </summary>
        #region decimal? INV_WARNING_DAYS 属性
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? INV_WARNING_DAYS { get; set; }
        #endregion


        /// <summary>
        /// 下架检查天数
        /// </summary>
        #region decimal? INVENTORY_CHECK_DAYS 属性
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? INVENTORY_CHECK_DAYS { get; set; }
        #endregion



        /// <summary>
        /// 临近天数
        /// </summary>
        #region decimal? IMPENDING_DAYS 属性
        [DataMember]
        [DTOEdit("保质期", IsNegativeNumber = false, IsDigits = true)]
        public decimal? IMPENDING_DAYS { get; set; }
        #endregion




        /// <summary>
        /// 常温
        /// </summary>
        #region decimal? BASIC_TEMPERATURE 属性
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "BASIC_TEMPERATURE_UOM", IsNegativeNumber = true)]
        public decimal? BASIC_TEMPERATURE { get; set; }
        #endregion


        /// <summary>
        /// 上限温度
        /// </summary>
        #region decimal? MAX_TEMPERATURE 属性
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "MAX_TEMPERATURE_UOM", IsNegativeNumber = true)]
        public decimal? MAX_TEMPERATURE { get; set; }
        #endregion


        /// <summary>
        /// 下限温度
        /// </summary>
        #region decimal? MIN_TEMPERATURE 属性
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "MIN_TEMPERATURE_UOM", IsNegativeNumber = true)]
        public decimal? MIN_TEMPERATURE { get; set; }
        #endregion


        /// <summary>
        /// 温控类型
        /// </summary>
        #region string TEMPERATURE_PSC 属性
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
        #endregion


        /// <summary>
        /// 运输备注
        /// </summary>
        #region string TRANSPORT_REMARK 属性
        [DataMember]
        [DTOEdit("温控信息")]
        public string TRANSPORT_REMARK { get; set; }
        #endregion


        /// <summary>
        /// 常温单位
        /// </summary>
        #region string BASIC_TEMPERATURE_UOM 属性
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.Select, DropDownListDefaultValue = "1", DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute("1:摄氏度")]
        public string BASIC_TEMPERATURE_UOM { get; set; }
        #endregion


        /// <summary>
        /// 上限温度单位
        /// </summary>
        #region string MAX_TEMPERATURE_UOM 属性
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.Select, DropDownListDefaultValue = "1", DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute("1:摄氏度")]
        public string MAX_TEMPERATURE_UOM { get; set; }
        #endregion
        

        /// <summary>
        /// 下限温度单位
        /// </summary>
        #region string MIN_TEMPERATURE_UOM 属性
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.Select, DropDownListDefaultValue = "1", DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute("1:摄氏度")]
        public string MIN_TEMPERATURE_UOM { get; set; }
        #endregion
        

        /// <summary>
        /// 货品组1
        /// </summary>
        #region string SKU_GROUP1 属性
        [DataMember]
        [DTOEdit("货品组")]
        public string SKU_GROUP1 { get; set; }
        #endregion


        /// <summary>
        /// 货品组2
        /// </summary>
        #region string SKU_GROUP2 属性
        [DataMember]
        [DTOEdit("货品组")]
        public string SKU_GROUP2 { get; set; }
        #endregion


        /// <summary>
        /// 货品组3
        /// </summary>
        #region string SKU_GROUP3 属性
        [DataMember]
        [DTOEdit("货品组")]
        public string SKU_GROUP3 { get; set; }
        #endregion


        /// <summary>
        /// 货品组4
        /// </summary>
        #region string SKU_GROUP4 属性
        [DataMember]
        [DTOEdit("货品组")]
        public string SKU_GROUP4 { get; set; }
        #endregion


        /// <summary>
        /// 货品组5
        /// </summary>
        #region string SKU_GROUP5 属性
        [DataMember]
        [DTOEdit("货品组")]
        public string SKU_GROUP5 { get; set; }
        #endregion


        /// <summary>
        /// 采购价格
        /// </summary>
        #region decimal PO_PRICE 属性
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal PO_PRICE { get; set; }
        #endregion


        /// <summary>
        /// 成本价格
        /// </summary>
        #region decimal COST_PRICE 属性
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal COST_PRICE { get; set; }
        #endregion


        /// <summary>
        /// 销售价格
        /// </summary>
        #region decimal SALE_PRICE 属性
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal SALE_PRICE { get; set; }
        #endregion


        /// <summary>
        /// 已税价格
        /// </summary>
        #region decimal NET_PRICE 属性
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal NET_PRICE { get; set; }
        #endregion


        /// <summary>
        /// 订货周期
        /// </summary>
        #region decimal ORDER_LEAD_TIME 属性
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false, IsDigits = true)]
        public decimal ORDER_LEAD_TIME { get; set; }
        #endregion


        /// <summary>
        /// 最低再订货量
        /// </summary>
        #region decimal MIN_REORDER_QTY 属性
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false, IsDigits = true)]
        public decimal MIN_REORDER_QTY { get; set; }
        #endregion


        /// <summary>
        /// 周转天数
        /// </summary>
        #region decimal TURNOVER_DAYS 属性
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false, IsDigits = true)]
        public decimal TURNOVER_DAYS { get; set; }
        #endregion


        /// <summary>
        /// 日平均出货量
        /// </summary>
        #region decimal AVERAGE_SHPPPING_QTY 属性
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal AVERAGE_SHPPPING_QTY { get; set; }
        #endregion


        /// <summary>
        /// 计重差异百分比
        /// </summary>
        #region decimal WEIGHT_DIFFERENCE_VALUE 属性
        [DataMember]
        [DTOEdit("销售", IsNegativeNumber = false)]
        public decimal WEIGHT_DIFFERENCE_VALUE { get; set; }
        #endregion


        /// <summary>
        /// 生命周期
        /// </summary>
        [DataMember]
        [DTOEdit("销售", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "LifeCycleType")]
        public string LIEF_CYCLE { get; set; }


        /// <summary>
        /// 生命周期结束日期
        /// </summary>
        #region DateTime? LIEF_CYCLE_END_DATE 属性
        [DataMember]
        [DTOEdit("销售", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? LIEF_CYCLE_END_DATE { get; set; }
        #endregion


        /// <summary>
        /// 首选供应商
        /// </summary>
        #region string FIRST_CHOICE_VENDOR_ID 属性
        [DataMember]
        [DTOEdit("销售", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.VendorQueryDTO), AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateSourceUrl = "GetVendorList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "FirstChoiceVendorGID")]
        public string FIRST_CHOICE_VENDOR_ID { get; set; }
        #endregion


        /// <summary>
        /// 首选分配出库仓库
        /// </summary>
        #region string FIRST_CHOICE_ALLOT_FROM_WH 属性
        [DataMember]
        [DTOEdit("销售", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.RoleManage.DTO.WHConfigQueryDTO), AutoComplateAdvancedSearchAction = "GetAllWHListByPage", AutoComplateSourceUrl = "GetAllWHList", AutoComplateSndID = "null", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string FIRST_CHOICE_ALLOT_FROM_WH { get; set; }
        #endregion


        /// <summary>
        /// 首选替代出厂仓库
        /// </summary>
        #region string FIRST_CHOICE_ALTER_SHIP_WH 属性
        [DataMember]
        [DTOEdit("销售", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.RoleManage.DTO.WHConfigQueryDTO), AutoComplateAdvancedSearchAction = "GetAllWHListByPage", AutoComplateSourceUrl = "GetAllWHList", AutoComplateSndID = "null", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string FIRST_CHOICE_ALTER_SHIP_WH { get; set; }
        #endregion


        /// <summary>
        /// 首选替代货品
        /// </summary>
        #region string FIRST_CHOICE_ALTER_SKU_ID 属性
        [DataMember]
        [DTOEdit("销售", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.SkuQueryDTO), AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateSourceUrl = "GetSkuList", AutoComplateSndID = "null", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string FIRST_CHOICE_ALTER_SKU_ID { get; set; }
        #endregion


        /// <summary>
        /// 次选替代货品
        /// </summary>
        #region string SECOND_CHOICE_ALTER_SKU_ID 属性
        [DataMember]
        [DTOEdit("销售", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.SkuQueryDTO), AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateSourceUrl = "GetSkuList", AutoComplateSndID = "null", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string SECOND_CHOICE_ALTER_SKU_ID { get; set; }
        #endregion


        /// <summary>
        /// 替代延迟发货时效
        /// </summary>
        #region decimal NON_1ST_CHOICE_WH_DELAY_EFFECT 属性
        [DataMember]
        [DTOEdit("销售", AddOnly = true, CType = DTOEditAttribute.ControlType.InputText, RelatedProperty = "NON_1ST_CHOICE_WH_DELAY_UOM", IsNegativeNumber = false)]
        public decimal NON_1ST_CHOICE_WH_DELAY_EFFECT { get; set; }
        #endregion


        /// <summary>
        /// 替代延迟时效单位
        /// </summary>
        #region string NON_1ST_CHOICE_WH_DELAY_UOM 属性
        [DataMember]
        [DTOEdit("销售", AddOnly = true, CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConvertTimeUnit), "TimeUnit")]
        public string NON_1ST_CHOICE_WH_DELAY_UOM { get; set; }
        #endregion


        /// <summary>
        /// 上架规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.PalletizedRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetPalletizedRuleListByPage", AutoComplateSourceUrl = "GetPalletizedRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string PALLETIZED_RULE_ID { get; set; }


        /// <summary>
        /// 序列号规则
        /// </summary>
        #region string SERIAL_RULE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.SerialRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetSerialRuleListByPage", AutoComplateSourceUrl = "GetSerialRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string SERIAL_RULE_ID { get; set; }
        #endregion


        /// <summary>
        /// 入库规则
        /// </summary>
        #region string PUTAWAY_RULE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.PutawayRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage", AutoComplateSourceUrl = "GetPutawayRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string PUTAWAY_RULE_ID { get; set; }
        #endregion


        /// <summary>
        /// 回库规则
        /// </summary>
        #region string REP_PUTAWAY_RULE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.PutawayRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage", AutoComplateSourceUrl = "GetPutawayRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string REP_PUTAWAY_RULE_ID { get; set; }
        #endregion


        /// <summary>
        /// 移位规则
        /// </summary>
        #region string MOVE_PUTAWAY_RULE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.PutawayRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage", AutoComplateSourceUrl = "GetPutawayRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string MOVE_PUTAWAY_RULE_ID { get; set; }
        #endregion


        /// <summary>
        /// 入库验证规则
        /// </summary>
        #region string VALIDATION_IN_RULE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.ValidationInRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetValidationInRuleListByPage", AutoComplateSourceUrl = "GetValidationInRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string VALIDATION_IN_RULE_ID { get; set; }
        #endregion


        /// <summary>
        /// 上架优先级
        /// </summary>
        /// <remarks>
        ///     策略机会;优先级
        /// </remarks>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "PutawayOpportunity")]
        public string PUTAWAY_LOC_SC { get; set; }


        /// <summary>
        /// 收货库位
        /// </summary>
        #region string IN_LOC 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocationQueryDTO), AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateSourceUrl = "GetLocationList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string IN_LOC { get; set; }
        #endregion


        /// <summary>
        /// QC收货库位
        /// </summary>
        #region string QC_IN_LOC 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocationQueryDTO), AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateSourceUrl = "GetLocationList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string QC_IN_LOC { get; set; }
        #endregion


        /// <summary>
        /// 循环拣货规则
        /// </summary>
        #region string ROTATION_RULE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.RotationRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateSourceUrl = "GetRotationRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string ROTATION_RULE_ID { get; set; }
        #endregion


        /// <summary>
        /// 预分配规则
        /// </summary>
        #region string PREALLOCATE_RULE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.PreallocateRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetPreallocateRuleListByPage", AutoComplateSourceUrl = "GetPreallocateRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string PREALLOCATE_RULE_ID { get; set; }
        #endregion


        /// <summary>
        /// 分配规则
        /// </summary>
        #region string ALLOCATE_RULE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.AllocateRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage", AutoComplateSourceUrl = "GetAllocateRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string ALLOCATE_RULE_ID { get; set; }
        #endregion


        /// <summary>
        /// 补货规则
        /// </summary>
        #region string STOCKUP_RULE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.StockupRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetStockupRuleListByPage", AutoComplateSourceUrl = "GetStockupRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string STOCKUP_RULE_ID { get; set; }
        #endregion


        /// <summary>
        /// QC出库库位
        /// </summary>
        #region string QC_OUT_LOC 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocationQueryDTO), AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateSourceUrl = "GetLocationList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string QC_OUT_LOC { get; set; }
        #endregion


        /// <summary>
        /// QC作业规则
        /// </summary>
        #region string QC_RULE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.QcRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetQcRuleListByPage", AutoComplateSourceUrl = "GetQcRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string QC_RULE_ID { get; set; }
        #endregion


        /// <summary>
        /// ABC分类
        /// </summary>
        #region string ABC 属性
        [DataMember]
        [DTOEdit("规则设置")]
        public string ABC { get; set; }
        #endregion


        /// <summary>
        /// 最后一次盘点时间
        /// </summary>
        #region DateTime? LAST_CYCLE_COUNT 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? LAST_CYCLE_COUNT { get; set; }
        #endregion


        /// <summary>
        /// 盘点盈亏规则
        /// </summary>
        #region string INVCOUNT_DIFFER_RULE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.InvCountDiffRuleQueryDTO), AutoComplateAdvancedSearchAction = "GetInvCountDiffRuleListByPage", AutoComplateSourceUrl = "GetInvCountDiffRuleByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string INVCOUNT_DIFFER_RULE_ID { get; set; }
        #endregion


        /// <summary>
        /// 返工库位
        /// </summary>
        #region string RETURN_LOC 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocationQueryDTO), AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateSourceUrl = "GetLocationList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string RETURN_LOC { get; set; }
        #endregion


        /// <summary>
        /// 返工库区
        /// </summary>
        #region string RETURN_ZONE 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.ZoneQueryDTO), AutoComplateAdvancedSearchAction = "GetZoneListByPage", AutoComplateSourceUrl = "GetZoneList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string RETURN_ZONE { get; set; }
        #endregion


        /// <summary>
        /// 入库库位
        /// </summary>
        #region string PUTAWAY_LOC 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocationQueryDTO), AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateSourceUrl = "GetLocationList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string PUTAWAY_LOC { get; set; }
        #endregion


        /// <summary>
        /// 入库库区
        /// </summary>
        #region string ZONE_ID 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.ZoneQueryDTO), AutoComplateAdvancedSearchAction = "GetZoneListByPage", AutoComplateSourceUrl = "GetZoneList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string ZONE_ID { get; set; }
        #endregion


        /// <summary>
        /// 入库库位组
        /// </summary>
        #region string LOC_GROUP 属性
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValueAttribute(typeof(IConvertBaseInfoCode), "LOC_GROUP")]
        public string LOC_GROUP { get; set; }

        #endregion


        /// <summary>
        /// 安全量
        /// </summary>
        #region decimal? SAFETY_INV_QTY 属性
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SAFETY_INV_QTY { get; set; }
        #endregion


        /// <summary>
        /// 下限(补货、预警)
        /// </summary>
        #region decimal? MIN_INV_QTY 属性
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? MIN_INV_QTY { get; set; }
        #endregion


        /// <summary>
        /// 上限(补货、预警)
        /// </summary>
        #region decimal? MAX_INV_QTY 属性
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? MAX_INV_QTY { get; set; }
        #endregion


        /// <summary>
        /// 免仓储天数
        /// </summary>
        #region decimal? FREE_STORAGE_DAYS 属性
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? FREE_STORAGE_DAYS { get; set; }
        #endregion


        /// <summary>
        /// 托盘系数
        /// </summary>
        #region decimal? PALLET_QTY 属性
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? PALLET_QTY { get; set; }
        #endregion


        /// <summary>
        /// 拣货起点量
        /// </summary>
        #region decimal? PICK_BOTTOMING_QTY 属性
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? PICK_BOTTOMING_QTY { get; set; }
        #endregion


        /// <summary>
        /// 操作单价
        /// </summary>
        #region decimal? OPERATION_PRICE 属性
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? OPERATION_PRICE { get; set; }
        #endregion


        /// <summary>
        /// 保养周期
        /// </summary>
        #region int MAINTENANCE_CYCLE 属性
        [DataMember]
        [DTOEdit("规则设置")]
        public int MAINTENANCE_CYCLE { get; set; }
        #endregion


        /// <summary>
        /// 最后保养日期
        /// </summary>
        #region DateTime? LAST_MAINTENANCE_DATE 属性
        [DataMember]
        [DTOEdit("规则设置")]
        public DateTime? LAST_MAINTENANCE_DATE { get; set; }
        #endregion


        /// <summary>
        /// 滞留天数
        /// </summary>
        #region decimal? SLUGGISH_DAYS 属性
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SLUGGISH_DAYS { get; set; }
        #endregion


        /// <summary>
        /// 滞留预警天数
        /// </summary>
        #region decimal? SLUGGISH_WARNING_DAYS 属性
        [DataMember]
        [DTOEdit("规则设置", IsNegativeNumber = false, IsDigits = true)]
        public decimal? SLUGGISH_WARNING_DAYS { get; set; }
        #endregion


        /// <summary>
        /// 第一供应商Alias1
        /// </summary>
        #region string VENDOR_ALIAS1 属性
        [DataMember]
        [DTOEdit("别名")]
        public string VENDOR_ALIAS1 { get; set; }
        #endregion


        /// <summary>
        /// 第一供应商Alias2
        /// </summary>
        #region string VENDOR_ALIAS2 属性
        [DataMember]
        [DTOEdit("别名")]
        public string VENDOR_ALIAS2 { get; set; }
        #endregion


        /// <summary>
        /// 第一供应商Alias3
        /// </summary>
        #region string VENDOR_ALIAS3 属性
        [DataMember]
        [DTOEdit("别名")]
        public string VENDOR_ALIAS3 { get; set; }
        #endregion


        /// <summary>
        /// 第一供应商Alias4
        /// </summary>
        #region string VENDOR_ALIAS4 属性
        [DataMember]
        [DTOEdit("别名")]
        public string VENDOR_ALIAS4 { get; set; }
        #endregion


        /// <summary>
        /// 第一供应商Alias5
        /// </summary>
        #region string VENDOR_ALIAS5 属性
        [DataMember]
        [DTOEdit("别名")]
        public string VENDOR_ALIAS5 { get; set; }
        #endregion


        /// <summary>
        /// 第一货主Alias1
        /// </summary>
        #region string CUSTOMER_ALIAS1 属性
        [DataMember]
        [DTOEdit("别名")]
        public string CUSTOMER_ALIAS1 { get; set; }
        #endregion


        /// <summary>
        /// 第一货主Alias2
        /// </summary>
        #region string CUSTOMER_ALIAS2 属性
        [DataMember]
        [DTOEdit("别名")]
        public string CUSTOMER_ALIAS2 { get; set; }
        #endregion


        /// <summary>
        /// 第一货主Alias3
        /// </summary>
        #region string CUSTOMER_ALIAS3 属性
        [DataMember]
        [DTOEdit("别名")]
        public string CUSTOMER_ALIAS3 { get; set; }
        #endregion


        /// <summary>
        /// 第一货主Alias4
        /// </summary>
        #region string CUSTOMER_ALIAS4 属性
        [DataMember]
        [DTOEdit("别名")]
        public string CUSTOMER_ALIAS4 { get; set; }
        #endregion


        /// <summary>
        /// 第一货主Alias5
        /// </summary>
        #region string CUSTOMER_ALIAS5 属性
        [DataMember]
        [DTOEdit("别名")]
        public string CUSTOMER_ALIAS5 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段1
        /// </summary>
        #region string B_UDF1 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF1 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段2
        /// </summary>
        #region string B_UDF2 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF2 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段3
        /// </summary>
        #region string B_UDF3 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF3 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段4
        /// </summary>
        #region string B_UDF4 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF4 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段5
        /// </summary>
        #region string B_UDF5 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF5 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段6
        /// </summary>
        #region string B_UDF6 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF6 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段7
        /// </summary>
        #region string B_UDF7 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF7 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段8
        /// </summary>
        #region string B_UDF8 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF8 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段9
        /// </summary>
        #region string B_UDF9 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF9 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段10
        /// </summary>
        #region string B_UDF10 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF10 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段11
        /// </summary>
        #region string B_UDF11 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF11 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段12
        /// </summary>
        #region string B_UDF12 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF12 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段13
        /// </summary>
        #region string B_UDF13 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF13 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段14
        /// </summary>
        #region string B_UDF14 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF14 { get; set; }
        #endregion


        /// <summary>
        /// 条码字段15
        /// </summary>
        #region string B_UDF15 属性
        [DataMember]
        [DTOEdit("条码")]
        public string B_UDF15 { get; set; }
        #endregion


        /// <summary>
        /// 自定义字段1
        /// </summary>
        #region string SKU_UDF1 属性
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF1 { get; set; }
        #endregion


        /// <summary>
        /// 自定义字段2
        /// </summary>
        #region string SKU_UDF2 属性
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF2 { get; set; }
        #endregion


        /// <summary>
        /// 自定义字段3
        /// </summary>
        #region string SKU_UDF3 属性
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF3 { get; set; }
        #endregion


        /// <summary>
        /// 自定义字段4
        /// </summary>
        #region string SKU_UDF4 属性
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF4 { get; set; }
        #endregion


        /// <summary>
        /// 自定义字段5
        /// </summary>
        #region string SKU_UDF5 属性
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF5 { get; set; }
        #endregion


        /// <summary>
        /// 自定义字段6
        /// </summary>
        #region string SKU_UDF6 属性
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF6 { get; set; }
        #endregion


        /// <summary>
        /// 自定义字段7
        /// </summary>
        #region string SKU_UDF7 属性
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF7 { get; set; }
        #endregion


        /// <summary>
        /// 自定义字段8
        /// </summary>
        #region string SKU_UDF8 属性
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF8 { get; set; }
        #endregion


        /// <summary>
        /// 自定义字段9
        /// </summary>
        #region string SKU_UDF9 属性
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF9 { get; set; }
        #endregion


        /// <summary>
        /// 自定义字段10
        /// </summary>
        #region string SKU_UDF10 属性
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_UDF10 { get; set; }
        #endregion


        /// <summary>
        /// 备注
        /// </summary>
        #region string SKU_REMARK 属性
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.MultiLineText)]
        public string SKU_REMARK { get; set; }
        #endregion


        /// <summary>
        /// 货品包装DTO
        /// </summary>
        #region List<SkuPackEditDTO> SkuPackList 属性
        [DataMember]
        public List<SkuPackEditDTO> SkuPackList { get; set; }
        #endregion


        /// <summary>
        /// 货品供应商DTO
        /// </summary>
        #region List<SkuRelatedVendorEditDTO> SkuRelatedVendorList 属性
        [DataMember]
        public List<SkuRelatedVendorEditDTO> SkuRelatedVendorList { get; set; }
        #endregion


        /// <summary>
        /// 序列号长度
        /// </summary>
        #region decimal? SERIAL_LENGTH 属性
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? SERIAL_LENGTH { get; set; }
        #endregion


        /// <summary>
        /// 序列号是否有效值
        /// </summary>
        #region string IS_CHECK_CODE 属性
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_CHECK_CODE { get; set; }
        #endregion


        /// <summary>
        /// 序列号有效长度
        /// </summary>
        #region decimal? CHECK_CODE_LENGTH 属性
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? CHECK_CODE_LENGTH { get; set; }
        #endregion
    }
}
