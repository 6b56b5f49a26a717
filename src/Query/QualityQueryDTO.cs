using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 质检单管理(卷包)
    /// </summary>
    public class QualityQueryDTO
    {
        /// <summary>
        /// 质检单号
        /// </summary>
        [DataMember]
        public string QUALITY_ID { get; set; }

        /// <summary>
        /// 质检单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "YNQuOrderType")]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY { get; set; }

        /// <summary>
        /// 创建方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ReceiptFrom")]
        public string CREATION_METHOD { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "YNQuOrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 通知日期
        /// </summary>
        [DataMember]
        public DateTime? NOTICE_DATE { get; set; }

        /// <summary>
        /// 单据质量状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "YNQuStatus")]
        public string QUALITY_STATUS_SC { get; set; }


        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME2 { get; set; }


        /// <summary>
        /// 生产班组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "YNSCBZ")]
        public string PRODUCTION_TEAM { get; set; }

        /// <summary>
        /// 机台号
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "YNJTH")]
        public string MACHINE_NUMBER { get; set; }



        /// <summary>
        /// 申请质检数量
        /// </summary>
        [DataMember]
        public decimal? QUALITY_QTY { get; set; }

        /// <summary>
        /// 质检开始时间
        /// </summary>
        [DataMember]
        public DateTime? START_DATE { get; set; }

        /// <summary>
        /// 质检结束时间
        /// </summary>
        [DataMember]
        public DateTime? END_DATE { get; set; }

        /// <summary>
        /// 生产年份
        /// 原字段：生产日期（PRODUCE_DATE）
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 烟支长度
        /// </summary>
        [DataMember]
        public string Q_UDF1 { get; set; }

        /// <summary>
        /// 整支率
        /// </summary>
        [DataMember]
        public string Q_UDF2 { get; set; }

        /// <summary>
        /// 卷烟产地
        /// </summary>
        [DataMember]
        public string Q_UDF3 { get; set; }

        /// <summary>
        /// 感官评级
        /// </summary>
        [DataMember]
        public string Q_UDF4 { get; set; }

        /// <summary>
        /// 理化指标评级
        /// </summary>
        [DataMember]
        public string Q_UDF5 { get; set; }


        /// <summary>
        /// 保管员
        /// </summary>
        [DataMember]
        public string CUSTODIAN_BY { get; set; }

        /// <summary>
        /// 主管员
        /// </summary>
        [DataMember]
        public string DIRECTOR_BY { get; set; }

        /// <summary>
        /// 质检员
        /// </summary>
        [DataMember]
        public string QUALITY_LINE_BY { get; set; }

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
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }

    /// <summary>
    /// 质检单管理(卷包)
    /// </summary>
    public class LYQualityQueryDTO
    {
        /// <summary>
        /// 质检单号
        /// </summary>
        [DataMember]
        public string QUALITY_ID { get; set; }

        /// <summary>
        /// 质检单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LYQuOrderType")]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY { get; set; }

        /// <summary>
        /// 创建方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ReceiptFrom")]
        public string CREATION_METHOD { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LYQuOrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 通知日期
        /// </summary>
        [DataMember]
        public DateTime? NOTICE_DATE { get; set; }

        /// <summary>
        /// 单据质量状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "LYQuStatus")]
        public string QUALITY_STATUS_SC { get; set; }


        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 生产班组
        /// </summary>
        [DataMember]
        public string PRODUCTION_TEAM { get; set; }

        /// <summary>
        /// 机台号
        /// </summary>
        [DataMember]
        public string MACHINE_NUMBER { get; set; }


        /// <summary>
        /// 生产批号
        /// </summary>
        [DataMember]
        public string PRODUCT_LOT { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 申请质检数量
        /// </summary>
        [DataMember]
        public decimal? QUALITY_QTY { get; set; }

        /// <summary>
        /// 质检开始时间
        /// </summary>
        [DataMember]
        public DateTime? START_DATE { get; set; }

        /// <summary>
        /// 质检结束时间
        /// </summary>
        [DataMember]
        public DateTime? END_DATE { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 随机样本数一箱检注：每车间，每个卷制机组每生产15000包生产一次烟支开箱检查，随机抽取5箱样本；*
        /// 随机样本数二箱检注：每5台卷烟机组（包装机组）每生产2000箱生产一次烟支开箱检查，随机抽取5箱样本；*
        /// </summary>
        [DataMember]
        public string Q_UDF1 { get; set; }
        /// <summary>
        /// 全检/抽检（全检，抽检）
        /// </summary>
        [DataMember]
        public string Q_UDF2 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        [DataMember]
        public string Q_UDF3 { get; set; }
        /// <summary>
        /// 备用3
        /// </summary>
        [DataMember]
        public string Q_UDF4 { get; set; }
        /// <summary>
        /// 备用4
        /// </summary>
        [DataMember]
        public string Q_UDF5 { get; set; }

        /// <summary>
        /// 保管员
        /// </summary>
        [DataMember]
        public string CUSTODIAN_BY { get; set; }

        /// <summary>
        /// 主管员
        /// </summary>
        [DataMember]
        public string DIRECTOR_BY { get; set; }

        /// <summary>
        /// 质检员
        /// </summary>
        [DataMember]
        public string QUALITY_LINE_BY { get; set; }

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
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
