/*
 * Holds one detail line of a warehouse rent charge as plain public properties with no logic; other
 * code reads the attributes on each property. RENT_ID and LINE_ID both carry PrimaryKey, so a line
 * is identified by the pair, and LINE_ID is marked AddOnly and IsDigits. RENT_LOCATION,
 * CHARGE_TYPE_SC and RENT_QTY carry Required, so DataAnnotations validation fails when one is
 * null, and for the two strings also when it is empty. RENT_MODE and CHARGE_TYPE_SC are code
 * strings tied through ConvertValue to the IConvertSysCode lookups "RentMode" and "ChargeType",
 * and each is shown as a drop-down with an empty choice. UNIT_PRICE and RENT_AMOUNT are ReadOnly.
 * IS_BYRATE and IS_ACTIVE are strings shown as switches. Properties are grouped under "基础信息" and
 * "自定义字段"; the second group holds the ten free-text RENTD_UDF fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 仓存收费明细表 - 编辑DTO
    /// </summary>
    public class BillingRentDetailEditDTO
    {
        /// <summary>
        /// WH_ID is hidden on the form and has no PrimaryKey, unlike RENT_ID and LINE_ID below. It
        /// is still a DataMember, so it is serialized with the row but is not one of the key
        /// properties. It also carries no Required, so validation passes when it is null or empty.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 仓存收费
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string RENT_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础信息", SortID = 1,AddOnly =true, IsDigits = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 计费部门
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        
        public string RENT_LOCATION { get; set; }
        /// <summary>
        /// 计费部门
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RENT_LOCATION_NAME { get; set; }
        /// <summary>
        /// 计费类型，1:按体积，2:按时间，3:按重量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "RentMode")]
        public string RENT_MODE { get; set; }
        /// <summary>
        /// 计费方式，1:存量，2:周期，3:进出量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ChargeType")]
        public string CHARGE_TYPE_SC { get; set; }
        /// <summary>
        /// 汇总量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        
        public decimal? RENT_QTY { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? RENT_AMOUNT { get; set; }
        /// <summary>
        /// 是否按比例，1:按体积比例，2:按面积比例，0：否
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Switch)]
        public string IS_BYRATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Editor)]
        public string RENTD_DESCR { get; set; }
        /// <summary>
        /// 已启用 1：是，0：否
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Switch)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RENTD_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RENTD_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RENTD_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RENTD_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RENTD_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RENTD_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RENTD_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RENTD_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RENTD_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RENTD_UDF10 { get; set; }
    }
}
