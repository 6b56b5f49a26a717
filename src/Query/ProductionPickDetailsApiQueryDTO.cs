using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{

    /// <summary>
    /// Detail line of a production pick as seen through the API. PRODUCE_DATE is a string here,
    /// unlike the DateTime fields on the assembly DTOs, so mapping between them needs an explicit
    /// format. ALLOCATED_QTY and PICKED_QTY default to 0, so a zero remaining quantity (allocated
    /// minus picked) cannot be told apart from missing data. IS_LOC is an int flag.
    /// </summary>
    public class ProductionPickDetailsApiQueryDTO 
    {
        /// <summary>
        /// 工作单单号
        /// </summary>
        [DataMember]
        public string PRODUCTION_ID { get; set; }
        /// <summary>
        /// 类型：WO加工单/PK流通加工发料单/AD入库作业单/AS组装单/VO增值工作单
        /// </summary>
        [DataMember]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 成品号
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 成品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 分配数量
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已领料数量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }


        /// <summary>
        /// 是否有库位
        /// </summary>
        [DataMember]
        public int IS_LOC { get; set; }

        /// <summary>
        /// 属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public string PRODUCE_DATE { get; set; }

        /// <summary>
        /// 供应商批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 拣货库位组老项目取逻辑库位
        /// </summary>
        [DataMember]
        public string PK_LOGICAL_LOC { get; set; }


        /// <summary>
        /// Parameterless constructor used when the DTO is built by mapping or deserialization.
        /// </summary>
        public ProductionPickDetailsApiQueryDTO() { }
    }
    /// <summary>
    /// Request parameters for fetching pick details. PRODUCTION_ID and ORDER_TYPE are used as a
    /// pair, since the same number may exist under different order types. For example, "AS" with an
    /// assembly order number selects the lines of that assembly order.
    /// </summary>
    public class ProductionPickDetailsApiQueryParaDTO
    {
        /// <summary>
        /// 工作单单号
        /// </summary>
        [DataMember]
        public string PRODUCTION_ID { get; set; }
        /// <summary>
        /// 类型：WO加工单/PK流通加工发料单/AD入库作业单/AS组装单/VO增值工作单
        /// </summary>
        [DataMember]
        public string ORDER_TYPE { get; set; }

        

        /// <summary>
        /// Parameterless constructor for request binding.
        /// </summary>
        public ProductionPickDetailsApiQueryParaDTO() { }


    }



}
