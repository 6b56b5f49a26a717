using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 收货交易方
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class receipt_trade_partner
    {
        
        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        ///供应商地址
        /// </summary>
        [DataMember]
        public string VENDOR_ADDRESS { get; set; }

        /// <summary>
        /// 供应商区县名称
        /// </summary>
        [DataMember]
        public string VENDOR_COUNTY { get; set; }

        /// <summary>
        /// 供应商城市名称
        /// </summary>
        [DataMember]
        public string VENDOR_CITY { get; set; }

        /// <summary>
        /// 供应商州省名称
        /// </summary>
        [DataMember]
        public string VENDOR_STATE { get; set; }
        /// <summary>
        /// 供应商邮编
        /// </summary>
        [DataMember]
        public string VENDOR_ZIP { get; set; }

        /// <summary>
        ///供应商国家名称
        /// </summary>
        [DataMember]
        public string VENDOR_COUNTRY { get; set; }

        /// <summary>
        /// 供应商联系人
        /// </summary>
        [DataMember]
        public string VENDOR_CONTACT { get; set; }

        /// <summary>
        /// 供应商传真
        /// </summary>
        [DataMember]
        public string VENDOR_FAX { get; set; }

        /// <summary>
        /// 供应商电话
        /// </summary>
        [DataMember]
        public string VENDOR_PHONE { get; set; }

        /// <summary>
        /// 供应商邮箱
        /// </summary>
        [DataMember]
        public string VENDOR_EMAIL { get; set; }

        /// <summary>
        /// 供应商参考
        /// </summary>
        [DataMember]
        public string VENDOR_REF { get; set; }

        /// <summary>
        ///承运商ID
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }

        /// <summary>
        ///承运商名称
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        ///承运商地址
        /// </summary>
        [DataMember]
        public string CARRIER_ADDRESS { get; set; }

        /// <summary>
        ///承运商区县名称
        /// </summary>
        [DataMember]
        public string CARRIER_COUNTY { get; set; }

        /// <summary>
        ///承运商城市名称
        /// </summary>
        [DataMember]
        public string CARRIER_CITY { get; set; }

        /// <summary>
        ///承运商州省名称
        /// </summary>
        [DataMember]
        public string CARRIER_STATE { get; set; }

        /// <summary>
        ///承运商邮编
        /// </summary>
        [DataMember]
        public string CARRIER_ZIP { get; set; }

        /// <summary>
        ///承运商国家名称
        /// </summary>
        [DataMember]
        public string CARRIER_COUNTRY { get; set; }

        /// <summary>
        ///承运商联系人
        /// </summary>
        [DataMember]
        public string CARRIER_CONTACT { get; set; }

        /// <summary>
        ///承运商传真
        /// </summary>
        [DataMember]
        public string CARRIER_FAX { get; set; }

        /// <summary>
        ///承运商电话
        /// </summary>
        [DataMember]
        public string CARRIER_PHONE { get; set; }

        /// <summary>
        ///承运商邮箱
        /// </summary>
        [DataMember]
        public string CARRIER_EMAIL { get; set; }

        /// <summary>
        ///承运商参考
        /// </summary>
        [DataMember]
        public string CARRIER_REF { get; set; }

        /// <summary>
        ///创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///编辑人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///编辑时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 按道理i不应该存在
        /// </summary>
        [DataMember]
        public virtual receipt receipt { get; set; }

        /// <summary>
        /// 是否是预约入库
        /// </summary>
        [DataMember]
        public string IS_APPOINTMENT { get; set; }


        /// <summary>
        ///客户Id4
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// CUSTOMER_NAME has no description but pairs with CUSTOMER_ID above. Like every member
        /// here it is matched by name under the fixed namespace, so the spelling must stay as old
        /// clients expect.
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
    }
}
