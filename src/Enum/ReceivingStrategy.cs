namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 收货业务策略编码: 组托
    /// </summary>
    public enum ReceivingStrategy
    {
        /// <summary>
        /// 保质期校验
        /// </summary>
        [Description("保质期校验")]
        ShelfLife = 0,

        /// <summary>
        /// 货品库存校验天数浮动天数校验
        /// </summary>
        [Description("货品库存校验天数浮动天数校验")]
        FloatDays = -1,

        /// <summary>
        /// 买断货品校验
        /// </summary>
        [Description("买断货品校验")]
        Buyout = -2,

        /// <summary>
        /// 保质期、保函、撤架校验
        /// </summary>
        [Description("保质期、保函、撤架校验")]
        ValidityShelfLife = 70,

        /// <summary>
        /// 整箱、散件检查
        /// </summary>
        [Description("整箱、散件检查")]
        LpnPackCheck = 80,

        /// <summary>
        /// LPN楼层唯一
        /// </summary>
        [Description("LPN楼层唯一")]
        LpnFloorCheck = 90,

        /// <summary>
        /// LPN和LOC唯一
        /// </summary>
        [Description("LPN和LOC唯一")]
        PalletUniqueLoc = 100,

        /// <summary>
        /// 录入的生产日期需小于等于实收日期
        /// </summary>
        [Description("录入的生产日期需小于等于实收日期")]
        ProduceDateCheck = 110,

        /// <summary>
        /// 呆滞品控制天数校验
        /// </summary>
        [Description("呆滞品控制天数校验")]
        SluggishDaysCheck = 120,

        /// <summary>
        /// 指定库存生产日期校验
        /// </summary>
        [Description("指定库存生产日期校验")]
        SpecificProduceDateFloatDays = 2010,

        /// <summary>
        /// 安年月解析收货日期
        /// </summary>
        [Description("按年月解析收货日期")]
        AnalysisReceipedDateByMonth = 140,

        /// <summary>
        /// 安年周解析收货日期
        /// </summary>
        [Description("按年周解析收货日期")]
        AnalysisReceipedDateByWeek = 150,

        /// <summary>
        /// 托盘载重限制临界值
        /// </summary>
        [Description("托盘载重限制临界值")]
        PalletLoadLimitVal = 160,

        /// <summary>
        /// 托盘货品是同一储区校验
        /// </summary>
        [Description("托盘货品是否同一储区校验")]
        ValidLpnSkuUniqueZone = 170,

        /// <summary>
        /// 单价控制校验
        /// </summary>
        [Description("单价控制校验")]
        PriceControl = 200,

        /// <summary>
        /// 托盘收货箱数最大值校验
        /// </summary>
        [Description("托盘收货箱数最大值校验")]
        LpnCaseMax = 2610,

        /// <summary>
        /// 厂家批号与初检时不一致
        /// </summary>
        [Description("厂家批号与初检时不一致")]
        FactoryCheck = 2620,

        /// <summary>
        /// CTO厂家批号，实收量与收货确认检查时接收量不一致
        /// </summary>
        [Description("厂家批号实收量与初检时接收量不一致")]
        ReceivedQtyCheck = 2630,

        /// <summary>
        /// 商品禁收生产日期
        /// </summary>
        [Description("商品禁收生产日期")]
        ValidProductDate = 3010,

        /// <summary>
        /// 托盘收货箱数最大值校验
        /// </summary>
        [Description("托盘收货箱数最大值校验")]
        LpnExistCheck = 3020,

        /// <summary>
        /// 货品经营范围校验
        /// </summary>
        [Description("货品经营范围校验")]
        InBusinessScope = 3030,

        /// <summary>
        /// 公斤数超收校验
        /// </summary>
        [Description("公斤数超收校验")]
        WeightLotControl = 3040,

        /// <summary>
        /// CFB保质期校验
        /// </summary>
        [Description("CFB保质期校验")]
        CFBShelfLife = 3050
    }
}
