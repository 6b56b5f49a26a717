/*
 * Carries data for a carrier call: order, wave and packing ids, carton data, packing and order
 * detail lists, product attributes and multi-package details. Quantity, weights and volume sit in
 * a nested MultiPackageInfo. The ProductAttrs alias pins that name to the Api namespace type even
 * though Edit and Query are imported too. Under the data contract only members marked [DataMember]
 * are serialized, so CarrierInterfaceId stays local to the process.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using ProductAttrs = FENLARIA.WMS7.DTO.Api.ProductAttrs;

namespace FENLARIA.WMS7.DTO.Api
{
    [DataContract]
    public class ThreeCarrierInterfaceDTO
    {
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 波次ID
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }
        [DataMember]
        public string SHIPPING_PACKING_ID { get; set; }      
        [DataMember]
        public string CARTON_NO { get; set; }       
        [DataMember]
        public decimal CARTON_WEIGHT { get; set; }

        /// <summary>
        /// This is the only member with an initializer, so new instances start with true.
        /// DataContractSerializer does not run constructors or initializers, so a payload that
        /// omits this member deserializes it as false.
        /// </summary>
        [DataMember]
        public bool IsCaseGetWayBill { get; set; } = true;
        /// <summary>
        /// 波次接口对接时候需要使用
        /// </summary>
        [DataMember]
        public bool IS_WAVE { get; set; }

        [DataMember]
        public UDFSettingDTO ReportValueInfo { get; set; }

        [DataMember]
        public ShippingPackingDetailQueryDTO PackingDetail { get; set; }

        [DataMember]
        public List<ShippingPackingDetailListQueryDTO> PackingDetailList { get; set; }

        [DataMember]
        public bool IS_PROCESSWAYBILL_INFO { get; set; }

        [DataMember]
        public string PRINT_ID { get; set; }
        /// <summary>
        /// 顺丰标品；大小件数
        /// </summary>
        [DataMember]
        public int CaseCount { get; set; }
        
        /// <summary>
        /// 关贸海购用
        /// </summary>
        [DataMember]
        public bool IsParentchildMonogram { get; set; }

        [DataMember]
        public bool IsInterfaceInvoke { get; set; }
        /// <summary>
        /// 申请面单接口需要返回平台需要的其他数据
        /// </summary>
        [DataMember]
        public List<ShippingOrderDetailQueryDTO> ShippingDetailList { get; set; }
        [DataMember]
        public List<ProductAttrs> ProductAttrs { get; set; }
        [DataMember]
        public bool IsMultiPackage { get; set; }

        [DataMember]
        public MultiPackageInfo multiPackageInfo { get; set; }
        /// <summary>
        /// 用于同步商品信息接口，直接传ProductAttrs对应的商品属性
        /// </summary>
        [DataMember]
        public string ProductAttrsJson { get; set; }

        #region 提供申请面单接口对接面单时，没有流水号云仓返回客户面单号的操作
        [DataMember]
        /// <summary>
        /// 是否是更新面单信息,针对没有条码的转换过来流水号的一票多件的顺丰单子
        /// </summary>
        public bool IsUpdateWayBillInfo { get; set; }

        [DataMember]
        public string WayBillNo { get; set; }

        [DataMember]
        public string CpCode { get; set; }

        /// <summary>
        /// Elements are typed as object, so DataContractSerializer can handle only the concrete
        /// types it is told about as known types.
        /// </summary>
        [DataMember]
        public List<object> SubmitData { get; set; }

        /// <summary>
        /// 三方平台统一使用的字段
        /// </summary>
        [DataMember]
        public MultiPlatformEditDTO MultiPlatformEditDto { get; set; }

        #endregion

        #region 针对报关接口对接,目前暂用作面单申请
        /// <summary>
        /// targetUrl is lowercase, unlike its neighbours. DataContractSerializer uses the property
        /// name as the member name, so the case matters when serialized.
        /// </summary>
        [DataMember]
        public string targetUrl { get; set; }
        #endregion
        [DataMember]
        public bool IsNotByBussinessNo { get; set; }

        /// <summary>
        /// Without [DataMember] this id is skipped on serialization and is null after
        /// deserialization.
        /// </summary>
        public string CarrierInterfaceId { get; set; }
    }
    /// <summary>
    /// weight and actualWeight are separate decimals; nothing here derives one from the other, and
    /// both read 0 when unset.
    /// </summary>
    [DataContract]
    public class MultiPackageInfo
    {
        [DataMember]
        public string productName { get; set; }
        /// <summary>
        /// multiPackageQty is an int and reads 0 when unset.
        /// </summary>
        [DataMember]
        public int multiPackageQty { get; set; }
        /// <summary>
        /// 商品重量
        /// </summary>
        [DataMember]
        public decimal weight { get; set; }
        [DataMember]
        public decimal volume { get; set; }
        /// <summary>
        /// 包裹重量
        /// </summary>
        [DataMember]
        public decimal actualWeight { get; set; }
    }
}
