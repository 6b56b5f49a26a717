using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 拣货单明细绑定数据容器
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ShippingPickBindingContainerDTO
    {
        #region ShippingPickBindingContainerDTO，列表查询DTO，订单作业绑定容器单保存页面主表字段集合

        /// <summary>拣货序号</summary>
        [System.Runtime.Serialization.DataMember]
        public string PICK_ID { get; set; }

        /// <summary>订单号</summary>
        [System.Runtime.Serialization.DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>订单行号</summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>拣货单SCORDER_STATUS</summary>
        [System.Runtime.Serialization.DataMember]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>货主</summary>
        [System.Runtime.Serialization.DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>商品编码</summary>
        [System.Runtime.Serialization.DataMember]
        public string SKU_ID { get; set; }

        /// <summary>商品名称</summary>
        [System.Runtime.Serialization.DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>分配数量</summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? ALLOCATED_QTY { get; set; }

        /// <summary>拣货数量</summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? PICKED_QTY { get; set; }

        /// <summary>发货数量</summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? SHIPPED_QTY { get; set; }

        /// <summary>复核数量</summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? REVIEWED_QTY { get; set; }

        /// <summary>源库位</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOC { get; set; }

        /// <summary>源板号</summary>
        [System.Runtime.Serialization.DataMember]
        public string LPN_ID { get; set; }

        /// <summary>源箱号</summary>
        [System.Runtime.Serialization.DataMember]
        public string CASE_ID { get; set; }

        /// <summary>目标库位</summary>
        [System.Runtime.Serialization.DataMember]
        public string TO_LOC { get; set; }

        /// <summary>目标板号</summary>
        [System.Runtime.Serialization.DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>目标箱号</summary>
        [System.Runtime.Serialization.DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>转储号</summary>
        [System.Runtime.Serialization.DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>商品属性</summary>
        [System.Runtime.Serialization.DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>预计入库日期</summary>
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? RECEIPT_DATE { get; set; }

        /// <summary>入库日期</summary>
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>厂区</summary>
        [System.Runtime.Serialization.DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>存储区域</summary>
        [System.Runtime.Serialization.DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>属性一</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>属性二</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>属性三</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>属性四</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>属性五</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>属性六</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>属性七</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>属性八</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>属性九</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>属性十</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>属性十一</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>属性十二</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>属性十三</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>属性十四</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>属性十五</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>属性十六</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>属性十七</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>属性十八</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>属性十九</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>属性二十</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>属性二十一</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>属性二十二</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>属性二十三</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>属性二十四</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>属性二十五</summary>
        [System.Runtime.Serialization.DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>属性二十六</summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>属性二十七</summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>属性二十八</summary>
        [System.Runtime.Serialization.DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>属性二十九</summary>
        [System.Runtime.Serialization.DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>属性三十</summary>
        [System.Runtime.Serialization.DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>外部lot</summary>
        [System.Runtime.Serialization.DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>生产日期</summary>
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? PRODUCE_DATE { get; set; }

        /// <summary>有效期至</summary>
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? EXPIRE_DATE { get; set; }

        /// <summary>供应商</summary>
        [System.Runtime.Serialization.DataMember]
        public string VENDOR_ID { get; set;}

        /// <summary>货主</summary>
        [System.Runtime.Serialization.DataMember]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>拣货自定义字段1</summary>
        [System.Runtime.Serialization.DataMember]
        public string PICK_UDF1 { get; set; }

        /// <summary>拣货自定义字段2</summary>
        [System.Runtime.Serialization.DataMember]
        public string PICK_UDF2 { get; set; }

        /// <summary>拣货自定义字段3</summary>
        [System.Runtime.Serialization.DataMember]
        public string PICK_UDF3 { get; set; }

        /// <summary>拣货自定义字段4</summary>
        [System.Runtime.Serialization.DataMember]
        public string PICK_UDF4 { get; set; }

        /// <summary>拣货自定义字段5</summary>
        [System.Runtime.Serialization.DataMember]
        public string PICK_UDF5 { get; set; }

        /// <summary>拣货自定义字段6</summary>
        [System.Runtime.Serialization.DataMember]
        public string PICK_UDF6 { get; set; }

        /// <summary>拣货自定义字段7</summary>
        [System.Runtime.Serialization.DataMember]
        public string PICK_UDF7 { get; set; }

        /// <summary>拣货自定义字段8</summary>
        [System.Runtime.Serialization.DataMember]
        public string PICK_UDF8 { get; set; }

        /// <summary>拣货自定义字段9</summary>
        [System.Runtime.Serialization.DataMember]
        public string PICK_UDF9 { get; set; }

        /// <summary>拣货自定义字段10</summary>
        [System.Runtime.Serialization.DataMember]
        public string PICK_UDF10 { get; set; }

        /// <summary>作业波次</summary>
        [System.Runtime.Serialization.DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>容器号</summary>
        [System.Runtime.Serialization.DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }


        /// <summary>客户代码</summary>
        [System.Runtime.Serialization.DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>周转箱</summary>
        [System.Runtime.Serialization.DataMember]
        public string TURNOVER_CASE_ID { get; set; }

        /// <summary>包装代码</summary>
        [System.Runtime.Serialization.DataMember]
        public string PACK_ID { get; set; }

        /// <summary>商品单位</summary>
        [System.Runtime.Serialization.DataMember]
        public string UOM_ID { get; set; }

        #endregion
    }

    /// <summary>
    /// 拣货单明细绑定数据批量容器
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class BatchShippingPickBindingContainerDTO
    {

        #region BatchShippingPickBindingContainerDTO，批量保存或修改DTO，拣货单明细绑定数据批量容器保存页面

        /// <summary>查询DTO，拣货载体明细数据查询DTO</summary>
        [System.Runtime.Serialization.DataMember]
        public ShippingPickBindingContainerDTO SearchDto { get; set; }

        /// <summary>保存DTO，拣货载体明细数据保存DTO</summary>
        [System.Runtime.Serialization.DataMember]
        public ShippingPickBindingContainerDTO SaveDto { get; set; }

        #endregion
    }
}
