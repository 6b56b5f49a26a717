/*
 * Carries inventory query values as plain auto-properties on a UdfDTO subclass; it holds no logic,
 * so every value is set and read by outside code. Each property has a DTOEditAttribute whose first
 * argument is either 基础信息 or 批次属性信息, matching the two regions. The owner, SKU, location, lot, key
 * lot and vendor properties use the AutoComplete control type, and each names a lookup action, a
 * paged advanced-search action and the query DTO type that search uses. SKU_PROPERTY is tied to
 * IConvertAttrCode under the key SkuProperty through ConvertValueAttribute.
 */
using System;
using System.Runtime.Serialization;
using AutoMapper;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 库存查询
    /// </summary>
    public class InventoryHistorySerachDTO : UdfDTO
    {
        #region 基础

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO))]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetROSKUListByOwner", AutoComplateIsMatch = true, 
            AutoComplateAdvancedSearchAction = "GetROSKUListByPageByOwner",
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO))]
        public string SKU_ID { get; set; }



        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetLocationList", AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string LOC { get; set; }
        /// <summary>
        /// 托盘ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 大箱ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetLotIDList", AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetLotIDByPage",
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(VInvLotQueryDTO))]
        public string LOT { get; set; }
        /// <summary>
        /// 重点批次
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetKeyLotIDList", AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetKeyLotIDByPage",
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(VInvKeyLotQueryDTO))]
        public string KEY_LOT { get; set; }
      
        /// <summary>
        /// 盘点
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVENTORY_ID { get; set; }
       
        
      /// <summary>
        /// 盘点
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DateTime, DateTimeFormat = "yyyy-MM-dd")]
        [DataMember]
        public DateTime BEGIN_INV_DAY { get; set; }
        /// <summary>
        /// 盘点
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DateTime, DateTimeFormat = "yyyy-MM-dd")]
        [DataMember]
        public DateTime END_INV_DAY { get; set; }

        #endregion

        #region 批次属性
        /// <summary>
        /// 入库
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 是否可以重复 属性
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.Enum)]
        [ConvertValueAttribute(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 品质
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetVendorByID", AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetVendorListByPage",
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(VendorQueryDTO))]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 工厂编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存放仓库
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are all strings with the same bare DTOEditAttribute. No
        /// CType, lookup action or format is set on them, so each renders with whatever the
        /// attribute defaults to. Being reference types, they stay null when unset.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR02 { get; set; }


        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR17{ get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR24 { get; set; }

        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are the only nullable dates in the class. BEGIN_INV_DAY and
        /// END_INV_DAY are non-nullable, so an unset one reads as DateTime.MinValue, while these
        /// two stay null. Their DTOEditAttribute sets no CType or DateTimeFormat, so they do not
        /// declare the yyyy-MM-dd format those two use.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// Same shape as LOT_ATTR26: a nullable DateTime without AllowNull. That marker is the one
        /// way it differs from the decimal attributes that follow.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are the numeric lot attributes. They are nullable decimals and
        /// are the only properties in this class that also carry AllowNull. Any handling keyed to
        /// that attribute therefore reaches these three and not the nullable dates above.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// Matches LOT_ATTR28 in type and attributes, so a null here stays distinct from a value of
        /// 0.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// No DataMember in this class sets Name, so each serialized member name follows its
        /// property name. Renaming or retyping any LOT_ATTR property changes the serialized shape,
        /// and both sides of the exchange must change together.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("批次属性信息")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        #endregion
    }
}
