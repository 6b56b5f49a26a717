using AutoMapper;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Print
{
    /// <summary>
    /// SC_PRINT
    /// </summary>
    public class DHLResponseDTO
    {
        /// <summary>
        /// Response.MajorRelease
        /// </summary>
        public string MajorRelease { get; set; }
        /// <summary>
        /// Response.MinorRelease
        /// </summary>
        public string MinorRelease { get; set; }
        /// <summary>
        /// Status fields of the carrier response are copied as text, so codes are compared as
        /// strings, not numbers.
        /// </summary>
        public string StatusCode { get; set; }
        public string StatusText { get; set; }
        public string StatusMessage { get; set; }
        public string SequenceNumber { get; set; }
        /// <summary>
        /// The CreationState fields report the status of the shipment creation itself. They are
        /// kept apart from the overall response status above, and the two can differ.
        /// </summary>
        public string CreationStateStatusCode { get; set; }
        public string CreationStateStatusText { get; set; }
        public string CreationStateStatusMessage { get; set; }
        /// <summary>
        /// 物流号
        /// </summary>
        public string ShipmentNumber { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string LabelUrl { get; set; }
        /// <summary>
        /// 国际物流单号
        /// </summary>
        public string ExportLabelUrl { get; set; }
    }

    /// <summary>
    /// SC_PRINT
    /// </summary>
    public class PrintLableDTO
    {
        /// <summary>
        /// This class has no DataContract attribute. DataContractSerializer therefore writes every
        /// public property, including the ones without DataMember, so these marks do not narrow
        /// what is sent. The flag only decides whether a label is printed.
        /// </summary>
        [DataMember]
        public bool IS_PRINT_LABLE { get; set; }
        /// <summary>
        /// 出货日期
        /// </summary>
        [DataMember]
        public DateTime SHIPMENT_DATE { get; set; }
        /// <summary>
        /// 发货人_公司名称
        /// </summary>
        [DataMember]
        public string SHIPPER_NAME { get; set; }
        /// <summary>
        /// 发货人_邮编
        /// </summary>
        [DataMember]
        public string SHIPPER_ZIP { get; set; }
        /// <summary>
        /// 发货人_国家
        /// </summary>
        [DataMember]
        public string SHIPPER_COUNTRY { get; set; }
        /// <summary>
        /// 发货人_地址
        /// </summary>
        [DataMember]
        public string SHIPPER_ADDRESS { get; set; }
        /// <summary>
        /// 发货人_邮箱
        /// </summary>
        [DataMember]
        public string SHIPPER_EMAIL { get; set; }
        /// <summary>
        /// 发货人_门牌号
        /// </summary>
        [DataMember]
        public string SHIPPER_STREET_NUMBER { get; set; }
        /// <summary>
        /// 发货人_城市
        /// </summary>
        [DataMember]
        public string SHIPPER_CITY { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string SHIPPER_PHONE { get; set; }
        /// <summary>
        /// 收货人_地址
        /// </summary>
        [DataMember]
        public string CUSTOMER_ADDRESS { get; set; }
        /// <summary>
        /// 固定电话
        /// </summary>
        [DataMember]
        public string CUSTOMER_PHONE { get; set; }
        /// <summary>
        /// 收货人_邮箱
        /// </summary>
        [DataMember]
        public string CUSTOMER_EMAIL { get; set; }
        /// <summary>
        /// 收货人_公司名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 联系人(名字第一部分)
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME1 { get; set; }
        /// <summary>
        /// 联系人(名字第二部分)
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME2 { get; set; }
        /// <summary>
        /// 公司的名字
        /// </summary>
        [DataMember]
        public string CUSTOMER_REF { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        public string CUSTOMER_ZIP { get; set; }
        /// <summary>
        /// Country as the receiver gave it. Carrier interfaces take the three-letter ISO code below
        /// instead.
        /// </summary>
        [DataMember]
        public string CUSTOMER_COUNTRY { get; set; }
        /// <summary>
        /// ISOAlpha3(国家编码的3位code用于数据接口)
        /// </summary>
        [DataMember]
        public string CUSTOMER_ISO_CODE { get; set; }
        /// <summary>
        /// Receiver city. It goes on the label next to CUSTOMER_ZIP.
        /// </summary>
        [DataMember]
        public string CUSTOMER_CITY { get; set; }
        /// <summary>
        /// 物流号
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 是否包含大件 ，用于计算价格和小件邮资
        /// </summary>
        [DataMember]
        public bool IS_BULK_GOODS { get; set; }
        /// <summary>
        /// 设置
        /// </summary>
        [DataMember]
        public string INTERFACE_SETTING { get; set; }
        /// <summary>
        /// 物流接口的domain
        /// </summary>
        [DataMember]
        public string INTERFACE_URL { get; set; }
        /// <summary>
        /// 是否是代收款
        /// 没有意义，都是要收款的 X光片
        /// </summary>
        [DataMember]
        public string CASH_ON_DELIVERY { get; set; }
        /// <summary>
        /// 代收款金额
        /// 没有意义。 待确定想法
        /// </summary>
        [DataMember]
        public decimal ORDER_AMOUNT { get; set; }
        /// <summary>
        /// 客户呼叫名字,电联名字
        /// </summary>
        [DataMember]
        public string CALL_NAME { get; set; }
        /// <summary>
        /// 装箱单号
        /// </summary>
        [DataMember]
        public string SHIPPING_PACKING_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CARTON_NO { get; set; }
        /// <summary>
        /// 标签路径
        /// </summary>
        [DataMember]
        public string LABLE_URL { get; set; }
        /// <summary>
        /// 标签路径
        /// </summary>
        [DataMember]
        public string EXPORT_LABEL_URL { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal CUSTOMS_VALUE { get; set; }
        /// <summary>
        /// skuId
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 国际快递申报详情
        /// </summary>
        public List<ExportDocumentDTO> EXPORT_DOCUMENT { get; set; }
    }

    /// <summary>
    /// SC_PRINT
    /// </summary>
    public class ExportDocumentDTO
    {
        /// <summary>
        /// skuId
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// skuName
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal WEIGHT_IN_KG { get; set; }       

        /// <summary>
        /// 金额
        /// </summary>
        public decimal CUSTOMS_VALUE { get; set; }       

        /// <summary>
        /// 数量
        /// </summary>
        public decimal Amount { get; set; }
    }


    /// <summary>
    /// SC_PRINT
    /// </summary>
    public class PrintLableQueryDTO
    {
        /// <summary>
        /// Query for printing one label. Order, packing and carton ids narrow the request down to a
        /// single box.
        /// </summary>
        public string GUID { get; set; }
        //出货单Id
        public string ShippingOrderId { get; set; }
        /// <summary>
        /// Packing list id. Together with CartonNo it points to one physical carton.
        /// </summary>
        public string PackingId { get; set; }      
        public string CartonNo { get; set; }
        /// <summary>
        /// Print point, print type and button tell which screen action triggered the print.
        /// </summary>
        public string PrintPointId { get; set; }
        public string PrintTypeSC { get; set; }
     
        public string ButtonId { get; set; }

        /// <summary>
        /// Version of the print setup to use, passed through as text.
        /// </summary>
        public string VersionId { get; set; }
    }


}
