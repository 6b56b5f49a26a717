namespace FENLARIA.Contract.ConvertValue.Configration
{
    /// <summary>
    /// 私有系统代码转换
    /// </summary>
    public interface IPrivateSysCodeConvert
    {
        const string TaxCategory = "TaxCategory";
        const string LifeCycleType = "LifeCycleType";
        const string FreightClass = "FreightClass";
        const string TemperatureSC = "TemperatureSC";
    }

    /// <summary>
    /// 公共系统代码转换
    /// </summary>
    public interface IPublicSysCodeConvert
    {
        const string SkuFeatures = "SkuFeatures";
    }

    /// <summary>
    /// 加工工序转换
    /// </summary>
    public interface IConvertManufactureProcesses
    {
    }

    /// <summary>
    /// 国家三字码转换
    /// </summary>
    public interface IConvertCountryCode3ID
    {
    }

    /// <summary>
    /// 省份转换
    /// </summary>
    public interface IConvertProvince
    {
    }

    /// <summary>
    /// 区县转换
    /// </summary>
    public interface IConvertCounty
    {
    }

    /// <summary>
    /// 配置表代码转换
    /// </summary>
    public interface IConverConfigurationTblCode
    {
    }

    /// <summary>
    /// 货主列表转换
    /// </summary>
    public interface IConvertOwners
    {
    }
}
