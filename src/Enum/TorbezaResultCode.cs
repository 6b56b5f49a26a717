/*
 * Codes returned by the first-leg service: 0 success, 1001 invalid input data, 1002 data not
 * found, 9999 unknown error.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 头程返回的code
    /// </summary>
    public enum TorbezaResultCode
    {
        [Description("操作成功")]
        Success = 0,

        [Description("数据不合法，传入参数")]
        DataError = 1001,

        [Description("数据不存在")]
        DataNotExist = 1002,

        [Description("未知错误")]
        UnknownError = 9999
    }
}
