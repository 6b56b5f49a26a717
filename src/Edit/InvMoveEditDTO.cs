/*
 * Describes one inventory move document header for editing and transfer: warehouse, move number,
 * owner, coded mode, type, reason and status, planned and confirmed quantity totals, weight and
 * volume totals, audit users and times, source and destination warehouses, ten free-text UDF slots
 * and a list of detail lines. Every property is a [DataMember]. All but DETAILS also carry a
 * DTOEditAttribute whose first argument names a section (基础信息, 状态图, 自定义信息, or empty on the Hidden
 * fields). Several coded fields add a ConvertValue that names either a converter type with a code
 * set or an inline Y/N list. BDInvMoveEditDTO inherits this whole shape.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{       
    /// <summary>
    /// MOVE_ID is the only [PrimaryKey] and OWNER_ID the only [Required] property here. Five
    /// properties are flagged AddOnly (MOVE_ID, OWNER_ID, SERIAL_CONTROL, IS_BILLING and
    /// DEST_WH_GID), and SOURCE_WH_GID is the only ReadOnly one. TOTAL_MOVE_QTY and
    /// TOTAL_CONFIRM_QTY are nullable, but TOTAL_GROSS_WGT, TOTAL_NET_WGT and TOTAL_VOLUME are
    /// plain decimals, so an unset weight or volume reads as 0 and looks the same as a real zero.
    /// MOVE_STATUS_SC is an int, while the other _SC codes are strings. The Y/N flags
    /// IS_GENERATE_DEVICE_TASK, IS_BILLING and IS_ALLOCATE_HOLD_TO_LOC are strings paired with
    /// "Y:是,N:否" and a CheckBox control.
    /// </summary>
    public class InvMoveEditDTO : UdfDTO
    {
        /// <summary>
        /// Starts every new header with an empty, non-null DETAILS list. Code that builds a move
        /// can therefore add lines straight away without a null check, and a header with no lines
        /// carries zero items instead of null. The base UdfDTO constructor runs before this body,
        /// so nothing in the base sees DETAILS set during its own construction.
        /// </summary>
        public InvMoveEditDTO()
		{
			// The empty list is only a starting value. DETAILS has a public setter, so a caller or
			// deserializer may later swap in another list or null, and readers should not rely on
			// this assignment alone. A serializer that creates objects without running
			// constructors, as DataContractSerializer does, leaves DETAILS as whatever the payload
			// supplies, which is null when the member is absent.
			DETAILS = new List<InvMoveDetailEditDTO>();
		}
        /// <summary>
        ///仓库ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        ///移库单号
        /// </summary>
		[PrimaryKey]
        [DataMember]
        [DTOLink(ID = "MOVE_ID", Relation = "MOVE_ID", SysID = "WMS", Type = DTOLink.LinkType.Inner)]
        [DTOEditAttribute("基础信息", AddOnly = true, SortID = 1)]
        public string MOVE_ID { get; set; }
        /// <summary>
        ///货主ID
        /// </summary>
		[DataMember]
		[Required]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, 
                                      AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true,
                                      AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true, SortID = 2)]
        public string OWNER_ID { get; set; }
        /// <summary>
        ///序列号控制
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SerialControl")]
        public string SERIAL_CONTROL { get; set; }
        /// <summary>
        ///移库模式描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "MoveMode")]
        public string MOVE_MODE_SC { get; set; }
        /// <summary>
        ///移库类型描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "MoveType")]
        public string MOVE_TYPE_SC { get; set; }
        /// <summary>
        ///移库原因描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "MoveReason")]
        public string MOVE_REASON_SC { get; set; }
        /// <summary>
        ///外部移库号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string EXTERNAL_MOVE_ID { get; set; }
        /// <summary>
        ///外部移库号2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string EXTERNAL_MOVE_ID2 { get; set; }
        /// <summary>
        ///移库日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public System.DateTime? MOVE_DATE { get; set; }
        /// <summary>
        ///计费实体ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
                                      AutoComplateAdvancedSearchAction = "GetBillingEntityListByPage", AutoComplateAdvancedSearchType = typeof(BillingEntityQueryDTO), AutoComplateIsAdvancedSearch = true,
                                      AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetBillingEntityByID")]
        public string BILLING_ENTITY_ID { get; set; }
        /// <summary>
        ///要移的总量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? TOTAL_MOVE_QTY { get; set; }
        /// <summary>
        ///实际移库总量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? TOTAL_CONFIRM_QTY { get; set; }
        /// <summary>
        ///总毛重
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        ///总净重
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal TOTAL_NET_WGT { get; set; }
        /// <summary>
        ///总体积
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal TOTAL_VOLUME { get; set; }
        /// <summary>
        ///移库分配人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string MOVE_ASSIGN_BY { get; set; }
        /// <summary>
        ///移库分配时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public System.DateTime? MOVE_ASSIGN_DATE { get; set; }
        /// <summary>
        ///移库原因
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string MOVE_REASON_DESCR { get; set; }
        /// <summary>
        ///是否生成设备任务
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_GENERATE_DEVICE_TASK { get; set; }
        /// <summary>
        ///创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CREATED_BY { get; set; }
        /// <summary>
        ///创建时间
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        ///确认操作人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string MOVE_CONFIRM_BY { get; set; }
        /// <summary>
        ///确认时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public System.DateTime? MOVE_CONFIRM_DATE { get; set; }
        /// <summary>
        ///是否生成账单
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_BILLING { get; set; }
        /// <summary>
        ///是否分配已出生成移库需求到指定容器
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ALLOCATE_HOLD_TO_LOC { get; set; }
        /// <summary>
        ///服务类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertServiceType), "")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.通用, IsNewLine = true, Width = 450)]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        ///原仓库ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        [ConvertValue(typeof(IConvertWHinfo), "GID")]
        public string SOURCE_WH_GID { get; set; }
        /// <summary>
        ///目的仓库ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [ConvertValue(typeof(IConvertWHinfo), "GID")]
        public string DEST_WH_GID { get; set; }
        /// <summary>
        ///收货暂存区
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
                                      AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true,
                                      AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        public string PUTAWAY_FROM_LOC { get; set; }
        /// <summary>
        ///当前状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "INV_MOVE_STATUS")]
        [ConvertValue(typeof(IConvertSysCode), "MoveStatus")]
        public int MOVE_STATUS_SC { get; set; }
        /// <summary>
        ///遗留字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        ///UDF1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string MOVE_UDF1 { get; set; }
        /// <summary>
        ///UDF2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string MOVE_UDF2 { get; set; }
        /// <summary>
        ///UDF3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string MOVE_UDF3 { get; set; }
        /// <summary>
        ///UDF4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string MOVE_UDF4 { get; set; }
        /// <summary>
        ///UDF5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string MOVE_UDF5 { get; set; }
        /// <summary>
        ///UDF6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string MOVE_UDF6 { get; set; }
        /// <summary>
        ///UDF7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string MOVE_UDF7 { get; set; }
        /// <summary>
        ///UDF8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string MOVE_UDF8 { get; set; }
        /// <summary>
        ///UDF9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string MOVE_UDF9 { get; set; }
        /// <summary>
        ///UDF10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string MOVE_UDF10 { get; set; }
        /// <summary>
        ///备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string MOVE_REMARK { get; set; }
        /// <summary>
        ///修改用户
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        ///修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 多货主ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// DETAILS is the only member of this class without a DTOEditAttribute, so it has no
        /// section, control type or sort order of its own. Each InvMoveDetailEditDTO line travels
        /// inside the same serialized header object. Nothing in this class keeps header totals such
        /// as TOTAL_MOVE_QTY, TOTAL_GROSS_WGT or TOTAL_VOLUME in step with the lines. Any summing
        /// or checking of line quantities against these totals has to happen outside this class.
        /// </summary>
        [DataMember]
        public List<InvMoveDetailEditDTO> DETAILS { get; set; }
    }
}
