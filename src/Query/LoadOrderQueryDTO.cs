/*
 * Carries one load (shipping order) row for a query grid: header data, carrier and driver details,
 * summed quantities and weights, yes/no flags, twenty user-defined text fields and audit stamps.
 * It holds no logic, since each property is an auto-property; behaviour comes from attributes that
 * other code reads. DTOQuery settings mark columns as hidden, frozen, sized, sorted or summed.
 * ConvertValue settings pair a stored code with a label, either through IConvertSysCode under a
 * named key or through an inline Y/N list. Every property carries [DataMember], so the whole row
 * travels through DataContractSerializer.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// No [DataMember] sets Name or Order, so each member is serialized under its property name.
    /// UdfDTO members come first, then this class's members in alphabetical order, so renaming a
    /// property changes the serialized shape as well as the source.
    /// </summary>
    [DataContract()]
    public class LoadOrderQueryDTO : UdfDTO
    {

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string WH_ID
        {
            // WH_ID is marked hidden in the query grid but is still serialized, so the warehouse
            // key travels with the row without being shown as a column.
            get;
            set;
        }

        /// <summary>
        /// 装运单号
        /// </summary>
        [DataMember()]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 1)]
        public string LOAD_ID
        { get; set; }

        /// <summary>
        /// 装运状态
        /// </summary>
        [DataMember()]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LoadStatus")]
        public string LOAD_STATUS
        { get; set; }

        /// <summary>
        /// 状态代码
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string LOAD_STATUS_CODE
        {
            // LOAD_STATUS_CODE sits hidden next to LOAD_STATUS, the visible column converted with
            // the LoadStatus key; they are separate members and nothing in this class keeps them
            // in step.
            get;
            set;
        }

        /// <summary>
        /// 状态描述
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string LOAD_STATUS_DESC
        {
            // LOAD_STATUS_DESC is hidden too. Like DELIVERY_DC_DESC and LOAD_MODE_DESC, it is a
            // plain string set by whatever fills the row, and this class does not derive it from
            // the code field.
            get;
            set;
        }

        /// <summary>
        /// 装载方式
        /// </summary>
        [DataMember()]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LoadMode")]
        public string LOAD_MODE
        { get; set; }

        /// <summary>
        /// 外部订单编号
        /// </summary>
        [DataMember()]
        public string EXTERNAL_ORDER_ID
        {
            // EXTERNAL_ORDER_ID and ORDER_EXTERNAL_ID are distinct members with distinct
            // serialized names. Both show as grid columns because neither has a DTOQuery
            // attribute.
            get;
            set;
        }

        /// <summary>
        /// 配送中心
        /// </summary>
        [DataMember()]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DeliveryDC")]
        public string DELIVERY_DC
        { get; set; }

        /// <summary>
        /// 装运工具
        /// </summary>
        [DataMember()]
        public string LD_CONTAINER
        { get; set; }


        /// <summary>
        /// 配送中心-描述
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string DELIVERY_DC_DESC
        {
            // DELIVERY_DC_DESC is hidden, while DELIVERY_DC above stays visible and is converted
            // with the DeliveryDC key.
            get;
            set;
        }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember()]
        public string ORDER_EXTERNAL_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 装载方式-描述
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string LOAD_MODE_DESC
        {
            // LOAD_MODE_DESC stays hidden; the visible LOAD_MODE is converted with the LoadMode
            // key.
            get;
            set;
        }

        /// <summary>
        ///VIN码
        /// </summary>
        [DataMember()]
        public string VIN_NUMBER
        { get; set; }

        /// <summary>
        /// 运输设备类型
        /// </summary>
        [DataMember()]
        public string EQUIPMENT_TYPE_PSC
        { get; set; }

        /// <summary>
        /// 承运商编号
        /// </summary>
        [DataMember()]
        public string CARRIER_ID
        { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember()]
        public string CARRIER_NAME
        { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember()]
        public string DRIVER_NAME
        { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember()]
        public string DRIVER_TEL
        { get; set; }

        /// <summary>
        /// 总容器数
        /// </summary>
        [DataMember()]
        [DTOQuery(IsSum = true)]
        public int? TOTAL_CONTAINER_QTY
        {
            // TOTAL_CONTAINER_QTY is int? while the other summed totals are decimal?, so it cannot
            // hold a fractional count. Null here means no value, which is not the same as zero.
            get;
            set;
        }

        /// <summary>
        /// 总箱/件数
        /// </summary>
        [DataMember()]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_LOAD_CASE_QTY
        {
            // Marked IsSum, so it is one of the summed columns. As a decimal? it can be null on a
            // row; how a null row counts in the sum depends on the code reading the attribute.
            get;
            set;
        }

        /// <summary>
        /// 总商品数
        /// </summary>
        [DataMember()]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_LOAD_QTY
        {
            // TOTAL_LOAD_QTY counts goods while TOTAL_LOAD_CASE_QTY counts cases or pieces; both
            // are summed, nullable decimal columns.
            get;
            set;
        }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember()]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_NET_WGT
        {
            get;
            set;
        }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember()]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_GROSS_WGT
        {
            // Net and gross weight are separate summed columns, and nothing in this class compares
            // one with the other.
            get;
            set;
        }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember()]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_VOLUME
        {
            get;
            set;
        }

        /// <summary>
        /// 装车人
        /// </summary>
        [DataMember()]
        public string LOAD_BY
        { get; set; }


        /// <summary>
        /// 装车门
        /// </summary>
        [DataMember()]
        public string LOAD_DOOR
        { get; set; }

        /// <summary>
        /// 装车日期
        /// </summary>
        [DataMember()]
        public DateTime? LOAD_DATE
        { get; set; }

        /// <summary>
        /// 实际出车日期
        /// </summary>
        [DataMember()]
        public DateTime? ACTUAL_SHIP_DATE
        {
            // Both ACTUAL_SHIP_DATE and LOAD_DATE are nullable, so a row may carry either one
            // without the other; nothing here orders the two dates.
            get;
            set;
        }


        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember()]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "TransportMode")]
        public string TRANSPORT_MODE
        { get; set; }


        /// <summary>
        /// 保价金额
        /// </summary>
        [DataMember()]
        [DTOQuery(IsSum = true)]
        public decimal? INSURED_AMOUNT
        {
            // INSURED_AMOUNT is a money value, but it is summed like the quantity totals because
            // it carries IsSum.
            get;
            set;
        }


        /// <summary>
        /// 是否入库
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string PUT_ARK
        { get; set; }


        /// <summary>
        /// 是否开账
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_BILLING
        { get; set; }


        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember()]
        public string LOAD_UDF1
        { get; set; }

        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember()]
        public string LOAD_UDF2
        { get; set; }

        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember()]
        public string LOAD_UDF3
        { get; set; }

        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember()]
        public string LOAD_UDF4
        { get; set; }

        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember()]
        public string LOAD_UDF5
        { get; set; }

        /// <summary>
        /// 自定义栏位6
        /// </summary>
        [DataMember()]
        public string LOAD_UDF6
        { get; set; }

        /// <summary>
        /// 自定义栏位7
        /// </summary>
        [DataMember()]
        public string LOAD_UDF7
        { get; set; }

        /// <summary>
        /// 自定义栏位8
        /// </summary>
        [DataMember()]
        public string LOAD_UDF8
        { get; set; }

        /// <summary>
        /// 自定义栏位9
        /// </summary>
        [DataMember()]
        public string LOAD_UDF9
        { get; set; }

        /// <summary>
        /// 自定义栏位10
        /// </summary>
        [DataMember()]
        public string LOAD_UDF10
        { get; set; }

        /// <summary>
        /// 自定义栏位11
        /// </summary>
        [DataMember()]
        public string LOAD_UDF11
        { get; set; }

        /// <summary>
        /// 自定义栏位12
        /// </summary>
        [DataMember()]
        public string LOAD_UDF12
        { get; set; }

        /// <summary>
        /// 自定义栏位13
        /// </summary>
        [DataMember()]
        public string LOAD_UDF13
        { get; set; }

        /// <summary>
        /// 自定义栏位14
        /// </summary>
        [DataMember()]
        public string LOAD_UDF14
        { get; set; }

        /// <summary>
        /// 自定义栏位15
        /// </summary>
        [DataMember()]
        public string LOAD_UDF15
        { get; set; }

        /// <summary>
        /// 自定义栏位16
        /// </summary>
        [DataMember()]
        public string LOAD_UDF16
        { get; set; }

        /// <summary>
        /// 自定义栏位17
        /// </summary>
        [DataMember()]
        public string LOAD_UDF17
        { get; set; }

        /// <summary>
        /// 自定义栏位18
        /// </summary>
        [DataMember()]
        public string LOAD_UDF18
        { get; set; }

        /// <summary>
        /// 自定义栏位19
        /// </summary>
        [DataMember()]
        public string LOAD_UDF19
        { get; set; }

        /// <summary>
        /// 自定义栏位20
        /// </summary>
        [DataMember()]
        public string LOAD_UDF20
        { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string LOAD_REMARK
        { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE
        {
            // CREATED_DATE is the only property with a DefaultSearchDay value, set to -90. It has
            // no IsHidden, so it also shows as a column.
            get;
            set;
        }

        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember()]
        public string CREATED_BY
        {
            // The audit members CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE have no
            // DTOQuery settings apart from the search default on CREATED_DATE.
            get;
            set;
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 修改人员
        /// </summary>
        [DataMember()]
        public string UPDATED_BY
        {
            get;
            set;
        }


        /// <summary>
        /// 装车任务转移
        /// </summary>
        [DataMember()]
        [ConvertValue("Y:是,N:否")]
        public string IS_TRANSFER
        { get; set; }

        /// <summary>
        /// 已出库器具数量
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public decimal? TOTAL_SHIPPING_CONTAINER_QTY
        {
            // TOTAL_SHIPPING_CONTAINER_QTY is a hidden decimal?, while the visible summed
            // TOTAL_CONTAINER_QTY is int?. Copying a value from this member to that one needs an
            // explicit decimal-to-int conversion.
            get;
            set;
        }

        /// <summary>
        /// 客户容器数
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public decimal? TOTAL_CUSTOMER_CONTAINER_QTY
        {
            // TOTAL_CUSTOMER_CONTAINER_QTY is hidden and not summed, although it is a quantity
            // like the summed totals.
            get;
            set;
        }

        /// <summary>
        /// 已出库LPN数量
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public int TOTAL_LPN_QTY
        {
            // TOTAL_LPN_QTY is a non-nullable int, so it reads 0 until set and is always
            // serialized as a number, never null.
            get;
            set;
        }

        /// <summary>
        /// 交库客户
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ID
        { get; set; }

        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember()]
        public string PRINT_RECORD
        { get; set; }

        /// <summary>
        /// IS_EDI_SYNC has no summary, but it is converted with the same inline Y/N list as
        /// PUT_ARK, IS_BILLING and IS_TRANSFER; that list maps only Y and N.
        /// </summary>
        [DataMember()]

        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC
        { get; set; }
    }
}
