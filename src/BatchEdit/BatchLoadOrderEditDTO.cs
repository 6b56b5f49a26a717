/*
 * Carries one load order's header values between an edit form and the code that saves them, for
 * batch editing. It has no methods, so all of its behaviour sits in attributes on auto-properties.
 * Each DTOEdit attribute gives a group caption as its first argument and optionally sets a control
 * type, a read-only flag or lookup actions for that field. DataMember marks every property.
 * ConvertValue and Required are added on only a few of them.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Mobile.DTO.Query;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// Most properties use the "基本信息" group. The UDF fields and LOAD_REMARK use "自定义字段",
    /// LOAD_STATUS uses "状态图", and every Hidden field passes an empty caption. Yes/no flags such as
    /// IS_EDI_SYNC, IS_BILLING and IS_TRANSFER are strings holding "0" or "1" per their doc
    /// comments, so callers must compare them as text. The numeric and date properties are
    /// nullable, so null stays distinct from zero. LOAD_STATUS_CODE and LOAD_STATUS document the
    /// same 0/1/2/9 codes: the first is Hidden, and the second is drawn as a status bar through the
    /// "LoadStatus" converter. TOTAL_LOAD_LPN_QTY has DataMember but no DTOEdit.
    /// </summary>
    public class BatchLoadOrderEditDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 装车订单号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string LOAD_ID { get; set; }

        /// <summary>
        /// 装车类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDown, DropDownListIsNeedEmpty = false)]
        [Required]
        [ConvertValue(typeof(IConvertSysCode), "LoadMode")]
        public string LOAD_MODE { get; set; }

        /// <summary>
        /// 承运商代码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetCarrierByID", AutoComplateAdvancedSearchAction = "GetCarrierListByPage", AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string VIN_NUMBER { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string DRIVER_TEL { get; set; }

        /// <summary>
        /// 实际装车时间
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? LOAD_DATE { get; set; }

        /// <summary>
        /// 装车人
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string LOAD_BY { get; set; }

        /// <summary>
        /// 容器类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetEquipmentTypeList", AutoComplateAdvancedSearchAction = "GetEquipmentTypeListByPage", AutoComplateAdvancedSearchType = typeof(EquipmentTypeQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "EQUIPMENT_TYPE_GID")]
        public string EQUIPMENT_TYPE_PSC { get; set; }

        /// <summary>
        /// 总包装箱数
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public int? TOTAL_CONTAINER_QTY { get; set; }

        /// <summary>
        /// 总箱数
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? TOTAL_LOAD_CASE_QTY { get; set; }

        /// <summary>
        /// 合计零货件数
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? TOTAL_LOAD_QTY { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 是否EDI同步出库单{IS_EDI_SYNC}
        /// 0:否
        /// 1:是
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckEdit)]
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// 出库订单EDI号
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// EDI订单号-单据外部号(有END的去掉)
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true,Width =484)]
        public string ORDER_EXTERNAL_ID { get; set; }

        /// <summary>
        /// 是否报关 
        /// 0:不报关
        /// 1:已报关
        /// 2：需报关
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckEdit)]
        public string IS_CUSTOMS_DECLARE { get; set; }

        /// <summary>
        /// 是否开票
        /// 0:否
        /// 1:是
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckEdit)]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 装车单状态{LOAD_STATUS_CODE}
        /// 0:待出库，1:出库中，2:已出库，9:已取消
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOAD_STATUS_CODE { get; set; }

        /// <summary>
        /// 开票公司ID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetBillingEntityByID", AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage", AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string BILLING_ENTITY_ID { get; set; }

        /// <summary>
        /// 实际出车时间
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }

        /// <summary>
        /// 是否调拨
        /// 0:否
        /// 1:是
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckEdit)]
        public string IS_TRANSFER { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDown, DropDownListIsNeedEmpty=true)]
        [ConvertValue(typeof(IConvertSysCode), "TransportMode")]
        public string TRANSPORT_MODE { get; set; }

        /// <summary>
        /// 保险费
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 装车单状态{LOAD_STATUS}
        /// 0:待出库，1:出库中，2:已出库，9:已取消
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "LoadStatus")]
        public string LOAD_STATUS { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_UDF20 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOAD_REMARK { get; set; }

        /// <summary>
        /// Creation time of the record. It uses the Hidden control type, so it travels with the
        /// form without being edited there, and it stays null until a value is assigned.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// User who created the record. It is a Hidden string that pairs with CREATED_DATE. Nothing
        /// here fills it or checks that both values are set together.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Last update time. It is Hidden and nullable in the same way as CREATED_DATE, so null
        /// means no update time was supplied.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// User behind the last update. It pairs with UPDATED_DATE and is Hidden like the other
        /// three audit fields above. It is still marked DataMember.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 总LPN数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_LOAD_LPN_QTY { get; set; }
        /// <summary>
        /// 物流商GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ServiceProviderGid { get; set; }
        /// <summary>
        /// 物流商ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ServiceProviderID { get; set; }
    }

}
