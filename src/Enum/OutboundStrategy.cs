namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 出库复核类型: 复核装箱、整箱复核、写真复核、新检复核
    /// </summary>
    public enum OutboundStrategy
    {
        /// <summary>
        /// 货品生命周期校验
        /// </summary>
        [Description("货品生命周期校验")]
        SkuLifeCycle = -10,

        /// <summary>
        /// 容器复核校验
        /// </summary>
        [Description("容器复核校验")]
        ShippingContainerReview = 10,

        /// <summary>
        /// 整单发货校验
        /// </summary>
        [Description("整单发货校验")]
        WholeOrderShipping = 20,

        /// <summary>
        /// 容器拣货校验
        /// </summary>
        [Description("容器拣货校验")]
        ShippingContainerPick = 30,

        /// <summary>
        /// 生产日期校验
        /// </summary>
        [Description("生产日期校验")]
        ProduceDate = 40,

        /// <summary>
        /// 国检状态校验
        /// </summary>
        [Description("国检状态校验")]
        InspectStatus = 50,

        /// <summary>
        /// 出库保质天数校验
        /// </summary>
        [Description("出库保质天数校验")]
        CFBShelfLife = 101,
        
        /// <summary>
        /// 货品经营范围校验
        /// </summary>
        [Description("货品经营范围校验")]
        OutBusinessScope = 1000,

        /// <summary>
        /// 营业执照失效日期
        /// </summary>
        [Description("营业执照失效日期")]
        BusinessLicenceExpireDate = 1010
    }
}
