using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Carton row under a packing list. It repeats SHIPPING_PACKING_ID as a hidden column to link
    /// back to the header, and CARTON_NO is the frozen first column.
    /// </summary>
    public class ShippingPackingDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 出货订单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 发运装箱单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SHIPPING_PACKING_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 1)]
        public String CARTON_NO { get; set; }
       

        /// <summary>
        /// 箱状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "CartonStatus")]
        public String CARTON_STATUS { get; set; }
        /// <summary>
        /// 箱状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public String CARTON_STATUS_CODE { get; set; }

        /// <summary>
        /// 装箱类型
        /// </summary>
        [DataMember]
        public String CARTON_TYPE { get; set; }

        /// <summary>
        /// 装箱建议
        /// </summary>
        [DataMember]
        public String ADVISE_CARTON { get; set; }

        /// <summary>
        /// 装箱类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String CARTON_TYPE_CODE { get; set; }
       

        /// <summary>
        /// 箱内数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? CARTON_QTY { get; set; }

        /// <summary>
        /// 理论重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? THEORY_WEIGHT { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? CARTON_WEIGHT { get; set; }

        /// <summary>
        /// 是否称重
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IS_WEIGHT { get; set; } 

        /// <summary>
        /// 复核人
        /// </summary>
        [DataMember]
        public String REVIEW_BY { get; set; }

        /// <summary>
        /// 复核日期
        /// </summary>
        [DataMember]
        public DateTime? REVIEW_DATE { get; set; }

        /// <summary>
        /// 称重人
        /// </summary>
        [DataMember]
        public String WEIGHT_BY { get; set; }

        /// <summary>
        /// 称重日期
        /// </summary>
        [DataMember]
        public DateTime? WEIGHT_DATE { get; set; }

        /// <summary>
        /// 交接人
        /// </summary>
        [DataMember]
        public String HANDS_BY { get; set; }

        /// <summary>
        /// 交接日期
        /// </summary>
        [DataMember]
        public DateTime? HANDS_DATE { get; set; }

        /// <summary>
        /// 打包人
        /// </summary>
        [DataMember]
        public String PACKER { get; set; }

        /// <summary>
        /// 打包日期
        /// </summary>
        [DataMember]
        public DateTime? PACK_DATE { get; set; }

        /// <summary>
        /// 箱长
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? LENGTH { get; set; }

        /// <summary>
        /// 箱宽
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? WIDTH { get; set; }

        /// <summary>
        /// 箱高
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? HEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? VOLUME { get; set; } 

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal? GROSS_WGT { get; set; } 

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public Decimal? NET_WGT { get; set; }

      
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
        /// 箱包装特性1
        /// </summary>
        [DataMember]
        public String SPD_UDF1 { get; set; }

        /// <summary>
        /// 箱包装特性2
        /// </summary>
        [DataMember]
        public String SPD_UDF2 { get; set; }

        /// <summary>
        /// 箱包装特性3
        /// </summary>
        [DataMember]
        public String SPD_UDF3 { get; set; }

        /// <summary>
        /// 箱包装特性4
        /// </summary>
        [DataMember]
        public String SPD_UDF4 { get; set; }

        /// <summary>
        /// 箱包装特性5
        /// </summary>
        [DataMember]
        public String SPD_UDF5 { get; set; }

        /// <summary>
        /// 箱包装特性6
        /// </summary>
        [DataMember]
        public String SPD_UDF6 { get; set; }

        /// <summary>
        /// 箱包装特性7
        /// </summary>
        [DataMember]
        public String SPD_UDF7 { get; set; }

        /// <summary>
        /// 箱包装特性8
        /// </summary>
        [DataMember]
        public String SPD_UDF8 { get; set; }

        /// <summary>
        /// 箱包装特性9
        /// </summary>
        [DataMember]
        public String SPD_UDF9 { get; set; }

        /// <summary>
        /// 箱包装特性10
        /// </summary>
        [DataMember]
        public String SPD_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String SPD_REMARK { get; set; }
       
        /// <summary>
        /// 承运商代码<子表的字段>
        /// </summary>
        [DataMember]
        public String CARRIER_ID { get; set; }

        /// <summary>
        /// 承运商名称<子表的字段>
        /// </summary>
        [DataMember]
        public String CARRIER_NAME { get; set; }

        /// <summary>
        /// 运单号<表头的>
        /// </summary>
        [DataMember]
        public String WAYBILL_NO { get; set; }

        /// <summary>
        /// 容器编码<表头的>
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String CONTAINER_ID { get; set; }
        /// <summary>
        /// 容器类型-映射来源标志<表头的>
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ContainerBindingType")]
        public String CONTAINER_TYPE { get; set; }

        ///箱状态描述
        /// <summary>
        /// 箱状态描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String CARTON_STATUS_DESC { get; set; }


        ///复核人工作台ID
        /// <summary>
        /// 复核人工作台ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String REVIEW_WORK_ID { get; set; }

        /// <summary>
        /// Content lines for this carton, hidden as a column and carried with the row. The property
        /// has no initializer, so it is null unless filled.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<ShippingPackingDetailListQueryDTO> DETAILS { get; set; }
    }

    /// <summary>
    /// One SKU line inside a carton, keyed by GUID and linked to its carton through
    /// SHIPPING_PACKING_ID and CARTON_NO.
    /// </summary>
    public class ShippingPackingDetailListQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String GUID { get; set; }

        /// <summary>
        /// 发运装箱单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SHIPPING_PACKING_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public String CARTON_NO { get; set; }

        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        public String SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public String SKU_NAME { get; set; }

        /// <summary>
        /// 装箱数量
        /// </summary>
        [DataMember]
        public Decimal? PACKING_QTY { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public String BARCODE { get; set; }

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
        /// 货主代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String OWNER_ID { get; set; }
        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String PACK_ID { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String UOM_ID { get; set; }
        /// <summary>
        /// 基本计量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String EA_UOM_ID { get; set; }
        /// <summary>
        /// 包装单位数量转基本单位换算系数(例如：1箱=10件，箱:件换算系数为10)
        /// 单位的数量换算关系
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public Decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 箱包装明细特性1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SPDL_UDF1 { get; set; }
        /// <summary>
        /// 箱包装明细特性2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SPDL_UDF2 { get; set; }
        /// <summary>
        /// 箱包装明细特性3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SPDL_UDF3 { get; set; }
        /// <summary>
        /// 箱包装明细特性4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SPDL_UDF4 { get; set; }

        /// <summary>
        /// 箱包装明细特性5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SPDL_UDF5 { get; set; }

        /// <summary>
        /// 箱包装明细特性6
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SPDL_UDF6 { get; set; }

        /// <summary>
        /// 箱包装明细特性7
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SPDL_UDF7 { get; set; }

        /// <summary>
        /// 箱包装明细特性8
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SPDL_UDF8 { get; set; }

        /// <summary>
        /// 箱包装明细特性9
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SPDL_UDF9 { get; set; }

        /// <summary>
        /// 箱包装明细特性10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SPDL_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SPDL_REMARK { get; set; }
    }

}
