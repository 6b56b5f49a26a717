/*
 * Holds the data for hand-label orders: the editable order header, the result of a handover check,
 * the per-waybill rows that the check returns, and a single handover quantity line.
 * HandLabelOrderEditDTO and HandoverDTO both derive from UdfDTO. The order header also has its own
 * HL_UDF1 to HL_UDF10 and HL_REMARK strings under the 自定义字段 ("custom fields") group.
 * CheckHandLabelResultDto links the pieces: its CARRIER_ID and CARRIER_NAME match the header's
 * property names, and each PackageInfo in its two lists names the HANDLABEL_ID it belongs to.
 * Every property is a plain get/set with no validation, so ranges and agreement between fields are
 * not enforced in this file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Order header. Under 基本信息 ("basic information"), every field except CARRIER_ID and
    /// CARRIER_NAME is marked ReadOnly, so those two are the only editable basic fields.
    /// </summary>
    public class HandLabelOrderEditDTO:UdfDTO
    {
        #region       

        private string wH_ID;


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotShow)]
        public string WH_ID
        {
            get => this.wH_ID;
            set => this.wH_ID = value;
        }

        private string hANDLABEL_ID;


        /// <summary>
        /// Primary key, shown read-only; PackageInfo.HANDLABEL_ID uses the same name to point its
        /// rows back to an order.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string HANDLABEL_ID
        {
            get => this.hANDLABEL_ID;
            set => this.hANDLABEL_ID = value;
        }

        private string cARRIER_ID;


        /// <summary>
        /// Required carrier chosen by autocomplete, with GetCarrierGenerateByID for direct entry
        /// and GetCarrierGenerateListByPage with CarrierQueryDTO for paged search. CARRIER_NAME
        /// below is a separate field, so setting the ID here does not change the name in this
        /// class.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetCarrierGenerateByID", AutoComplateAdvancedSearchType = typeof(CarrierQueryDTO), AutoComplateAdvancedSearchAction = "GetCarrierGenerateListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string CARRIER_ID
        {
            get => this.cARRIER_ID;
            set => this.cARRIER_ID = value;
        }

        private string cARRIER_NAME;


        [DataMember]
        [DTOEdit("基本信息")]
        public string CARRIER_NAME
        {
            get => this.cARRIER_NAME;
            set => this.cARRIER_NAME = value;
        }

        /// <summary>
        /// Nullable decimal, so an unknown count is null rather than 0.
        /// CheckHandLabelResultDto.PACKAGE_COUNT is a non-nullable int, so copying between them
        /// needs an explicit conversion and a rule for the null case.
        /// </summary>
        private decimal? tOTAL_PACKAGE_COUNT;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? TOTAL_PACKAGE_COUNT
        {
            get => this.tOTAL_PACKAGE_COUNT;
            set => this.tOTAL_PACKAGE_COUNT = value;
        }

        /// <summary>
        /// The dimensions, volume and weights are independent nullable decimals. Nothing here
        /// computes VOLUME from LENGTH, WIDTH and HEIGHT or checks that they agree: for example,
        /// 10, 20 and 30 with VOLUME 5000 are accepted as set, even though 10 × 20 × 30 is 6000.
        /// </summary>
        private decimal? lENGTH;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? LENGTH
        {
            get => this.lENGTH;
            set => this.lENGTH = value;
        }

        private decimal? wIDTH;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? WIDTH
        {
            get => this.wIDTH;
            set => this.wIDTH = value;
        }

        private decimal? hEIGHT;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? HEIGHT
        {
            get => this.hEIGHT;
            set => this.hEIGHT = value;
        }

        private decimal? vOLUME;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? VOLUME
        {
            get => this.vOLUME;
            set => this.vOLUME = value;
        }

        private decimal? wEIGHT;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? WEIGHT
        {
            get => this.wEIGHT;
            set => this.wEIGHT = value;
        }

        /// <summary>
        /// A second weight value beside WEIGHT; neither of the two is derived from the other in
        /// this class.
        /// </summary>
        private decimal? tHEORY_WEIGHT;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? THEORY_WEIGHT
        {
            get => this.tHEORY_WEIGHT;
            set => this.tHEORY_WEIGHT = value;
        }

        /// <summary>
        /// Print count as a nullable decimal, grouped with PRINT_BY and PRINT_DATE; all three are
        /// read-only on the form and nothing in this class updates them together.
        /// </summary>
        private decimal? pRINT_NUMBER;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal? PRINT_NUMBER
        {
            get => this.pRINT_NUMBER;
            set => this.pRINT_NUMBER = value;
        }

        private string pRINT_BY;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string PRINT_BY
        {
            get => this.pRINT_BY;
            set => this.pRINT_BY = value;
        }

        private DateTime? pRINT_DATE;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? PRINT_DATE
        {
            get => this.pRINT_DATE;
            set => this.pRINT_DATE = value;
        }

        private string hEAPPLATE_BY;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string HEAPPLATE_BY
        {
            get => this.hEAPPLATE_BY;
            set => this.hEAPPLATE_BY = value;
        }

        /// <summary>
        /// Each of the date fields in this class is a nullable DateTime, so an unassigned date is
        /// null, not DateTime.MinValue.
        /// </summary>
        private DateTime? hEAPPLATE_DATE;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? HEAPPLATE_DATE
        {
            get => this.hEAPPLATE_DATE;
            set => this.hEAPPLATE_DATE = value;
        }

        private string cREATED_BY;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string CREATED_BY
        {
            get => this.cREATED_BY;
            set => this.cREATED_BY = value;
        }

        private DateTime? cREATED_DATE;


        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public DateTime? CREATED_DATE
        {
            get => this.cREATED_DATE;
            set => this.cREATED_DATE = value;
        }

        /// <summary>
        /// Read-only checkbox with the Y:是,N:否 mapping (Y for yes, N for no); the value stays a
        /// string.
        /// </summary>
        private string iS_EDI_SYNC;


        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox, ReadOnly = true)]
        public string IS_EDI_SYNC
        {
            get => this.iS_EDI_SYNC;
            set => this.iS_EDI_SYNC = value;
        }

        /// <summary>
        /// The code is NotShow, while HANDLABEL_STATUS below is the field that is displayed. The
        /// two are separate strings, and nothing here keeps them in step.
        /// </summary>
        private string hANDLABEL_STATUS_CODE;


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotShow)]
        public string HANDLABEL_STATUS_CODE
        {
            get => this.hANDLABEL_STATUS_CODE;
            set => this.hANDLABEL_STATUS_CODE = value;
        }

        private string hANDLABEL_STATUS;


        /// <summary>
        /// Displayed as a status bar under the 状态图 ("status chart") group; conversion is handed to
        /// IWMSStatusBarConvert with the HandLabelStatus key.
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "HandLabelStatus", CType = DTOEditAttribute.ControlType.StatusBar)]
        public string HANDLABEL_STATUS
        {
            get => this.hANDLABEL_STATUS;
            set => this.hANDLABEL_STATUS = value;
        }

        /// <summary>
        /// Ten free-form custom strings, HL_UDF1 to HL_UDF10, with no length or format rules in
        /// this class.
        /// </summary>
        private string hL_UDF1;


        [DataMember]
        [DTOEdit("自定义字段")]
        public string HL_UDF1
        {
            get => this.hL_UDF1;
            set => this.hL_UDF1 = value;
        }

        private string hL_UDF2;


        [DataMember]
        [DTOEdit("自定义字段")]
        public string HL_UDF2
        {
            get => this.hL_UDF2;
            set => this.hL_UDF2 = value;
        }

        private string hL_UDF3;


        [DataMember]
        [DTOEdit("自定义字段")]
        public string HL_UDF3
        {
            get => this.hL_UDF3;
            set => this.hL_UDF3 = value;
        }

        private string hL_UDF4;


        [DataMember]
        [DTOEdit("自定义字段")]
        public string HL_UDF4
        {
            get => this.hL_UDF4;
            set => this.hL_UDF4 = value;
        }

        private string hL_UDF5;


        [DataMember]
        [DTOEdit("自定义字段")]
        public string HL_UDF5
        {
            get => this.hL_UDF5;
            set => this.hL_UDF5 = value;
        }

        private string hL_UDF6;


        [DataMember]
        [DTOEdit("自定义字段")]
        public string HL_UDF6
        {
            get => this.hL_UDF6;
            set => this.hL_UDF6 = value;
        }

        private string hL_UDF7;


        [DataMember]
        [DTOEdit("自定义字段")]
        public string HL_UDF7
        {
            get => this.hL_UDF7;
            set => this.hL_UDF7 = value;
        }

        private string hL_UDF8;


        [DataMember]
        [DTOEdit("自定义字段")]
        public string HL_UDF8
        {
            get => this.hL_UDF8;
            set => this.hL_UDF8 = value;
        }

        private string hL_UDF9;


        [DataMember]
        [DTOEdit("自定义字段")]
        public string HL_UDF9
        {
            get => this.hL_UDF9;
            set => this.hL_UDF9 = value;
        }

        private string hL_UDF10;


        [DataMember]
        [DTOEdit("自定义字段")]
        public string HL_UDF10
        {
            get => this.hL_UDF10;
            set => this.hL_UDF10 = value;
        }

        private string hL_REMARK;


        /// <summary>
        /// The only TextArea control in the class, placed under the custom-fields group.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string HL_REMARK
        {
            get => this.hL_REMARK;
            set => this.hL_REMARK = value;
        }

        /// <summary>
        /// The update audit fields are NotShow, while the create fields above are shown read-only.
        /// </summary>
        private string uPDATED_BY;


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotShow)]
        public string UPDATED_BY
        {
            get => this.uPDATED_BY;
            set => this.uPDATED_BY = value;
        }

        private DateTime? uPDATED_DATE;


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotShow)]
        public DateTime? UPDATED_DATE
        {
            get => this.uPDATED_DATE;
            set => this.uPDATED_DATE = value;
        }
        #endregion
    }
        
    /// <summary>
    /// Result of a handover check. Unset, IS_CAN_HANDOVER is false, PACKAGE_COUNT is 0, and both
    /// lists are null, so readers have to handle null lists as well as empty ones. Nothing here
    /// links IS_CAN_HANDOVER to whether CantHandoverPackageList has items, so the two have to be
    /// read separately.
    /// </summary>
    [DataContract]
    public class CheckHandLabelResultDto
    {
        
        #region 属性
        /// <summary>
        /// 判断是否能交接
        /// </summary>
        [DataMember]
        public bool IS_CAN_HANDOVER { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        [DataMember]
        public string ERROR_MSG { get; set; }
        
        /// <summary>
        /// 包裹数量
        /// </summary>
        [DataMember]
        public int PACKAGE_COUNT { get; set; }
        
        /// <summary>
        /// 交接对象
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }
        
        /// <summary>
        /// 交接对象名称
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }
        
        /// <summary>
        /// 不能交接的运单
        /// </summary>
        [DataMember]
        public List<PackageInfo> CantHandoverPackageList { get; set; }

        /// <summary>
        /// 获取所有挂单的运单
        /// </summary>
        [DataMember]
        public List<PackageInfo> AllHandoverPackageList { get; set; }        
        #endregion
    }
    /// <summary>
    /// One waybill row. The status code and its description are set independently, so they can
    /// disagree if only one is filled. HANDLABEL_ID links the row to a HandLabelOrderEditDTO.
    /// </summary>
    [DataContract]
    public class PackageInfo
    {
        #region  属性
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WAYBILL_NO { get; set; }
        
        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        
        /// <summary>
        /// 客户联系方式
        /// </summary>
        [DataMember]
        public string CUSTOMER_CONTACT { get; set; }
        
        /// <summary>
        /// 挂单单号
        /// </summary>
        [DataMember]
        public string HANDLABEL_ID { get; set; }
        
        /// <summary>
        /// 运单状态
        /// </summary>
        [DataMember]
        public string WAYBILL_STATUS_SC { get; set; }
        
        /// <summary>
        /// 运单状态描述
        /// </summary>
        [DataMember]
        public string WAYBILL_STATUS_SC_DESC { get; set; }
        #endregion
    }
    /// <summary>
    /// Marked Serializable rather than DataContract, unlike the two classes above, though its
    /// properties still carry DataMember. handoverQty is a non-nullable decimal that reads 0 when
    /// not set, and orderid and lpnid default to null.
    /// </summary>
    [Serializable]
    public class HandoverDTO : UdfDTO
    {
        /// <summary>
        /// 单体id
        /// </summary>
        [DataMember]
        public string orderid { get; set; }

        /// <summary>
        /// 单体二维码
        /// </summary>
        [DataMember]
        public string lpnid { get; set; }

        /// <summary>
        /// 交接数量
        /// </summary>
        [DataMember]
        public decimal handoverQty{ get; set; }
    }
    

}
