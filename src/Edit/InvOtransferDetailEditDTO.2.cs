using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    #region inv_otransfer_detail表

    /// <summary>
    /// One line of a transfer, from the source side: which owner's SKU, how much, from where, and
    /// the lot attributes that identify the stock.
    /// </summary>
    [DataContract]
    public class InvOtransferDetailEditDTO : UdfDTO
    {
        #region 基础信息
        /// <summary>
        /// Required, add-only lookup. The value and the text come from OWNER_ID and OWNER_NAME of
        /// the owner search.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, EmptyText = "货品货主ID", AddOnly = true, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.OwnerQueryDTO), AutoComplateValueField = "OWNER_ID", AutoComplateValueExpression = "OWNER_ID",  AutoComplateTextField = "OWNER_NAME", AutoComplateTextExpression = "OWNER_NAME", IsNewLine = false)]
        [Required]
        public string OWNER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// SKU lookup searches through ContainerSearchSkuInSpotDTO rather than a plain SKU query,
        /// so candidates follow that search's filters.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, EmptyText = "SKU ID", AddOnly = true, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSkuModeList", AutoComplateAdvancedSearchAction = "GetSkuModeListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.ContainerSearchSkuInSpotDTO), AutoComplateValueField = "SKU_ID", AutoComplateValueExpression = "SKU_ID")]
        [Required]
        public string SKU_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only display field. Changes made here are not meant to be entered by the user.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Read)]
        public string SKU_NAME
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "包装属性ID")]
        public string PACK_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Required and add-only. It is nullable only so that an empty form field binds; validation
        /// rejects null.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, EmptyText = "移库数量")]
        [Required]
        public decimal? OTRANSFER_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, EmptyText = "UOM ID")]
        public string UOM_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Hidden each-unit UOM, carried alongside UOM_ID so the quantity can be related to the
        /// base unit.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string EA_UOM_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Conversion factor between UOM_ID and the base unit, for example 12 per case makes 2
        /// cases equal 24 each.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, EmptyText = "转换系数")]
        public decimal? PACK_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// AutoComplateValueExpression is lower-case "loc" while the value field is "LOC"; the two
        /// strings are read by the lookup control as written.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate, EmptyText = "LOC", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocModeList", AutoComplateAdvancedSearchAction = "GetLocModeListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LocQueryDTO), AutoComplateValueField = "LOC", AutoComplateValueExpression = "loc")]
        public string LOC
        {
            get;
            set;
        }

        /// <summary>
        /// Has autocomplete settings but no CType, so the control type is whatever DTOEdit defaults
        /// to.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, EmptyText = "LPN ID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLpnModeList", AutoComplateAdvancedSearchAction = "GetLpnModeListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.LpnQueryDTO), AutoComplateValueField = "LPN_ID", AutoComplateValueExpression = "LPN_ID")]
        public string LPN_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, EmptyText = "CASE ID")]
        public string CASE_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate, EmptyText = "LOT", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLotModeList", AutoComplateAdvancedSearchAction = "GetLotModeListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.InvLotlocQueryDTO), AutoComplateValueField = "LOT", AutoComplateValueExpression = "LOT")]
        public string LOT
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "KEY LOT")]
        public string KEY_LOT
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "入库通知单ID")]
        public string RECEIPT_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "入库通知单行号")]
        public decimal? RECEIPT_LINE_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, EmptyText = "商品属性")]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "EXTERNAL LOT")]
        public string EXTERNAL_LOT
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "生产日期")]
        public DateTime? PRODUCE_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "失效日期")]
        public DateTime? EXPIRE_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "工厂代码")]
        public string FACTORY_CODE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "库存地点")]
        public string STORAGE_LOCATION
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR01")]
        public string LOT_ATTR01
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR02")]
        public string LOT_ATTR02
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR03")]
        public string LOT_ATTR03
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR04")]
        public string LOT_ATTR04
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR05")]
        public string LOT_ATTR05
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR06")]
        public string LOT_ATTR06
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR07")]
        public string LOT_ATTR07
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR08")]
        public string LOT_ATTR08
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR09")]
        public string LOT_ATTR09
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR10")]
        public string LOT_ATTR10
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR11")]
        public string LOT_ATTR11
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR12")]
        public string LOT_ATTR12
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR13")]
        public string LOT_ATTR13
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR14")]
        public string LOT_ATTR14
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR15")]
        public string LOT_ATTR15
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR16")]
        public string LOT_ATTR16
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR17")]
        public string LOT_ATTR17
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR18")]
        public string LOT_ATTR18
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR19")]
        public string LOT_ATTR19
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR20")]
        public string LOT_ATTR20
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR21")]
        public string LOT_ATTR21
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR22")]
        public string LOT_ATTR22
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR23")]
        public string LOT_ATTR23
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR24")]
        public string LOT_ATTR24
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR25")]
        public string LOT_ATTR25
        {
            get;
            set;
        }

        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are dates and LOT_ATTR28 to LOT_ATTR30 are decimals;
        /// LOT_ATTR01 to LOT_ATTR25 are strings. A mapper must respect these types.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR26")]
        [AllowNull()]
        public DateTime? LOT_ATTR26
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR27")]
        [AllowNull()]
        public DateTime? LOT_ATTR27
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR28")]
        [AllowNull()]
        public decimal? LOT_ATTR28
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR29")]
        [AllowNull()]
        public decimal? LOT_ATTR29
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础信息", EmptyText = "LOT ATTR30")]
        [AllowNull()]
        public decimal? LOT_ATTR30
        {
            get;
            set;
        }
        #endregion 基础信息
    }
    #endregion inv_otransfer_detail表
}
