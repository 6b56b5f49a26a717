/*
 * Describes the header of a maintenance tracking record for an edit form. It has the same
 * properties and attribute settings as MaintenanceTrackingEditDTO but no detail list and no
 * constructor. Nothing here fills ListSubModules, so that member keeps whatever UdfDTO gives it.
 * OWNER_ID and TRACKING_TYPE_SC are the only [Required] members. TRACKING_ID, OWNER_ID, ORIGIN_ID,
 * SHIPPING_ORDER_ID and RECEIPT_ID are AddOnly.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Because the class is a [DataContract], DataContractSerializer writes only [DataMember]
    /// properties. That leaves out TRACKING_STATUS_SC, an int with only [ConvertValue] and a hidden
    /// [DTOEdit], though formatters that honour [Serializable] copy every instance field and do
    /// include it. The status is tagged for conversion through IConvertSysCode under
    /// "MaintenanceTrackingStatus". TRACKING_TYPE_SC is tagged under "MaintenanceTrackingType" and
    /// is a string shown with a Select control. Two lookups tie to other properties by name:
    /// TRANSPORT_MODE_ID to the hidden TRANSPORT_MODE_GID, and ADDRESSEE_ID to ADDRESSEE_NAME.
    /// Renaming either property means editing the matching string.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MaintenanceTrackingInfoEditDTO : UdfDTO
    {
        /// <summary>
        ///  主键
        /// 用于EF实体主键标记
        /// 当用作动态列表的Key时也会调用
        /// 主键若存在自动列表自动赋值GID属性否则不赋值。
        /// </summary>
        [PrimaryKey]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 1)]
        public string TRACKING_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.BussAutoCompletText
                    , AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage"
                    , AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.OwnerQueryDTO)
                    , AutoComplateIsAdvancedSearch = true
                    , AutoComplateIsMatch = true
                    , AutoComplateSourceUrl = "GetOwnerModeList"
                    , AddOnly = true, SortID = 2)]
        public string OWNER_ID { get; set; }



        /// <summary>
        /// 跟踪状态
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceTrackingStatus")]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.Hidden)]
        public int TRACKING_STATUS_SC { get; set; }

        /// <summary>
        /// 跟踪类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceTrackingType")]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.Select)]
        public string TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.BussAutoCompletText
                    , AutoComplateAdvancedSearchAction = "GetCarrierListByPage"
                    , AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.CarrierQueryDTO)
                    , AutoComplateIsAdvancedSearch = true
                    , AutoComplateIsMatch = true
                    , AutoComplateSourceUrl = "GetCarrierByID")]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.BussAutoCompletText
                    , AutoComplateAdvancedSearchAction = "GetTransportModeListByPage"
                    , AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.TransportModeQueryDTO)
                    , AutoComplateIsAdvancedSearch = true
                    , AutoComplateIsMatch = true
                    , AutoComplateSourceUrl = "GetTransportModeList"
                    , AutoComplateSndID = "TRANSPORT_MODE_GID")]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 收件客户ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.BussAutoCompletText
                    , AutoComplateAdvancedSearchAction = "GetCustomerListByPage"
                    , AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.CustomerQueryDTO)
                    , AutoComplateIsAdvancedSearch = true
                    , AutoComplateIsMatch = true
                    , AutoComplateSourceUrl = "GetCustomerByID"
                    , AutoComplateSndID = "ADDRESSEE_NAME")]
        public string ADDRESSEE_ID { get; set; }

        /// <summary>
        /// 收件客户名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string ADDRESSEE_NAME { get; set; }
        /// <summary>
        /// 收件客户联系人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string ADDRESSEE_CONTACT { get; set; }
        /// <summary>
        /// 收件客户联系电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string ADDRESSEE_PHONE { get; set; }
        /// <summary>
        /// 收件客户联系地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string ADDRESSEE_ADDRESS { get; set; }


        /// <summary>
        /// 出发港口
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string SRC_PORT { get; set; }
        /// <summary>
        /// 抵达港口
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string DEST_PORT { get; set; }

        /// <summary>
        /// 借方确认人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string BORROW_APPLICANT { get; set; }
        /// <summary>
        /// 责任人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string RESPONSIBLE_PARTY { get; set; }

        /// <summary>
        /// 单据来源
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 2)]
        public string ORIGIN_ID { get; set; }

        /// <summary>
        /// 需求单编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 放行单编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 3)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 入库单编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 4)]
        public string RECEIPT_ID { get; set; }


        /// <summary>
        /// 自定义一
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string TRACKING_UDF1 { get; set; }

        /// <summary>
        /// 自定义二
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string TRACKING_UDF2 { get; set; }

        /// <summary>
        /// 自定义三
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string TRACKING_UDF3 { get; set; }

        /// <summary>
        /// 自定义四
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string TRACKING_UDF4 { get; set; }

        /// <summary>
        /// 自定义五
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string TRACKING_UDF5 { get; set; }

        /// <summary>
        /// sku关联货主ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///  更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
