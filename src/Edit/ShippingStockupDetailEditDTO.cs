/*
 * Describes one outbound stock-up detail line for an edit form, as properties with no methods.
 * Each member has DataMember for serialization and, apart from the two exchange members at the
 * end, a DTOEditAttribute whose first argument names the form group; an empty group paired with
 * the Hidden control type keeps keys, status codes and audit fields off the visible form. The 基础信息
 * quantities are AddOnly, and the two task switches are combo boxes whose ConvertValue strings
 * pair stored codes Y and N with display labels. The 查询条件 members describe the recommended
 * location and lot attributes, mostly with the same names as LotAttribute. ConvertValue either
 * lists code:label pairs inline or names a converter interface type plus a category key.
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
    public class ShippingStockupDetailEditDTO: UdfDTO
    {

        #region 系统字段

        /// <summary>
        /// WMS仓库代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 出货单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 出货单的出库预备单明细ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("",CType=DTOEditAttribute.ControlType.Hidden)]
        public decimal? LINE_ID { get; set; }
        
        /// <summary>
        /// 关联出货单的出货单明细ID
        /// 对应OB_SHIPPING_ORDER_LINE.LINE_ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("",CType=DTOEditAttribute.ControlType.Hidden)]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 所有人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("",CType =DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_ID { get; set; }
        
        /// <summary>
        /// 出库状态类别
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STOCKUP_STATUS_SC { get; set; }

        
        /// <summary>
        /// 出库状态代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STOCKUP_STATUS_CODE { get; set; }

        #endregion

        #region 基本信息

        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 待出货量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public decimal? WAIT_STOCKUP_QTY { get; set; }

        /// <summary>
        /// 已出货量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public decimal? STOCKUPED_QTY { get; set; }

        /// <summary>
        /// 超收量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public decimal? EXCEED_STOCKUP_QTY { get; set; }

        
        /// <summary>
        /// 生成设备任务
        /// Y:是,N:否
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_GENERATE_DEVICE_TASK { get; set; }


        /// <summary>
        /// 生成拣货装车任务
        /// Y:是,N:否
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_GENERATE_PICK_TASK { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal PICKED_QTY { get; set; }

        #endregion

        #region 推荐拣货信息

        /// <summary>
        /// 起始库位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList",
            CType = DTOEditAttribute.ControlType.AutoCompleteNoTool)]
        public string LOC { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string KEY_LOT { get; set; }

        #endregion

        #region 推荐批次属性
        
        /// <summary>
        /// LPN_ID starts the lot conditions. These members give no CType, so they take whatever
        /// default control DTOEditAttribute uses.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// Same attribute shape as LPN_ID. The same member in ShippingStockupDetailQueryEditDTO
        /// uses the shortened [DTOEdit] form, so a change to one should be mirrored in the other.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR15 carry identical attributes and differ only by name,
        /// matching the fifteen slots in LotAttribute.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR06 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR07 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR08 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR09 { get; set; }
        
        /// <summary>
        /// A value left blank stays null, since every lot attribute is a string.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR11 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR13 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// Mirrors LotAttribute.EXTERNAL_LOT and is grouped with the other query conditions rather
        /// than with 基础信息.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string EXTERNAL_LOT { get; set; }//供应商批次

        /// <summary>
        /// Nullable, so null is the only way to leave the date unset; a non-nullable DateTime would
        /// default to DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// LotAttribute also has RECEIPT_DATE, but this class has no receipt-date member; receipt
        /// is covered here only by the RECEIPT_STATUS codes.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// The choices come from a converter named by the IConvertAttrCode type and the category
        /// key SkuProperty, not from an inline list. Changing the key changes which value set the
        /// autocomplete offers.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件", CType = DTOEditAttribute.ControlType.AutoComplete)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// Uses IConvertSysCode rather than IConvertAttrCode, with category LocUsage; LPN_LOCATION
        /// further down uses the same converter with the key LpnWhStatus.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件",CType = DTOEditAttribute.ControlType.AutoComplete)]
        [ConvertValue(typeof(IConvertSysCode),"LocUsage")]
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// Inline code list: 35 maps to 部分收货, 40 to 收货 and 150 to 关闭. The MultiComboBox allows
        /// several selections, but the member is a single string, and this class sets no separator
        /// for packing them.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件",CType =DTOEditAttribute.ControlType.MultiComboBox)]
        [ConvertValue("35:部分收货,40:收货,150:关闭")]
        public string RECEIPT_STATUS { get; set; }

        //供应商
        [DataMember]
        [DTOEditAttribute("查询条件",
            AutoComplateAdvancedSearchAction = "GetVendorListByPage",
            AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetVendorByID",
            CType = DTOEditAttribute.ControlType.AutoCompleteNoTool)]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// LPN所在位置
        /// 商品在HOST,RECEIVING,STORAGE,SHIPPING
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件",CType = DTOEditAttribute.ControlType.MultiComboBox)]
        [ConvertValue(typeof(IConvertSysCode),"LpnWhStatus")]
        public string LPN_LOCATION { get; set; }

        #endregion

        #region 系统字段

        /// <summary>
        /// Audit fields are all hidden, and their dates are nullable, so a record that has not been
        /// saved yet can leave them empty.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY and UPDATED_DATE are independent members, so one can be set without the
        /// other.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Kept as its own member beside OWNER_ID from the first system-field region, so the two
        /// owner values are serialized separately.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        #endregion

        #region 自定义字段

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SSD_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SSD_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SSD_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SSD_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SSD_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SSD_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SSD_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SSD_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SSD_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SSD_UDF10 { get; set; }

        #endregion

        #region 交换

        /// <summary>
        /// 设备编码/流水线编码
        /// 查询所有设备任务及拣货任务对应的转码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 和设备交互指令对应的任务id
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        #endregion


    }

}
