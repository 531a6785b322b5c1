// Stand-in for the back-office web service: its push of room changes. The clients (ClientListener) connect on TCP (PushPort of
// App.config) and are sent "Room|<room as XmlSerializer writes it>" for each room that an operation changed.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    public partial class Service
    {
        /// <summary>compares the rooms before and after each operation and sends the changed ones to the connected clients</summary>
        public class RoomPush : IEndpointBehavior, IDispatchMessageInspector
        {
            static readonly List<NetworkStream> _Clients = new List<NetworkStream>();
            static readonly BlockingCollection<string> _Messages = new BlockingCollection<string>();
            static readonly XmlSerializer _Serializer = new XmlSerializer(typeof(RmRoomEx));

            /// <summary>accepts the clients on the port; false when the port is taken (by another server), which then serves without pushes</summary>
            public static bool Listen(string ip, int port)
            {
                TcpListener listener = new TcpListener(IPAddress.Parse(ip), port);
                try
                {
                    listener.Start();
                }
                catch (SocketException e)
                {
                    Console.WriteLine("no room push on port " + port + ": " + e.Message);
                    return false;
                }
                new Thread(() => { while (true) { NetworkStream s = listener.AcceptTcpClient().GetStream(); lock (_Clients) _Clients.Add(s); } }) { IsBackground = true }.Start();
                new Thread(Send) { IsBackground = true }.Start();
                return true;
            }

            /// <summary>a client takes what one read gives as one message: each message goes in its own write, a while after the one before,
            /// and messages that have waited together go as one "Room|ALL"</summary>
            static void Send()
            {
                foreach (string message in _Messages.GetConsumingEnumerable())
                {
                    string text = message, more;
                    while (_Messages.TryTake(out more)) text = "Room|ALL";
                    byte[] data = Encoding.Default.GetBytes(text);
                    lock (_Clients)
                        foreach (NetworkStream s in _Clients.ToList())
                        {
                            try { s.Write(data, 0, data.Length); }
                            catch (IOException) { _Clients.Remove(s); }
                        }
                    Thread.Sleep(300);
                }
            }

            /// <summary>each room as RmRooms_LoadAll answers it, written by the serializer that the client reads it with (AppFun.Deserializer)</summary>
            static Dictionary<int, string> Rooms()
            {
                lock (Store.Sync)
                    return Store.All<RmRoomEx>().ToDictionary(r => r.ID, r =>
                    {
                        StringWriter w = new StringWriter();
                        _Serializer.Serialize(w, Fill(r));
                        return w.ToString();
                    });
            }

            public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
            {
                return Rooms();
            }

            public void BeforeSendReply(ref Message reply, object correlationState)
            {
                Dictionary<int, string> before = (Dictionary<int, string>)correlationState;
                string xml;
                foreach (KeyValuePair<int, string> room in Rooms())
                    if (!before.TryGetValue(room.Key, out xml) || xml != room.Value)
                        _Messages.Add("Room|" + room.Value);
            }

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
            {
                endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
            }

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
            public void Validate(ServiceEndpoint endpoint) { }
        }
    }
}
