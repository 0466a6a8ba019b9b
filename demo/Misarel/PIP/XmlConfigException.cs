/*
 * Exception whose message prefixes the failing configuration node path with a fixed label.
 */
using System;

namespace Misarel.PIP
{
    /// <summary>
    /// 配置文件读写错误，带出错节点的路径
    /// </summary>
    public class XmlConfigException : Exception
    {
        public XmlConfigException(string path) : base("配置文件节点错误：" + path) { }
    }
}
