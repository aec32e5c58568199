using System.Configuration;

namespace calvobexPlusin.Properties
{
    /// <summary>
    /// 插件的资源：数据池地址，可由配置文件的appSettings["uri"]指定
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Base address of the data pool, taken from appSettings "uri" or else a local default.
        /// Callers append paths such as "version".
        /// </summary>
        internal static readonly string uri = ConfigurationManager.AppSettings["uri"] ?? "http://localhost:8089/gdsn/";
    }
}
