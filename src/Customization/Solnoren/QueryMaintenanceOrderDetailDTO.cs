using System;
using System.Data.Common;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    /// <summary>
    /// 养护单明细查询DTO
    /// </summary>
    [DataContract]
    public class QueryMaintenanceOrderDetailDTO : UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 养护单编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MAINTENANCE_ORDER_ID { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }



        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 养护单状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 养护单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceOrderStatus")]
        public string MAINTENANCE_ORDER_STATUS_SC_DESCR { get { return MAINTENANCE_ORDER_STATUS_SC.ToString(); } private set { } }

        /// <summary>
        /// 养护数量
        /// </summary>
        [DataMember]
        public decimal? MAINTENANCE_QTY { get; set; }

        /// <summary>
        /// 中药批文
        /// </summary>
        [DataMember]
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }

        /// <summary>
        /// 生产厂商
        /// </summary>
        [DataMember]
        public string FACTORY_ID { get; set; }

        /// <summary>
        /// 生产厂商
        /// </summary>
        [DataMember]
        public string FACTORY_NAME { get; set; }


        /// <summary>
        /// 养护项目状态码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { get; set; }

        /// <summary>
        /// 养护结果状态码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoResultSc")]
        public string MAINTENANCE_RESULT_SC { get; set; }

        /// <summary>
        /// 养护措施状态码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoMeasuresSc")]
        public string MAINTENANCE_MEASURES_SC { get; set; }

        /// <summary>
        /// 养护方法状态码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoMethodSc")]
        public string MAINTENANCE_METHOD_SC { get; set; }

        /// <summary>
        /// 存在问题
        /// </summary>
        [DataMember]
        public string EXIST_ISSUES { get; set; }
        /// <summary>
        ///  养护人员
        /// </summary>
        [DataMember]
        public string MAINTENANCE_BY { get; set; }

        /// <summary>
        /// 养护日期
        /// </summary>
        [DataMember]
        public DateTime? MAINTENANCE_DATE { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 分区代码
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }

        /// <summary>
        /// LPN条码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 货品批号
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 关键批号
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 供应商批号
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
        /// 库存属性状态码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 自定义属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 自定义属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 自定义属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 自定义属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 自定义属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 自定义属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 自定义属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 自定义属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 自定义属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 自定义属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 自定义属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 自定义属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 自定义属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 自定义属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 自定义属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }


        /// <summary>
        /// 入库任务明细行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 入库任务单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }


        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string MOD_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string MOD_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string MOD_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string MOD_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string MOD_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string MOD_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string MOD_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string MOD_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string MOD_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string MOD_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string MOD_REMARK { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }


        /// <summary>
        /// 库存状态ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HOLD_ID { get; set; }

        /// <summary>
        /// 逻辑仓库编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PK_LOGICAL_LOC { get; set; }

        /// <summary>
        /// 商品扩展信息1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF1 { get; set; }

        /// <summary>
        /// 商品扩展信息2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF2 { get; set; }

        /// <summary>
        /// 商品扩展信息3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF3 { get; set; }

        /// <summary>
        /// 商品扩展信息4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF4 { get; set; }

        /// <summary>
        /// 商品扩展信息5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF5 { get; set; }

        /// <summary>
        /// 商品扩展信息6
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF6 { get; set; }

        /// <summary>
        /// 商品扩展信息7
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF7 { get; set; }

        /// <summary>
        /// 商品扩展信息8
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF8 { get; set; }

        /// <summary>
        /// 商品扩展信息9
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF9 { get; set; }

        /// <summary>
        /// 商品扩展信息10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_UDF10 { get; set; }




    }
}
