using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 视图 -ASN收货异常匹配查询
    /// </summary>
    [DataContract]
    public class VReceiptOutlierMatchQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String WH_ID { get; set; }

        /// <summary>
        /// 送货通知单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String RECEIPT_ID_GID { get; set; }

        /// <summary>
        /// ASN单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public String RECEIPT_ID { get; set; }

        /// <summary>
        /// 送货通知单行ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LINE_ID { get; set; }

        /// <summary>
        /// 组托单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String EQUIPMENT_NO { get; set; }

        /// <summary>
        /// 匹配状态
        /// </summary>
        [DataMember]
        [ConvertValue("10:开放,20:匹配")]
        public String MATCH_STATUS { get; set; }

        /// <summary>
        /// 组托描述
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public String EQUIPMENT_DESC { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public String OWNER_NAME { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public String SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public String SKU_NAME { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public String LPN_ID { get; set; }

        /// <summary>
        /// 组托数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal PALLETIZED_QTY { get; set; }

        /// <summary>
        /// 工厂编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public String FACTORY_CODE { get; set; }

        /// <summary>
        /// 库区
        /// </summary>
        [DataMember]
        public String STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批次属性(生产批次)
        /// </summary>
        [DataMember]
        public String LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性(单位体积)
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public String LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性(单位重量)
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public String LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性(单位尺寸)
        /// </summary>
        [DataMember]
        public String LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性(包装描述)
        /// </summary>
        [DataMember]
        public String LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性(英文描述)
        /// </summary>
        [DataMember]
        public String LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次属性(打印类型)
        /// </summary>
        [DataMember]
        public String LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        [DataMember]
        public String LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        [DataMember]
        public String LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        [DataMember]
        public String LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        [DataMember]
        public String LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性(策略打印类型)
        /// </summary>
        [DataMember]
        public String LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次属性(长)
        /// </summary>
        [DataMember]
        public String LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性(宽)
        /// </summary>
        [DataMember]
        public String LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性(高)
        /// </summary>
        [DataMember]
        public String LOT_ATTR18 { get; set; }

        /// <summary>
        /// LOT_ATTR19
        /// </summary>
        [DataMember]
        public String LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性(BOM版本)
        /// </summary>
        [DataMember]
        public String LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性(工序版本)
        /// </summary>
        [DataMember]
        public String LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性(PR独有)
        /// </summary>
        [DataMember]
        public String LOT_ATTR22 { get; set; }

        /// <summary>
        /// LOT_ATTR23
        /// </summary>
        [DataMember]
        public String LOT_ATTR23 { get; set; }

        /// <summary>
        /// LOT_ATTR24
        /// </summary>
        [DataMember]
        public String LOT_ATTR24 { get; set; }

        /// <summary>
        /// LOT_ATTR25
        /// </summary>
        [DataMember]
        public String LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次属性(生产日期)
        /// </summary>
        [DataMember]
        public System.DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// LOT_ATTR27
        /// </summary>
        [DataMember]
        public System.DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public Decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// LOT_ATTR29
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public Decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// LOT_ATTR30
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public Decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 库存属性
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public Nullable<System.DateTime> EXPIRE_DATE { get; set; }

        /// <summary>
        /// 货位号
        /// </summary>
        [DataMember]
        public String LOC { get; set; }

        /// <summary>
        /// 是否有附件
        /// </summary>
        [DataMember]
        public String IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 预计到货日期
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> EXPECTED_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String EQUIPMENT_REMARK { get; set; }
    }
}
