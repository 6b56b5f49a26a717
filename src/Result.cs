/*
 * Wraps an operation outcome as a flag, a message and a typed payload, returned either as an
 * object or as JSON. The success factories fix the message to 成功, and the failure factories take
 * the caller's message.
 */
using Newtonsoft.Json;

namespace FENLARIA.WMS7.DTO
{
    public class Result<T>
    {
        /// <summary>
        /// 操作结果
        /// </summary>
        public bool flag { get; set; }
        /// <summary>
        /// 操作结果描述
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 返回值
        /// </summary>
        public T data { get; set; }


        /// <summary>
        /// Uses NullValueHandling.Ignore, so a null data payload, the default for a reference T, is
        /// left out of the JSON instead of being written as null.
        /// </summary>
        public static string GetSuccessJson(T t = default(T))
        {
            Result<T> result = new Result<T>()
            {
                flag = true,
                msg = "成功",
                data = t
            };
            return JsonConvert.SerializeObject(result, new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            });
        }

        /// <summary>
        /// Same JSON shape as the success path with flag false; if strMsg is null, msg is dropped
        /// from the output as well.
        /// </summary>
        public static string GetFailJson(string strMsg, T t = default(T))
        {
            Result<T> result = new Result<T>()
            {
                flag = false,
                msg = strMsg,
                data = t
            };
            return JsonConvert.SerializeObject(result, new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            });
        }

        /// <summary>
        /// Returns the unserialized object, so null members stay null and the caller chooses the
        /// serializer settings.
        /// </summary>
        public static Result<T> CreateSuccess(T t = default(T))
        {
            Result<T> result = new Result<T>()
            {
                flag = true,
                msg = "成功",
                data = t
            };
            return result;
        }

        public static Result<T> CreateFail(string strMsg, T t = default(T))
        {
            Result<T> result = new Result<T>()
            {
                flag = false,
                msg = strMsg,
                data = t
            };
            return result;
        }
    }
}
