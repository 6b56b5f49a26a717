using Quantum.FrameWorkCore.Utility;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 基本信息: VWavePickTaskDetailList
    /// </summary>
    [Serializable]
    [DataContract]
    public class VWavePickTaskDetailList{
        #region DTO: 字段
        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }
 
        /// <summary>
        /// 拣货单状态
        /// </summary>
        [DataMember]
        public string TASK_STATUS { get; set; }
 
        /// <summary>
        /// 拣货类型
        /// </summary>
        [DataMember]
        public string PICK_TASK_TYPE { get; set; }
 
        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
 
        /// <summary>
        /// 拣货单号
        /// </summary>
        [DataMember]
        public string TASK_ID { get; set; }
 
        /// <summary>
        /// 订单明细编号
        /// </summary>
        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }
 
        /// <summary>
        /// 出库指令
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
 
        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
 
        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
 
        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
 
        /// <summary>
        /// 拣货库位
        /// </summary>
        [DataMember]
        public string PICK_LOC { get; set; }
 
        /// <summary>
        /// 批属性_LOT
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
 
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
 
        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
 
        /// <summary>
        /// 补货状态
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_STATUS { get; set; }
 
        /// <summary>
        /// 是否可归集
        /// </summary>
        [DataMember]
        public decimal? PICK_STATUS { get; set; }
 
        /// <summary>
        /// FCL标志
        /// </summary>
        [DataMember]
        public string FCL_LOGO { get; set; }
 
        /// <summary>
        /// 拣货区域
        /// </summary>
        [DataMember]
        public string PICK_AREA { get; set; }
 
        /// <summary>
        /// 补货单号
        /// </summary>
        [DataMember]
        public string REPLENISHMENT_TASK_ID { get; set; }
 
        /// <summary>
        /// 拣货量
        /// </summary>
        [DataMember]
        public decimal? PICKED_QTY { get; set; }
 
        /// <summary>
        /// 拣货单位包装
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
 
        /// <summary>
        /// 拣货单位
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
 
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
 
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
 
        /// <summary>
        /// 拣货机
        /// </summary>
        [DataMember]
        public string PICK_ID { get; set; }
 
        /// <summary>
        /// 出库类型
        /// </summary>
        [DataMember]
        public int? ORDER_STATUS_SC { get; set; }
 
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF1 { get; set; }
 
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF2 { get; set; }
 
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF3 { get; set; }
 
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF4 { get; set; }
 
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF5 { get; set; }
 
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF6 { get; set; }
 
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF7 { get; set; }
 
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF8 { get; set; }
 
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF9 { get; set; }
 
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_DETAIL_UDF10 { get; set; }
 
        /// <summary>
        /// 创建账户
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
 
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
 
        /// <summary>
        /// 更新账户
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
 
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
 
        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }
 
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }
 
        /// <summary>
        /// 工厂编码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
 
        /// <summary>
        /// 库存地点编码
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
 
        /// <summary>
        /// LOT_ATTR01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
 
        /// <summary>
        /// LOT_ATTR02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
 
        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
 
        /// <summary>
        /// LOT_ATTR04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
 
        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
 
        /// <summary>
        /// LOT_ATTR06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
 
        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
 
        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
 
        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
 
        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
 
        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
 
        /// <summary>
        /// LOT_ATTR12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
 
        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
 
        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
 
        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
 
        /// <summary>
        /// LOT_ATTR16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
 
        /// <summary>
        /// LOT_ATTR17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
 
        /// <summary>
        /// LOT_ATTR18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
 
        /// <summary>
        /// LOT_ATTR19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
 
        /// <summary>
        /// LOT_ATTR20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
 
        /// <summary>
        /// LOT_ATTR21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
 
        /// <summary>
        /// LOT_ATTR22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
 
        /// <summary>
        /// LOT_ATTR23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
 
        /// <summary>
        /// LOT_ATTR24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
 
        /// <summary>
        /// LOT_ATTR25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
 
        /// <summary>
        /// LOT_ATTR26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
 
        /// <summary>
        /// LOT_ATTR27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
 
        /// <summary>
        /// LOT_ATTR28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
 
        /// <summary>
        /// LOT_ATTR29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
 
        /// <summary>
        /// LOT_ATTR30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
 
        /// <summary>
        /// 物料属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
 
        /// <summary>
        /// 入库明细行号
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
 
        /// <summary>
        /// 入库指令号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
 
        /// <summary>
        /// 外部批号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
 
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
 
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
 
        /// <summary>
        /// 逻辑区
        /// </summary>
        [DataMember]
        public string PK_LOGICAL_LOC { get; set; }
 
        /// <summary>
        /// 外部订单
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
 
        /// <summary>
        /// 物料批次模板
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
 
        /// <summary>
        /// 运单编号
        /// </summary>
        [DataMember]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// SKU_UDF5 is a nullable string that the data contract serializes under the property name,
        /// as every [DataMember] property of this class is. Since the class carries [DataContract],
        /// the serializer picks members by [DataMember] alone, so removing the attribute silently
        /// drops the value from the payload. Renaming the property changes the serialized name
        /// unless a Name is set on the attribute. The same applies to the rest of this class. None
        /// of its members carry [DTOQuery] or [ConvertValue] attributes, so their values are
        /// carried as stored, with no column settings or code-to-text conversion attached on this
        /// type. That differs from the query DTOs in the neighbouring files.
        /// </summary>
        [DataMember]
        public string SKU_UDF5 { get; set; }

        #endregion
    }
}
