using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query row for the lines of one spot-check container. WH_ID and SAMPLING_CONTAINER_ID are
    /// hidden because the parent container already identifies them. LINE_ID, PICK_ID and
    /// SHIPPING_ORDER_ID stay frozen so each row remains identifiable while the grid scrolls
    /// sideways. LINE_ID is a nullable decimal here, whereas the rotation rule row uses an int, so
    /// code that compares line numbers across these types must convert them. The comment on
    /// SAMPLING_SKU_QTY says that for merged containers it holds a sum over the same item, not the
    /// count for a single line, so adding it again per item would double count. In this class DUDF1
    /// to DUDF3 carry labelled meanings, and only DUDF4 to DUDF10 are free reserved fields. None of
    /// the columns here are marked for summing, so the grid shows no totals.
    /// </summary>
    public class SamplingContainerDetailQueryDTO
    {
        #region 基本信息
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 抽检容器编号
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string SAMPLING_CONTAINER_ID { get; set; }


        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsFrozen = true)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 拣货单号-对应出库任务
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsFrozen = true)]
        public string PICK_ID { get; set; }

        /// <summary>
        /// 出库指令编号
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsFrozen = true)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 波次编号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 货主编号
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 抽查数量（升）
        /// </summary>
        [DataMember]
        public decimal? SCONTAINER_QTY { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 单位编号
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 装箱规则编号
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 装箱率
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 单瓶抽检数量/合并容器下同商品下的单瓶抽检数量之和
        /// </summary> 
        [DataMember]
        public decimal? SAMPLING_SKU_QTY { get; set; }

        /// <summary>
        /// 贵重物品数量
        /// </summary>
        [DataMember]
        public decimal? VALUABLE_SKU_QTY { get; set; }

        /// <summary>
        /// 是否贵重物品
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_VALUABLE { get; set; }

        /// <summary>
        ///抽检结果
        /// </summary>
        [DataMember]
        public string SAMPLING_RESULT { get; set; }

        /// <summary>
        /// 抽检容器-Container
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF1 { get; set; }

        /// <summary>
        /// 抽检容器-验货人
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF2 { get; set; }

        /// <summary>
        /// 抽检容器-验货日期
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF3 { get; set; }

        /// <summary>
        /// 保留字-4
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF4 { get; set; }

        /// <summary>
        /// 保留字-5
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF5 { get; set; }

        /// <summary>
        /// 保留字-6
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF6 { get; set; }

        /// <summary>
        /// 保留字-7
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF7 { get; set; }

        /// <summary>
        /// 保留字-8
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF8 { get; set; }

        /// <summary>
        /// 保留字-9
        /// </summary>
        [DataMember]
        public string SAMPCONTAINER_DUDF9 { get; set; }

        /// <summary>
        /// 保留字-10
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
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion

    }
}
