/*
 * Keeps one TCP connection to a server on port 5568 and turns whatever arrives into strings for a
 * subscriber. Connect resolves the host, starts an asynchronous connect and blocks on connectDone
 * until the callback signals, then starts a read loop. Each completed read copies the received
 * bytes, decodes them and hands them to OnMessageHandle, then queues the next read into the same
 * StateObject buffer. A zero-byte read ends the loop and closes the connection, while DisConnect
 * closes it from outside.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using cylerel.log;

namespace cylerel.ykt.client
{
    //负责消息的监听
    public class ClientListener
    {
        private TcpClient tcp;
        private NetworkStream workStream;
        private Thread threadClient;

        //回调函数
        public MessageHandle OnMessageHandle;
        public delegate void MessageHandle(string msg);

        /// <summary>
        /// Signalled by ConnectCallback so Connect can stop waiting; Connect resets it before each
        /// attempt.
        /// </summary>
        public ManualResetEvent connectDone = new ManualResetEvent(false);

        public ClientListener()
        {

        }

        private void OnGetData(byte[] data)
        {
            // Each read is decoded on its own with the system default encoding and no framing, so
            // one call may carry part of a message or several messages.
            string strMes = System.Text.Encoding.Default.GetString(data);
            
            ClientMessageHandle(strMes);
        }

        private void ConnectCallback(IAsyncResult ar)
        {
            // Released whether the attempt succeeded or failed; Connect then decides by
            // tcp.Connected.
            connectDone.Set();

            TcpClient client = (TcpClient)ar.AsyncState;

            try
            {
                if (client.Connected)
                    client.EndConnect(ar);
                else
                {
                    client.EndConnect(ar);
                }
            }
            catch (SocketException se)
            {
                // A refused or failed connect surfaces here from EndConnect and is only logged,
                // leaving tcp unconnected for Connect to see.
                Log.WriteError("连接发生错误ConnCallBack.......:" + se.Message );
            }
        }

        public void Connect()
        {
            // A live connection makes this call do nothing; only a missing or dropped client is
            // replaced.
            if (tcp == null || !tcp.Connected)
            {
                try
                {
                    tcp = new TcpClient();
                    connectDone.Reset();

                    // Keeps only IPv4 addresses of the host; if none resolve, ips[0] throws and
                    // the catch below logs it.
                    IPAddress[] ips = (from q in Dns.GetHostAddresses(RemoterServer.TestServerConnect()) where q.AddressFamily == AddressFamily.InterNetwork select q).ToArray();
                    
                    tcp.BeginConnect(ips[0], 5568, new AsyncCallback(ConnectCallback), tcp);
                    
                    connectDone.WaitOne(); // wait for connection to succeed before continuing.

                    if (tcp != null && tcp.Connected)
                    {
                        workStream = tcp.GetStream();

                        asyncread(tcp);
                    }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message + " Conn......." + Environment.NewLine);
                }
            }
        }

        private void asyncread(TcpClient client)
        {
            StateObject state = new StateObject();
            state.client = client;
            NetworkStream stream = client.GetStream();

            if (stream.CanRead)
            {
                try
                {
                    stream.BeginRead(state.buffer, 0, StateObject.BufferSize, new AsyncCallback(TCPReadCallBack), state);
                }
                catch (Exception exp)
                {
                    Log.WriteError("Network IO problem " + exp.ToString());
                }
            }
        }

        /// <summary>
        /// Runs once per completed read and must queue the next BeginRead itself, since nothing
        /// else keeps the loop going.
        /// </summary>
        private void TCPReadCallBack(IAsyncResult ar)
        {
            StateObject state = (StateObject)ar.AsyncState;
            // A client already closed stops the loop here without calling EndRead.
            if (state.client == null || !state.client.Connected)
            {
                return;
            }
            int bytesRead;
            NetworkStream stream;
            try
            {
                stream = state.client.GetStream();
                bytesRead = stream.EndRead(ar);
            }
            catch (Exception exp)  //DisConnect关闭连接后，等待中的读取结束
            {
                Log.WriteError("Network IO problem " + exp.Message);
                return;
            }
            state.totalBytesRead += bytesRead;

            if (bytesRead > 0)
            {
                // Copies only the bytes received, e.g. a 300-byte read yields a 300-byte array out
                // of the 8192-byte buffer, because the next read reuses that buffer.
                byte[] data = new byte[bytesRead];
                Array.Copy(state.buffer, 0, data, 0, bytesRead);

                try
                {
                    // A handler exception is caught so the next read is still queued.
                    OnGetData(data);
                }
                catch (Exception exp)  //处理消息时房台已关闭
                {
                    Log.WriteError("Message handle problem " + exp.Message);
                }

                try
                {
                    stream.BeginRead(state.buffer, 0, StateObject.BufferSize, new AsyncCallback(TCPReadCallBack), state);
                }
                catch (Exception exp)  //处理消息时连接已关闭
                {
                    Log.WriteError("Network IO problem " + exp.Message);
                }
            }
            else
            {
                // Zero bytes means the server closed its side, so both ends are closed and no
                // further read is queued.
                stream.Close();
                state.client.Close();
                stream = null;
                state = null;
            }
        }

        public void DisConnect()
        {
            if (tcp != null && tcp.Connected)
            {
                // Closing here makes the pending read complete, and TCPReadCallBack stops on it.
                workStream.Close();
                tcp.Close();
            }
        }

        public void ClientMessageHandle(string strMes)
        {
            // Nothing is delivered when no handler is attached or the string fails the
            // IsEmptyOrNull check.
            if (OnMessageHandle != null && !strMes.IsEmptyOrNull())
            {
                OnMessageHandle(strMes);
            }
        }
    }

    /// <summary>
    /// Per-read state passed through BeginRead; one instance serves a connection's whole read loop.
    /// </summary>
    class StateObject
    {
        public const int BufferSize = 8192;
        public byte[] buffer = new byte[BufferSize];
        public StringBuilder messageBuffer = new StringBuilder();
        public TcpClient client;
        public int totalBytesRead = 0;
        public string readType;
    }
}
