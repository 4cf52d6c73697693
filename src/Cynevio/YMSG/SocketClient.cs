/*
 * Connects one IPv4 TCP socket to a set IP and port, then keeps a receive loop going that splits
 * the incoming bytes into packets and raises onDataArrival once for each packet. The IP must be
 * set before Connect is called. SockConnected starts the first BeginReceive and raises onConnect.
 * Each sockDataArrival call finishes one read, puts partial packets back together, starts the next
 * receive and only then hands on the finished packets. Send writes a string as one byte per char,
 * and errors from the socket calls are written to the console rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Cynevio.YMSG
{
    public class SocketClient
    {
        public delegate void onConnectEventHandler();
        /// <summary>
        /// Data is the packet decoded with code page 1252, BytesTotal is its length, and data holds
        /// the raw bytes including the 20-byte header.
        /// </summary>
        public delegate void onDataArrivalEventHandler(string Data, int BytesTotal, byte[] data);
        public event onConnectEventHandler onConnect;
        public event onDataArrivalEventHandler onDataArrival;

        private const int BUFFER_SIZE = 32767;
        private string m_strIP;
        private int m_iPort;

        /// <summary>
        /// Every BeginReceive refills this one shared buffer, so its bytes are copied into a new
        /// array before the next receive is started.
        /// </summary>
        private byte[] m_byteData = new byte[BUFFER_SIZE];
        // The bytes of a packet whose end has not arrived yet.
        private byte[] m_bytePending = new byte[0];

        private Socket m_sktClient = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

        private bool m_bSent = false;

        public SocketClient(int _iPort)
        {
            m_iPort = _iPort;
            m_sktClient.SendTimeout = 500;
            m_sktClient.ReceiveTimeout = 500;
        }

        public string IP
        {
            set
            {
                m_strIP = value;
            }
        }
        
        public void Connect()
        {
            // This line sits outside the try, so an unset or unparsable IP throws to the caller
            // instead of being logged.
            IPEndPoint _ipepServer = new IPEndPoint(IPAddress.Parse(m_strIP), m_iPort);
            try
            {
                // Returns at once; SockConnected runs on a callback thread when the attempt ends.
                m_sktClient.BeginConnect(_ipepServer, new AsyncCallback(SockConnected), m_sktClient);
            }
            catch (Exception _e)
            {
                Console.WriteLine(_e.Message);
            }
        }
       
        public void disconnect()
        {
            // Passing true lets the same socket be connected again later.
            m_sktClient.Disconnect(true);
        }
        
        private void SockConnected(IAsyncResult ar)
        {
            m_sktClient = (Socket)ar.AsyncState;
            // If the attempt failed, Connected is false, so no receive starts and onConnect is not
            // raised.
            if (isConnected)
            {
                Console.WriteLine("Sock is now Connected");
                try
                {
                   // The receive is started before onConnect is raised, so any reply to data sent
                   // from the handler is caught.
                   m_sktClient.BeginReceive(m_byteData, 0, BUFFER_SIZE, SocketFlags.None, new AsyncCallback(sockDataArrival), m_sktClient);
                   
                }
                catch (Exception _e)
                {
                    Console.WriteLine("SockConnect:\n " + _e.ToString());
                }
                if (onConnect != null) onConnect();
            }

        }
       
        private void sockDataArrival(IAsyncResult ar)
        {
            try
            {
                Socket m_sktRecept = (Socket)ar.AsyncState;
                // A count of 0 means the peer closed the connection, so no new receive is started
                // and the loop ends.
                int read = m_sktRecept.EndReceive(ar);
                if (read > 0)
                { 
                    // The new array is the leftover tail from the last read followed by the new
                    // bytes: 7 pending bytes and 100 read give 107.
                    byte[] data = new byte[m_bytePending.Length + read];
                    Buffer.BlockCopy(m_bytePending, 0, data, 0, m_bytePending.Length);
                    Buffer.BlockCopy(m_byteData, 0, data, m_bytePending.Length, read);
                    Array.Clear(m_byteData, 0, m_byteData.Length);
                    // A read can hold several packets, or end inside one. Each whole packet (the
                    // 20-byte header, whose bytes 8 and 9 give the body's length, and the body) is
                    // handed on alone; the rest waits for the next read.
                    List<byte[]> packets = new List<byte[]>();
                    int start = 0;
                    while (data.Length - start >= 20)
                    {
                        // If bytes 8 and 9 are 0x01 and 0x2C, the length is 20 + 256 + 44 = 320.
                        int length = 20 + data[start + 8] * 256 + data[start + 9];
                        if (data.Length - start < length) break;
                        byte[] packet = new byte[length];
                        Buffer.BlockCopy(data, start, packet, 0, packet.Length);
                        packets.Add(packet);
                        start += packet.Length;
                    }
                    // Whatever is left, from 0 bytes up to a partial header or a partial body, is
                    // kept as the prefix for the next read.
                    m_bytePending = new byte[data.Length - start];
                    Buffer.BlockCopy(data, start, m_bytePending, 0, m_bytePending.Length);
                    // The next receive is started before the handlers run, so m_byteData can be
                    // reused and the next read can finish while handlers work.
                    m_sktRecept.BeginReceive(m_byteData, 0, BUFFER_SIZE, SocketFlags.None, new AsyncCallback(sockDataArrival), m_sktRecept);
                    foreach (byte[] packet in packets)
                    {
                        // Code page 1252 maps each byte to one char, so the string length equals
                        // the byte count.
                        string _data = Encoding.GetEncoding(1252).GetString(packet);
                        if (onDataArrival != null) onDataArrival(_data, packet.Length, packet);
                    }
                }
            } 
            catch (Exception _e)
            {
                // An exception before the next receive is started, such as one from EndReceive,
                // ends the loop; one thrown by a handler is logged while the next receive is
                // already pending.
                Console.WriteLine("sockDatArrival" + _e.ToString());
            }
        }

        public bool isConnected
        {
            get
            {
                return this.m_sktClient.Connected;
            }
        }
       
        public int socketId
        {
            get { return 0; }
        }
       
        public void Send(string data)
        {
            try
            {
                Encoding.Default.GetBytes(data);
                // Casting each char to a byte keeps only its low 8 bits, which matches the
                // one-char-per-byte strings that YMSGClass builds.
                byte[] command = new byte[data.Length];
                for (int i = 0; i < data.Length; i++)
                    command[i] = (byte)data[i];
                // The send finishes in sockSendEnd, where any error is only logged.
                this.m_sktClient.BeginSend(command, 0, command.Length, SocketFlags.None, new AsyncCallback(sockSendEnd), m_sktClient);
            }
            catch (Exception _e)
            {
                Console.WriteLine(_e.ToString());
            }
        }
        
        private void sockSendEnd(System.IAsyncResult ar)
        {
            m_sktClient = (System.Net.Sockets.Socket)ar.AsyncState;
            try
            {
                m_sktClient.EndSend(ar);
            }
            catch (Exception _e)
            {
                Console.WriteLine("sndEnd " + _e.ToString());
               
            }

        }
    }
}
