namespace FENLARIA.WMS7.DTO.Enum 
{ 
    using System.ComponentModel;

    /// <summary>
    /// 用户配置
    /// </summary>
    public enum UserSetting 
    {
        /// <summary>
        /// 件数数量小数位
        /// </summary>
        [Description("件数数量小数位")]
        QuantityDP = 10,

        /// <summary>
        /// 重量体积小数位
        /// </summary>
        [Description("重量体积小数位")]
        WeightVolumeDP = 20,

        /// <summary>
        /// 单价小数位
        /// </summary>
        [Description("单价小数位")]
        UnitPriceDP = 30,

        /// <summary>
        /// 金额小数位
        /// </summary>
        [Description("金额小数位")]
        MoneyDP = 40,

        /// <summary>
        /// 时效小数位
        /// </summary>
        [Description("时效小数位")]
        AgingDP = 50,

        /// <summary>
        /// 日期格式
        /// </summary>
        [Description("日期格式")]
        DateFormatString = 60
    }
}
