using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Packing-list header row for the query grid. [PrimaryKey] marks SHIPPING_PACKING_ID as the
    /// row key. DTOQuery attributes set the column's width, freezing, sort position and visibility.
    /// </summary>
    public class ShippingPackingQueryDTO : UdfDTO
    {
        /// <summary>
        /// 发运装箱单号
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 1)]
        public String SHIPPING_PACKING_ID { get; set; }

        /// <summary>
        /// 装箱单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "PackingStatus")]
        public String PACKING_STATUS_SC { get; set; }

        /// <summary>
        /// 装箱单状态代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String PACKING_STATUS_CODE { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// 装箱类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String PACKING_TYPE_SC { get; set; }

        /// <summary>
        /// 出货订单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public String EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public String WAYBILL_NO { get; set; }
        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public String WAVE_ID { get; set; }

        /// <summary>
        /// 外部装箱单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String EXTERNAL_PACKING_ID { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public String CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public String CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 承运商代码
        /// </summary>
        [DataMember]
        public String CARRIER_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public String CARRIER_NAME { get; set; }

        /// <summary>
        /// 装箱总数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? TOTAL_PACKING_QTY { get; set; }

        /// <summary>
        /// 总箱数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? TOTAL_CARTON_COUNT { get; set; }

        /// <summary>
        /// 装箱单特性1
        /// </summary>
        [DataMember]
        public String PACKING_UDF1 { get; set; }

        /// <summary>
        /// 装箱单特性2
        /// </summary>
        [DataMember]
        public String PACKING_UDF2 { get; set; }

        /// <summary>
        /// 装箱单特性3
        /// </summary>
        [DataMember]
        public String PACKING_UDF3 { get; set; }

        /// <summary>
        /// 装箱单特性4
        /// </summary>
        [DataMember]
        public String PACKING_UDF4 { get; set; }

        /// <summary>
        /// 装箱单特性5
        /// </summary>
        [DataMember]
        public String PACKING_UDF5 { get; set; }

        /// <summary>
        /// 装箱单特性6
        /// </summary>
        [DataMember]
        public String PACKING_UDF6 { get; set; }

        /// <summary>
        /// 装箱单特性7
        /// </summary>
        [DataMember]
        public String PACKING_UDF7 { get; set; }

        /// <summary>
        /// 装箱单特性8
        /// </summary>
        [DataMember]
        public String PACKING_UDF8 { get; set; }

        /// <summary>
        /// 装箱单特性9
        /// </summary>
        [DataMember]
        public String PACKING_UDF9 { get; set; }

        /// <summary>
        /// 装箱单特性10
        /// </summary>
        [DataMember]
        public String PACKING_UDF10 { get; set; }

        /// <summary>
        /// 装箱单特性11
        /// </summary>
        [DataMember]
        public String PACKING_UDF11 { get; set; }

        /// <summary>
        /// 装箱单特性12
        /// </summary>
        [DataMember]
        public String PACKING_UDF12 { get; set; }

        /// <summary>
        /// 装箱单特性13
        /// </summary>
        [DataMember]
        public String PACKING_UDF13 { get; set; }

        /// <summary>
        /// 装箱单特性14
        /// </summary>
        [DataMember]
        public String PACKING_UDF14 { get; set; }

        /// <summary>
        /// 装箱单特性15
        /// </summary>
        [DataMember]
        public String PACKING_UDF15 { get; set; }

        /// <summary>
        /// 装箱单特性16
        /// </summary>
        [DataMember]
        public String PACKING_UDF16 { get; set; }

        /// <summary>
        /// 装箱单特性17
        /// </summary>
        [DataMember]
        public String PACKING_UDF17 { get; set; }

        /// <summary>
        /// 装箱单特性18
        /// </summary>
        [DataMember]
        public String PACKING_UDF18 { get; set; }

        /// <summary>
        /// 装箱单特性19
        /// </summary>
        [DataMember]
        public String PACKING_UDF19 { get; set; }

        /// <summary>
        /// 装箱单特性20
        /// </summary>
        [DataMember]
        public String PACKING_UDF20 { get; set; }

        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public String PRINT_RECORD { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String PACKING_REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 最后修改用户
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 最后修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 容器编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String CONTAINER_ID { get; set; }

        /// <summary>
        /// 容器类型-映射来源标志
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String CONTAINER_TYPE { get; set; }

      
    }
}
