namespace FENLARIA.Contract.ConvertValue.Cloud
{
    /// <summary>
    /// 多语言转换
    /// </summary>
    public interface IConvertLanguage
    {
    }
}
