using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// FlexOpoInfoDTO - 传输Opo表格字段
    /// </summary>
    public class FlexOpoInfoDTO
    {
        /// <summary>
        /// 采购订单的行ID
        /// </summary>
        [DataMember]
        public int OPO_ID { get; set; }

        /// <summary>
        /// 物料代码
        /// </summary>
        [DataMember]
        public string OPO_ITEM_CODE { get; set; }

        /// <summary>
        /// 物料描述
        /// </summary>
        [DataMember]
        public string OPO_DESCRPTION { get; set; }

        /// <summary>
        /// Item
        /// </summary>
        [DataMember]
        public string OPO_ITEM_GROUP { get; set; }

        /// <summary>
        /// SMT
        /// </summary>
        [DataMember]
        public string OPO_SMT { get; set; }

        /// <summary>
        /// 采购订单编号
        /// </summary>
        [DataMember]
        public string OPO_ORDER { get; set; }

        /// <summary>
        /// 采购订单位置
        /// </summary>
        [DataMember]
        public string OPO_POS { get; set; }

        /// <summary>
        /// 买方联系人姓名
        /// </summary>
        [DataMember]
        public string OPO_BUYER_NAME_PO { get; set; }

        /// <summary>
        /// 买方联系人电子邮件
        /// </summary>
        [DataMember]
        public string OPO_BUYER_EMAIL_ADDRESS { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string OPO_SUPPLIER { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string OPO_SUPPLIER_NAME { get; set; }

        /// <summary>
        /// 单位/卷
        /// </summary>
        [DataMember]
        public string OPO_UNIT { get; set; }

        /// <summary>
        /// 采购需求的数量
        /// </summary>
        [DataMember]
        public string OPO_BACK_ORDER { get; set; }

        /// <summary>
        /// 承诺交货日期
        /// </summary>
        [DataMember]
        public DateTime? OPO_CURENTDEL_DATE { get; set; }

        /// <summary>
        /// 要求到货日期
        /// </summary>
        [DataMember]
        public DateTime? OPO_NEED_DATE { get; set; }

        /// <summary>
        /// 通过该货币将费用链接到会计分类账的分类账货币
        /// </summary>
        [DataMember]
        public string OPO_CUR { get; set; }

        /// <summary>
        /// OPO_ORDER_METHOD
        /// </summary>
        [DataMember]
        public string OPO_ORDER_METHOD { get; set; }

        /// <summary>
        /// OSI Order number passed on shipping notification tofrom Suppliers Only applicable if project is provided inheader
        /// </summary>
        [DataMember]
        public string OPO_EBS_ORDER { get; set; }

        /// <summary>
        /// PO的类型是标准的还是ERO（工程请求单）.
        /// </summary>
        [DataMember]
        public string OPO_PO_TYPE { get; set; }

        /// <summary>
        /// 货物起运国
        /// </summary>
        [DataMember]
        public string OPO_COO { get; set; }

        /// <summary>
        /// 实际运输通知
        /// </summary>
        [DataMember]
        public string OPO_ACTUAL_SHIPMENT_NOTIIFCATION { get; set; }

        /// <summary>
        /// ASN编号
        /// </summary>
        [DataMember]
        public string OPO_ASN_NUMBER { get; set; }

        /// <summary>
        /// 开放ASN数量
        /// </summary>
        [DataMember]
        public string OPO_OPEN_ASN_QUANTITY { get; set; }

        /// <summary>
        /// ASN运送日期
        /// </summary>
        [DataMember]
        public DateTime? OPO_ASN_DELIVERY_DATE { get; set; }

        /// <summary>
        /// ASN发货日期
        /// </summary>
        [DataMember]
        public DateTime? OPO_ASN_SHIPPING_DATE { get; set; }

        /// <summary>
        /// ASN异常
        /// </summary>
        [DataMember]
        public string OPO_ASN_EXCEPTIONS { get; set; }

        /// <summary>
        /// ASN装箱清单编号
        /// </summary>
        [DataMember]
        public string OPO_ASN_PACKING_SLIP_NUMBER { get; set; }

        /// <summary>
        /// ASN托运商或运输公司名称
        /// </summary>
        [DataMember]
        public string OPO_ASN_CARRIER_NAME { get; set; }

        /// <summary>
        /// ASN运输方式
        /// </summary>
        [DataMember]
        public string OPO_ASN_TRANSPORTATION_MODE { get; set; }

        /// <summary>
        /// ASN主运单编号
        /// </summary>
        [DataMember]
        public string OPO_ASN_MASTER_WAYBILL_NO { get; set; }

        /// <summary>
        /// 运输重量
        /// </summary>
        [DataMember]
        public string OPO_SHIPMENT_WEIGHT { get; set; }

        /// <summary>
        /// 包装件数
        /// </summary>
        [DataMember]
        public string OPO_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装类型
        /// </summary>
        [DataMember]
        public string OPO_PACKAGE_TYPE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string OPO_NOTE { get; set; }

        /// <summary>
        /// 制造零件号
        /// </summary>
        [DataMember]
        public string OPO_MPN { get; set; }

        /// <summary>
        /// 变更类型
        /// </summary>
        [DataMember]
        public string OPO_CHANGE_TYPE { get; set; }


        /// <summary>
        /// 要求的到货日期
        /// </summary>
        [DataMember]
        public DateTime? OPO_REQ_ETA { get; set; }

        /// <summary>
        /// OPO_UDF1
        /// </summary>
        [DataMember]
        public string OPO_UDF1 { get; set; }

        /// <summary>
        /// OPO_UDF2
        /// </summary>
        [DataMember]
        public string OPO_UDF2 { get; set; }

        /// <summary>
        /// OPO_UDF3
        /// </summary>
        [DataMember]
        public string OPO_UDF3 { get; set; }

        /// <summary>
        /// OPO_UDF4
        /// </summary>
        [DataMember]
        public string OPO_UDF4 { get; set; }

        /// <summary>
        /// OPO_UDF5
        /// </summary>
        [DataMember]
        public string OPO_UDF5 { get; set; }

        /// <summary>
        /// OPO_UDF6
        /// </summary>
        [DataMember]
        public string OPO_UDF6 { get; set; }

        /// <summary>
        /// OPO_UDF7
        /// </summary>
        [DataMember]
        public string OPO_UDF7 { get; set; }

        /// <summary>
        /// OPO_UDF8
        /// </summary>
        [DataMember]
        public string OPO_UDF8 { get; set; }

        /// <summary>
        /// OPO_UDF9
        /// </summary>
        [DataMember]
        public string OPO_UDF9 { get; set; }

        /// <summary>
        /// OPO_UDF10
        /// </summary>
        [DataMember]
        public string OPO_UDF10 { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
