/*
 * Describes the editable fields of one adjustment detail line as plain auto-properties with no
 * logic, each tagged with attributes that a UI framework reads to build a form. The first argument
 * of each DTOEdit names the group a field belongs to: "信息" for item and quantity data, and "自定义字段"
 * for the ten custom text fields and the remark. Named flags such as CType, AddOnly, ReadOnly and
 * IsNegativeNumber set options for each control. The two PrimaryKey properties are both hidden and
 * together identify the line.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// ADJ_ID and LINE_ID are both marked PrimaryKey, so a line is identified by the pair; both
    /// render as hidden controls with an empty group name. OWNER_ID, SKU_ID, SKU_NAME, INV_QTY and
    /// AVAELABEL_QTY carry AddOnly. ADJ_QTY has no extra flag, DIFF_QTY is the only property here
    /// with IsNegativeNumber = true, and ADJ_CONFIRM_QTY is ReadOnly. All five quantities are
    /// nullable decimals, so an unset value stays null instead of defaulting to zero. The remark
    /// shares the custom-field group but uses a TextArea control.
    /// </summary>
    public class InvAdjDetailEditFormDTO
    {
        /// <summary>
        /// 盘点调整单号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ADJ_ID { get; set; }
        /// <summary>
        /// 盘点调整明细ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        [DTOEdit("信息", AddOnly = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        [DTOEdit("信息", AddOnly = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("信息", AddOnly = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 盘点数量
        /// </summary>
        [DataMember]
        [DTOEdit("信息", AddOnly = true)]
        public decimal? INV_QTY { get; set; }
        /// <summary>
        /// 可用库存数量
        /// </summary>
        [DataMember]
        [DTOEdit("信息", AddOnly = true)]
        public decimal? AVAELABEL_QTY { get; set; }
        /// <summary>
        /// 调整数量（EA）
        /// </summary>
        [DataMember]
        [DTOEdit("信息")]
        public decimal? ADJ_QTY { get; set; }
        /// <summary>
        /// 差异数量（EA）
        /// </summary>
        [DataMember]
        [DTOEdit("信息", IsNegativeNumber = true)]
        public decimal? DIFF_QTY { get; set; }
        /// <summary>
        /// 确认数量（EA）
        /// </summary>
        [DataMember]
        [DTOEdit("信息", ReadOnly = true)]
        public decimal? ADJ_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF10 { get; set; }
        /// <summary>
        /// 调整说明
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string ADJ_DETAIL_REMARK { get; set; }
    }
}
