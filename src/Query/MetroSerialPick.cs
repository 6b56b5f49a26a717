namespace FENLARIA.WMS7.DTO.Query
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// H--串行拣货
    /// </summary>
    [Serializable]
    [DataContract]
    public class MetroSerialPickQuery
    {
        /// <summary>
        /// 出库波次
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 客户总数
        /// </summary>
        [DataMember]
        public decimal ALL_CUSTOMER_COUNT { get; set; }

        /// <summary>
        /// 未拣配客户数
        /// </summary>
        [DataMember]
        public decimal NOT_PICK_CUSTOMER_COUNT { get; set; }

        /// <summary>
        /// 已拣配客户数
        /// </summary>
        [DataMember]
        public decimal ALREADY_PICK_CUSTOMER_COUNT { get; set; }

        /// <summary>
        /// 波次状态
        /// </summary>
        [DataMember]
        public int WAVE_STATUS_SC { get; set; }

        /// <summary>
        /// 波次状态名称
        /// </summary>
        [DataMember]
        public string WAVE_STATUS_SC_DESCR { get; set; }

        /// <summary>
        /// 订购量
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 备货量
        /// </summary>
        [DataMember]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// 拣配量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }
    }

    /// <summary>
    /// H--出库波次明细查询
    /// </summary>
    [Serializable]
    [DataContract]
    public class MetroSerialPickDetailQuery
    {
        /// <summary>
        /// 出库波次
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 出库单
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品描述
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 推荐库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 订购量
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 备货量
        /// </summary>
        [DataMember]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// 拣配量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// 货品单独属性
        /// </summary>
        [DataMember]
        public SkuUdfQueryDTO SKU_UDF { get; set; }
        /// <summary>
        /// 已拣配客户数
        /// </summary>
        [DataMember]
        public decimal ALREADY_PICK_CUSTOMER_COUNT { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public decimal SEQ_NO { get; set; }
    }
}

namespace FENLARIA.WMS7.DTO.Query
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// H--查询条件类
    /// </summary>
    [Serializable]
    [DataContract]
    public class SearchMetroSerialPick
    {
        /// <summary>
        /// 出库波次
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 推荐库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 是否下一个客户
        /// </summary>
        [DataMember]
        public bool IS_NEXT_CUSTOMER { get; set; }

        /// <summary>
        /// 是否明细查询
        /// </summary>
        [DataMember]
        public bool IS_SHOW_ALL { get; set; }


        /// <summary>
        /// 是否拣配过滤
        /// </summary>
        [DataMember]
        public bool IS_PICK_COMPLETE { get; set; }
    }

    /// <summary>
    /// H--拣货
    /// </summary>
    [Serializable]
    [DataContract]
    public class MetroSerialPick
    {
        /// <summary>
        /// 出库波次
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 串行码
        /// </summary>
        [DataMember]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// 推荐库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 出库单
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 出库箱号
        /// </summary>
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
    }
}
