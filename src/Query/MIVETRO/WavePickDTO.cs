using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query.MIVETRO
{
    /// <summary>
    /// Search criteria for wave picking. Fields left null are expected to impose no filter, but
    /// that rule is applied by the consumer, not here.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class MIVETROWavePickSearchDTO
    {
        /// <summary>
        /// 波次单号
        /// </summary>
        [DataMember]
        public string WAVE_ID { set; get; }
        /// <summary>
        /// 存储位
        /// </summary>
        [DataMember]
        public string LOC { set; get; }
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { set; get; }
        /// <summary>
        /// 货品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { set; get; }
        [DataMember]
        public string LOT_ATTR01 { set; get; }
        [DataMember]
        public string LOT_ATTR02 { set; get; }
        /// <summary>
        /// 箱条码
        /// </summary>
        [DataMember]
        public string LPN_ID { set; get; }
    }

    /// <summary>
    /// A borrow request reuses the search fields to identify the stock line, then adds the
    /// receiving customer and the amount. BORROW_QTY is a non-nullable decimal, so an omitted value
    /// arrives as 0.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class MIVETROWavePickBorrowDTO : MIVETROWavePickSearchDTO
    {
        /// <summary>
        /// 借用客户编码
        /// </summary>
        [DataMember]
        public string TO_CUSTOMER_ID { set; get; }

        /// <summary>
        /// BORROW_QTY is not checked against AVAILABLE_BORROW_QTY here. Any such limit must be
        /// enforced where the request is handled.
        /// </summary>
        [DataMember]
        public decimal BORROW_QTY { set; get; }
    }

    /// <summary>
    /// Summary totals for a wave pick. All four are non-nullable decimals, so a wave with no data
    /// reports 0 for each rather than null.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class MIVETROWavePickShowQtyDTO
    {
        /// <summary>
        /// 总下发量
        /// </summary>
        [DataMember]
        public decimal DEMAND_QTY { get; set; }
        /// <summary>
        /// 总库存
        /// </summary>
        [DataMember]
        public decimal LPN_QTY { get; set; }
        /// <summary>
        /// 总占用量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }
        /// <summary>
        /// 箱数
        /// </summary>
        [DataMember]
        public decimal CASE_COUNT { get; set; }
    }

    /// <summary>
    /// One row per customer that can lend stock. AVAILABLE_BORROW_QTY is the upper bound a matching
    /// MIVETROWavePickBorrowDTO is meant to respect.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class MIVETROWavePickBorrowInfoDTO
    {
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
        /// 可借用量
        /// </summary>
        [DataMember]
        public decimal AVAILABLE_BORROW_QTY { get; set; }
    }

    /// <summary>
    /// 齐套发货拣货实体
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class WaveStockupPickSubmitDTO : ShippingPickBindingContainerDTO
    {
        /// <summary>
        /// 用户编码集合
        /// </summary>
        [DataMember]
        public List<string> USER_IDS { get; set; }
    }
    
    /// <summary>
    /// PRINT_TIME is filled from the local clock when the object is constructed, using the
    /// yyyy-MM-dd HH:mm format, for example 2024-03-05 14:07. DataContractSerializer does not run
    /// constructors or property initializers when deserializing, so a received instance keeps the
    /// sender's value, or null if the sender omitted it.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class MIVETROWavePickPrintInfoDTO
    {
        /// <summary>
        /// 集货单号（LPN_ID）
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        [DataMember]
        public decimal TOTAL_QTY { get; set; }
        /// <summary>
        /// 总箱数
        /// </summary>
        [DataMember]
        public decimal CASE_COUNT { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 打印人
        /// </summary> 
        [DataMember]
        public string USER_ID { get; set; }

        /// <summary>
        /// 客户订单号 取第一个
        /// </summary>
        [DataMember]
        public string   SO_UDF11 { get; set; }

        /// <summary>
        /// 销售订单号
        /// </summary>
        [DataMember]
        public string   SO_UDF12 { get; set; }


        /// <summary>
        /// 拣货信息
        /// </summary>
        [DataMember]
        public List<MIVETROWavePickPrintPickInfoDTO> PICK_DETIAL { get; set; }

        /// <summary>
        /// 打印时间（yyyy-MM-dd HH:mm）
        /// </summary>
        [DataMember]
        public string PRINT_TIME { get; set; } = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
    }

    /// <summary>
    /// 出库拣货详细信息
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class MIVETROWavePickPrintPickInfoDTO
    {
        /// <summary>
        /// 商品编码（物料）
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 预计拣选信息
        /// 应拣数量
        /// </summary>
        [DataMember]
        public List<MIVETROWavePickPrintExpectPickInfoDTO> EXPECT_PICK_LIST { get; set; }
        /// <summary>
        /// 已拣数量
        /// </summary>
        [DataMember]
        public decimal SKU_PICKED_QTY { get; set; }
        /// <summary>
        /// 溢拣数量
        /// </summary>
        [DataMember]
        public decimal SKU_EXCEED_QTY { get; set; }
        /// <summary>
        /// 缺拣数量
        /// </summary>
        [DataMember]
        public decimal SKU_OUT_QTY { get; set; }
        /// <summary>
        /// 借用信息
        /// </summary>
        [DataMember]
        public List<MIVETROWavePickPrintBorrowInfoDTO> BORROW_LIST { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
    }

    /// <summary>
    /// A single SKU can have several expected-pick entries, one per UOM_ID or per SOD_UDF19 marker.
    /// The SKU's total expected quantity is the sum of SKU_EXPECT_QTY across EXPECT_PICK_LIST.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class MIVETROWavePickPrintExpectPickInfoDTO
    {

        /// <summary>
        ///  应拣数量（物料维度）
        /// </summary>
        [DataMember]
        public decimal SKU_EXPECT_QTY { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 批属性19：包含预拣标识
        /// </summary>
        [DataMember]
        public string SOD_UDF19 { get; set; }
    }
    /// <summary>
    /// One entry per customer whose stock was borrowed for this SKU. QTY is the amount taken from
    /// that customer.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class MIVETROWavePickPrintBorrowInfoDTO
    {
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }
    }
}
