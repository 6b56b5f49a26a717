using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 查询VLoadOrderDetailList的DTO类
    /// </summary>
    [DataContract]
    public class VLoadOrderDetailListQueryDTO : UdfDTO
    {
        
        /// <summary>
        /// WH_ID,从BaseView带入
        /// </summary>
        [DataMember]  
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 装车单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOAD_ID { get; set; }
        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 装车模式：码盘装车、托盘装车
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LoadMode")]
        public string LOAD_MODE { get; set; }
        /// <summary>
        /// 外部编号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// ORDER_EXTERNAL_ID
        /// </summary>
        [DataMember]
        public string ORDER_EXTERNAL_ID { get; set; }
        /// <summary>
        /// 装车模式名称，码盘装车、托盘直接取LoadMode，如果是其他的则关联sysCode_dtl
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOAD_MODE_DESC { get; set; }
        /// <summary>
        /// 车辆VIN码
        /// </summary>
        [DataMember]
        public string VIN_NUMBER { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_PSC { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 司机名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        public string DRIVER_TEL { get; set; }
        /// <summary>
        /// 总箱数
        /// </summary>
        [DataMember]
        public int? TOTAL_CONTAINER_QTY { get; set; }
        /// <summary>
        /// 总装车箱数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_LOAD_CASE_QTY { get; set; }
        /// <summary>
        /// 总装车量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_LOAD_QTY { get; set; }
        /// <summary>
        /// 装车员
        /// </summary>
        [DataMember]
        public string LOAD_BY { get; set; }
        /// <summary>
        /// 装车完成时间
        /// </summary>
        [DataMember]
        public DateTime? LOAD_DATE { get; set; }
        /// <summary>
        /// 实际出货时间
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        /// <summary>
        /// TRANSPORT_MODE
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TransportMode")]
        public string TRANSPORT_MODE { get; set; }
        /// <summary>
        /// INSURED_AMOUNT
        /// </summary>
        [DataMember]
        public decimal? INSURED_AMOUNT { get; set; }
        /// <summary>
        /// IS_BILLING
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BILLING { get; set; }
        #region "装车单的用户自定义字段"
        /// <summary>
        /// 装车单的用户自定义字段1
        /// </summary>
        [DataMember]
        public string LOAD_UDF1 { get; set; }
        /// <summary>
        /// 装车单的用户自定义字段2
        /// </summary>
        [DataMember]
        public string LOAD_UDF2 { get; set; }
        /// <summary>
        /// 装车单的用户自定义字段3
        /// </summary>
        [DataMember]
        public string LOAD_UDF3 { get; set; }
        /// <summary>
        /// 装车单的用户自定义字段4
        /// </summary>
        [DataMember]
        public string LOAD_UDF4 { get; set; }
        /// <summary>
        /// 装车单的用户自定义字段5
        /// </summary>
        [DataMember]
        public string LOAD_UDF5 { get; set; }
        /// <summary>
        /// 装车单的用户自定义字段6
        /// </summary>
        [DataMember]
        public string LOAD_UDF6 { get; set; }
        /// <summary>
        /// 装车单的用户自定义字段7
        /// </summary>
        [DataMember]
        public string LOAD_UDF7 { get; set; }
        /// <summary>
        /// 装车单的用户自定义字段8
        /// </summary>
        [DataMember]
        public string LOAD_UDF8 { get; set; }
        /// <summary>
        /// 装车单的用户自定义字段9
        /// </summary>
        [DataMember]
        public string LOAD_UDF9 { get; set; }
        /// <summary>
        /// 装车单的用户自定义字段10
        /// </summary>
        [DataMember]
        public string LOAD_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string LOAD_REMARK { get; set; }
        #endregion
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// IS_TRANSFER
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TRANSFER { get; set; }
        /// <summary>
        /// LOAD_STATUS
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LoadStatus")]
        public string LOAD_STATUS { get; set; }
        /// <summary>
        /// LOAD_STATUS_CODE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOAD_STATUS_CODE { get; set; }
        /// <summary>
        /// SHIPPING_ORDER_ID
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// SUB_CUSTOMER_ID
        /// </summary>
        [DataMember]
        public string SUB_CUSTOMER_ID { get; set; }
        /// <summary>
        /// CUSTOMER_NAME
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// ORDER_LINE_ID
        /// </summary>
        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// LPN_ID
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// CASE_ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// LOAD_QTY
        /// </summary>
        [DataMember]
        public decimal? LOAD_QTY { get; set; }
        /// <summary>
        /// PLAN_LOAD_QTY
        /// </summary>
        [DataMember]
        public decimal? PLAN_LOAD_QTY { get; set; }
        /// <summary>
        /// EA_UOM_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// UOM_ID
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// PACK_ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// PACK_QTY
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// TOTAL_NET_WGT
        /// </summary>
        [DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// TOTAL_GROSS_WGT
        /// </summary>
        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// TOTAL_VOLUME
        /// </summary>
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// IS_MIX_CONTAINER
        /// </summary>
        [DataMember]
        public string IS_MIX_CONTAINER { get; set; }
        /// <summary>
        /// MIX_CONTAINER_FLAG
        /// </summary>
        [DataMember]
        public string MIX_CONTAINER_FLAG { get; set; }
        /// <summary>
        /// PICK_ID
        /// </summary>
        [DataMember]
        public string PICK_ID { get; set; }
        /// <summary>
        /// LOT
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// 批次属性1
        /// </summary>
        [DataMember]
        public string LOD_UDF1 { get; set; }
        /// <summary>
        /// 批次属性2
        /// </summary>
        [DataMember]
        public string LOD_UDF2 { get; set; }
        /// <summary>
        /// 批次属性3
        /// </summary>
        [DataMember]
        public string LOD_UDF3 { get; set; }
        /// <summary>
        /// 批次属性4
        /// </summary>
        [DataMember]
        public string LOD_UDF4 { get; set; }
        /// <summary>
        /// 批次属性5
        /// </summary>
        [DataMember]
        public string LOD_UDF5 { get; set; }
        /// <summary>
        /// 托盘箱子对象
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public ShippingContainerQueryDTO Container { get; set; }
        /// <summary>
        /// 批次模板对象
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO { get; set; }
        /// <summary>
        /// 批次属性对象
        /// </summary>
        [DataMember]
        public LotAttributeQueryDTO LOT_ATTRIBUTE { get; set; }
    }
}
