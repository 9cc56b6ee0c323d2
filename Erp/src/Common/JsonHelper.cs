using Newtonsoft.Json;

namespace Common
{
    /// <summary>
    /// JSON 序列化
    /// </summary>
    public static class JsonHelper
    {
        /// <summary>
        /// 把对象序列化为 JSON 字符串
        /// </summary>
        public static string GetJson<T>(T obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
