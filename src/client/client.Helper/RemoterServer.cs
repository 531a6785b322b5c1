/*
 * Holds the shared web service client and adds a behaviour that clears the UI thread's
 * synchronization context while each request is in flight. The client is created from the
 * "WebServiceExSoap" configuration entry on first use, or assigned by the caller. A connection
 * test calls the server time method and returns the endpoint host.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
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
                // Going through the setter adds the behaviour to the default client too.
                if (_Service == null)
                    Service = new WebServiceExSoapClient("WebServiceExSoap");
                return _Service;
            }
            set
            {
                _Service = value;
                // The behaviour is added on every assignment; it must be set before the channel
                // opens to take effect.
                _Service.Endpoint.Behaviors.Add(new UiThreadCall());
            }
        }

        /// <summary>
        /// 测试服务器连接，连接不上时抛出异常
        /// </summary>
        /// <returns>服务器主机名</returns>
        public static string TestServerConnect()
        {
            // The result is discarded; the call only proves the server answers, and any failure
            // surfaces as an exception.
            Service.GetCurrDateTime();
            return Service.Endpoint.Address.Uri.Host;
        }

        /// <summary>
        /// 界面线程上的同步调用：调用期间不带界面同步上下文，
        /// 否则 Mono 的 HttpWebRequest 把内部回调投递到正在等待应答的界面线程，调用一直等到超时
        /// </summary>
        private class UiThreadCall : IEndpointBehavior, IClientMessageInspector
        {
            /// <summary>
            /// Per-thread, so each calling thread gets its own context back.
            /// </summary>
            [System.ThreadStatic]
            private static SynchronizationContext _UiContext;

            public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
            {
                // Saved only when present, so a call from a thread without a context keeps the
                // previously saved value.
                if (SynchronizationContext.Current != null)
                    _UiContext = SynchronizationContext.Current;
                // Cleared for the duration of the call; AfterReceiveReply puts it back.
                SynchronizationContext.SetSynchronizationContext(null);
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
                // Restores the context saved on this thread before the request.
                SynchronizationContext.SetSynchronizationContext(_UiContext);
            }

            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
            {
                // Adding itself as an inspector is what makes the two hooks above run for each
                // call.
                clientRuntime.MessageInspectors.Add(this);
            }

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
            public void Validate(ServiceEndpoint endpoint) { }
        }
    }
}
