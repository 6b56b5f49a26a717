using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class VSamplingContainerDetailQueryDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 包装单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SAMPLING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 发货通知单行ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 拣货单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string PICK_ID { get; set; }

        /// <summary>
        /// 发货通知单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? SCONTAINER_QTY { get; set; }

        /// <summary>
        /// 生产批次
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 包装编码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// PACK中的数量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 抽检SKU数量
        /// </summary>
        [DataMember]
        public decimal? SAMPLING_SKU_QTY { get; set; }

        /// <summary>
        /// 货值商品数量
        /// </summary>
        [DataMember]
        public decimal? VALUABLE_SKU_QTY { get; set; }

        /// <summary>
        /// 是否为货值商品
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_VALUABLE { get; set; }

        /// <summary>
        /// 抽检结果
        /// </summary>
        [DataMember]
        public string SAMPLING_RESULT { get; set; }

        /// <summary>
        /// SAMPCONTAINER_DUDF1
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF1 { get; set; }

        /// <summary>
        /// SAMPCONTAINER_DUDF2
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF2 { get; set; }

        /// <summary>
        /// SAMPCONTAINER_DUDF3
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF3 { get; set; }

        /// <summary>
        /// SAMPCONTAINER_DUDF4
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF4 { get; set; }

        /// <summary>
        /// SAMPCONTAINER_DUDF5
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF5 { get; set; }

        /// <summary>
        /// SAMPCONTAINER_DUDF6
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF6 { get; set; }

        /// <summary>
        /// SAMPCONTAINER_DUDF7
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF7 { get; set; }

        /// <summary>
        /// SAMPCONTAINER_DUDF8
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF8 { get; set; }

        /// <summary>
        /// SAMPCONTAINER_DUDF9
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF9 { get; set; }

        /// <summary>
        /// SAMPCONTAINER_DUDF10
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DREMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }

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
    }
}
