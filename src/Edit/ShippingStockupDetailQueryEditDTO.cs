/*
 * Describes a reduced stock-up detail form that holds only the fields for looking up recommended
 * stock. It keeps a hidden OWNER_ID, an add-only SKU_ID, the location autocomplete and the same
 * lot conditions as ShippingStockupDetailEditDTO. It has no quantities, status codes, audit
 * fields, UDF slots or device exchange members. Attributes are written as [DTOEdit], which C#
 * resolves by appending Attribute. It differs from the edit DTO in two ways: VENDOR_ID has no
 * autocomplete setup, and it adds PRODUCT_DATE_BACK_DAY.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;


//---------------------------
//此代码由服务工具自动生成
//生成时间为 2014/8/26 10:53:23
//如果修改了此代码，当重新生成此代码时，修改过的代码会被新生成的代码替换。
//---------------------------


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 出库准备明细输入模型: 维护所有字段
    /// </summary>
    public class ShippingStockupDetailQueryEditDTO : UdfDTO
    {
        /// <summary>
        /// 所有人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_ID { get; set; }

        #region 基本信息

        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }
        #endregion

        #region 推荐批次信息

        /// <summary>
        /// 起始库位
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList",
            CType = DTOEditAttribute.ControlType.AutoCompleteNoTool)]
        public string LOC { get; set; }

        #region 批次属性
        /// <summary>
        /// Like the edit DTO, the lot conditions set no CType, so they take the attribute's default
        /// control.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public string LPN_ID { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR15 have identical attributes and match LotAttribute's fifteen
        /// slots by name.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// Unlike the edit DTO, this class is nested inside both the 推荐批次信息 region and the 批次属性
        /// region, but regions have no effect on the compiled members.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public string EXTERNAL_LOT { get; set; }//供应商批次

        /// <summary>
        /// PRODUCE_DATE is nullable, while PRODUCT_DATE_BACK_DAY below is a non-nullable int that
        /// defaults to 0, so an unsent day count reads as zero rather than as absent.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// Same converter setup as in the edit DTO: IConvertAttrCode with the category key
        /// SkuProperty.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.AutoComplete)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// Uses the IConvertSysCode converter with LocUsage, just as LPN_LOCATION uses it with
        /// LpnWhStatus.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.AutoComplete)]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// Same inline list as the edit DTO: 35 部分收货, 40 收货, 150 关闭; several selections must share
        /// this one string.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.MultiComboBox)]
        [ConvertValue("35:部分收货,40:收货,150:关闭")]
        public string RECEIPT_STATUS { get; set; }

        //供应商
        [DataMember]
        [DTOEdit("查询条件")]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 生产日期后台天数
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public int PRODUCT_DATE_BACK_DAY { get; set; }

        /// <summary>
        /// LPN所在位置
        /// 商品在HOST,RECEIVING,STORAGE,SHIPPING
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = DTOEditAttribute.ControlType.MultiComboBox)]
        [ConvertValue(typeof(IConvertSysCode), "LpnWhStatus")]
        public string LPN_LOCATION { get; set; }
        #endregion
        #endregion

    }
}
