using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 远程服务访问
    /// </summary>
    public static class RemoterServer
    {
        private static WebServiceExSoapClient _Service;

        /// <summary>
        /// 当前服务，未设置时按配置文件中的 WebServiceExSoap 创建
        /// </summary>
        public static WebServiceExSoapClient Service
        {
            get
            {
                if (_Service == null)
                    _Service = new WebServiceExSoapClient("WebServiceExSoap");
                return _Service;
            }
            set { _Service = value; }
        }

        /// <summary>
        /// 测试服务器连接，连接不上时抛出异常
        /// </summary>
        /// <returns>服务器主机名</returns>
        public static string TestServerConnect()
        {
            Service.GetCurrDateTime();
            return Service.Endpoint.Address.Uri.Host;
        }
    }
}
