using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 标记以JSON模型方式传输的数据模型类
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class JsonModelAttribute : Attribute
    {
    }
}
