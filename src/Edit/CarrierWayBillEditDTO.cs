/*
 * Carries one carrier waybill record between the edit form and the service layer as a property bag
 * with no logic of its own. CARRIER_ID and WAYBILL_NO are both marked PrimaryKey and Required, so
 * a record is identified by the pair, and DataAnnotations validation fails if either is null or
 * empty. The audit fields and WH_ID get Hidden DTOEdit controls. The shipping links, the ten
 * CW_UDF fields, PRINT_TEMPLATE, SUB_ORDER and EXTEND_DATA have no DTOEdit attribute at all. Every
 * property has a nullable type, so an unset value reads null rather than a default such as 0 or
 * DateTime.MinValue.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Derives from UdfDTO, so whatever members that base type declares travel with the fields
    /// below. Only three fields have a visible, non-hidden DTOEdit setting: CARRIER_ID, WAYBILL_NO
    /// and IS_ACTIVE. The two key fields are the only ones marked AddOnly, and their SortID values
    /// 1 and 2 fix their order within the 基础资料 group. IS_ACTIVE uses a SegmentedGroup whose
    /// ConvertValue list names only Y and N as codes, so any other stored value falls outside that
    /// list.
    /// </summary>
    public class CarrierWayBillEditDTO : UdfDTO
    {
        /// <summary>
        /// 货主仓库
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, SortID = 2)]
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// 是否被使用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.SegmentedGroup)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 出货单
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 出货包裹单
        /// </summary>
        [DataMember]
        public string SHIPPING_PACKING_ID { get; set; }
        /// <summary>
        /// 包裹单号
        /// </summary>
        [DataMember]
        public string CARTON_NO { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string CW_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string CW_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string CW_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string CW_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string CW_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string CW_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string CW_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string CW_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string CW_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string CW_UDF10 { get; set; }
        /// <summary>
        /// 模板
        /// </summary>
        [DataMember]
        public string PRINT_TEMPLATE { get; set; }
        /// <summary>
        /// 子单号
        /// </summary>
        [DataMember]
        public string SUB_ORDER { get; set; }
        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember]
        public string EXTEND_DATA { get; set; }
    }
}
