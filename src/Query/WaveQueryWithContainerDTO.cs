using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    ///<summary>
    ///波次
    ///</summary>
    [DataContract]
    public class WaveQueryWithContainerDTO : UdfDTO
    {
        /// <summary>
        /// The customer list starts empty rather than null. SHIPPING_CONTAINER_LIST and
        /// WAVE_SHIPPING_CONTAINER_PACK_LIST are not initialised and stay null until they are
        /// assigned.
        /// </summary>
        public WaveQueryWithContainerDTO()
        {
            CUSTOMER_ID_LIST = new System.Collections.Generic.List<string>();
        }
        /// <summary>
        /// Getter WH_ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 波次ID
        /// </summary>
        [PrimaryKey, DataMember]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "WaveStatus")]
        public string WAVE_STATUS_SC { get; set; }
        /// <summary>
        /// Hidden raw status code beside the converted WAVE_STATUS_SC, as in WaveQueryDTO.
        /// Quantities here are nullable, unlike the summed ones there, and TOTAL_SCONTAINER_QTY is
        /// a plain decimal that defaults to 0.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WAVE_STATUS_CODE { get; set; }
        /// <summary>
        /// 波次类型
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "WaveType")]
        public string WAVE_TYPE { get; set; }
        /// <summary>
        /// 作业模式
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "WaveOperationMode")]
        public string WAVE_OPERATION_MODE { get; set; }
        /// <summary>
        /// 储备模式
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "WaveStockupMode")]
        public string WAVE_STOCKUP_MODE { get; set; }
        /// <summary>
        /// 波次模板ID
        /// </summary>
        [DataMember]
        public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 波次模板名称
        /// </summary>
        [DataMember]
        public string WAVE_TEMPLATE_NAME { get; set; }
        /// <summary>
        /// 列表页波次标识，停止下发拣选任务时应用
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WAVE_IDENTITY { get; set; }
        /// <summary>
        /// 需配面单
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_ALLOCATE_WAYBILL { get; set; }
        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember, DTOQuery(Width = 150)]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 订单数
        /// </summary>
        [DataMember]
        public decimal? ORDER_COUNT { get; set; }
        /// <summary>
        /// 品种数
        /// </summary>
        [DataMember]
        public decimal? SKU_COUNT { get; set; }
        /// <summary>
        /// 总订购量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_ORDER_QTY { get; set; }
        /// <summary>
        /// 总已分配量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 总已拣取量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PICKED_QTY { get; set; }
        /// <summary>
        /// 总已发货量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_SHIPPED_QTY { get; set; }
        /// <summary>
        /// 总已复核量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_REVIEWED_QTY { get; set; }
        /// <summary>
        /// 总已储备量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_STOCKUP_QTY { get; set; }
        /// <summary>
        /// 总LPN数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_LPN_COUNT { get; set; }
        /// <summary>
        /// 总箱数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CASE_COUNT { get; set; }
        /// <summary>
        /// 总容器数量
        /// </summary>
        [DataMember]
        public decimal TOTAL_SCONTAINER_QTY { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        public string WAVE_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        public string WAVE_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        public string WAVE_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        public string WAVE_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        public string WAVE_UDF5 { get; set; }
        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        public string WAVE_UDF6 { get; set; }
        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        public string WAVE_UDF7 { get; set; }
        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        public string WAVE_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        public string WAVE_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        public string WAVE_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string WAVE_REMARK { get; set; }
        /// <summary>
        /// 客户编码List
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<string> CUSTOMER_ID_LIST { get; set; }
        /// <summary>
        /// 运输容器明细
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<FENLARIA.WMS7.DTO.Query.ShippingContainerDetailQueryDTO> SHIPPING_CONTAINER_LIST { get; set; }
        /// <summary>
        /// 波次运输容器包数据
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<WaveShippingContainerPackDTO> WAVE_SHIPPING_CONTAINER_PACK_LIST { get; set; }

    }

    /// <summary>
    /// One pack line of a wave's shipping containers, by customer, pick and pack. This class has no
    /// DataContract attribute, unlike its siblings, so the serializer treats it differently from
    /// them.
    /// </summary>
    public class WaveShippingContainerPackDTO
    {
        /// <summary>
        /// 波次ID
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// Customer the packed goods belong to. Together with WAVE_ID and PICK_ID it places the
        /// pack line.
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// Pick the pack line comes from. No key attribute is set, so uniqueness of the row is not
        /// enforced here.
        /// </summary>
        [DataMember]
        public string PICK_ID { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 拣选量
        /// </summary>
        [DataMember]
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// 容器数量
        /// </summary>
        [DataMember]
        public decimal? SCONTAINER_QTY { get; set; }
    }
}
