// Stand-in for the M2Mqtt library (uPLibrary.Networking.M2Mqtt), which no registry serves for
// net48: a small MQTT 3.1.1 client over TCP port 1883 with only the members SolveDex calls.
// CONNECT (clean session) and its CONNACK, SUBSCRIBE, PUBLISH received at QoS 0 or 1 (QoS 1 is
// acknowledged with PUBACK), PINGREQ keep-alive, DISCONNECT. Messages are raised on the client's
// own receive thread, as M2Mqtt does.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace uPLibrary.Networking.M2Mqtt
{
    public class MqttClient
    {
        public delegate void MqttMsgPublishEventHandler(object sender, MqttMsgPublishEventArgs e);

        /// <summary>Raised on the receive thread for each PUBLISH the broker sends.</summary>
        public event MqttMsgPublishEventHandler MqttMsgPublishReceived;

        public bool IsConnected { get; private set; }

        private const int BrokerPort = 1883;
        private const ushort KeepAlivePeriod = 60;
        private const int ConnectTimeout = 30000;

        private readonly string brokerHostName;
        private readonly object sendLock = new object();
        private TcpClient tcpClient;
        private NetworkStream stream;
        private Timer keepAliveTimer;
        private int messageId;

        public MqttClient(string brokerHostName)
        {
            this.brokerHostName = brokerHostName;
        }

        public byte Connect(string clientId)
        {
            return Connect(clientId, null, null);
        }

        /// <summary>
        /// Opens the connection and waits for the broker's CONNACK; returns its return code (0 =
        /// accepted).
        /// </summary>
        public byte Connect(string clientId, string username, string password)
        {
            tcpClient = new TcpClient(brokerHostName, BrokerPort);
            stream = tcpClient.GetStream();

            MemoryStream body = new MemoryStream();
            WriteString(body, "MQTT");
            body.WriteByte(4);
            body.WriteByte((byte)(0x02 | (username != null ? 0x80 : 0) | (password != null ? 0x40 : 0)));
            body.WriteByte(KeepAlivePeriod >> 8);
            body.WriteByte(KeepAlivePeriod & 0xFF);
            WriteString(body, clientId ?? "");
            if (username != null) WriteString(body, username);
            if (password != null) WriteString(body, password);
            Send(0x10, body.ToArray());

            stream.ReadTimeout = ConnectTimeout;
            byte[] connack;
            if (ReadPacket(out connack) != 0x20 || connack.Length < 2)
                throw new IOException("MQTT: the broker did not answer CONNECT with CONNACK");
            stream.ReadTimeout = Timeout.Infinite;
            if (connack[1] != 0)
            {
                tcpClient.Close();
                return connack[1];
            }

            IsConnected = true;
            new Thread(ReceiveLoop) { IsBackground = true, Name = "MqttReceive" }.Start();
            keepAliveTimer = new Timer(_ => Ping(), null, KeepAlivePeriod * 1000, KeepAlivePeriod * 1000);
            return 0;
        }

        /// <summary>Subscribes to the topics, each at its QoS, on the open connection; returns the message id.</summary>
        public ushort Subscribe(string[] topics, byte[] qosLevels)
        {
            ushort id = (ushort)(Interlocked.Increment(ref messageId) % 0xFFFF + 1);
            MemoryStream body = new MemoryStream();
            body.WriteByte((byte)(id >> 8));
            body.WriteByte((byte)(id & 0xFF));
            for (int i = 0; i < topics.Length; i++)
            {
                WriteString(body, topics[i]);
                body.WriteByte(qosLevels[i]);
            }
            Send(0x82, body.ToArray());
            return id;
        }

        public void Disconnect()
        {
            if (IsConnected)
            {
                try { Send(0xE0, new byte[0]); }
                catch (IOException) { }
            }
            Close();
        }

        private void Close()
        {
            IsConnected = false;
            keepAliveTimer?.Dispose();
            tcpClient?.Close();
        }

        private void Ping()
        {
            try { Send(0xC0, new byte[0]); }
            catch (Exception) { Close(); }
        }

        private void ReceiveLoop()
        {
            try
            {
                while (IsConnected)
                {
                    byte[] body;
                    byte header = ReadPacket(out body);
                    if ((header & 0xF0) != 0x30) continue; // SUBACK, PINGRESP: nothing to do

                    // In this stub, an incoming QoS 2 publish gets a single PUBACK like QoS 1.
                    // M2Mqtt instead runs the PUBREC, PUBREL, PUBCOMP exchange for QoS 2.
                    int qos = (header >> 1) & 3;
                    int topicLength = (body[0] << 8) | body[1];
                    string topic = Encoding.UTF8.GetString(body, 2, topicLength);
                    int offset = 2 + topicLength;
                    if (qos > 0)
                    {
                        Send(0x40, new[] { body[offset], body[offset + 1] });
                        offset += 2;
                    }
                    byte[] message = new byte[body.Length - offset];
                    Array.Copy(body, offset, message, 0, message.Length);
                    MqttMsgPublishReceived?.Invoke(this, new MqttMsgPublishEventArgs(topic, message));
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally { Close(); }
        }

        private void Send(byte header, byte[] body)
        {
            MemoryStream packet = new MemoryStream();
            packet.WriteByte(header);
            int length = body.Length;
            do
            {
                byte digit = (byte)(length % 128);
                length /= 128;
                packet.WriteByte(length > 0 ? (byte)(digit | 0x80) : digit);
            } while (length > 0);
            packet.Write(body, 0, body.Length);
            lock (sendLock)
                stream.Write(packet.GetBuffer(), 0, (int)packet.Length);
        }

        private byte ReadPacket(out byte[] body)
        {
            byte header = ReadBytes(1)[0];
            int length = 0, multiplier = 1;
            byte digit;
            do
            {
                digit = ReadBytes(1)[0];
                length += (digit & 0x7F) * multiplier;
                multiplier *= 128;
            } while ((digit & 0x80) != 0);
            body = ReadBytes(length);
            return header;
        }

        private byte[] ReadBytes(int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) throw new IOException("MQTT: the broker closed the connection");
                read += n;
            }
            return buffer;
        }

        private static void WriteString(Stream s, string value)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            s.WriteByte((byte)(bytes.Length >> 8));
            s.WriteByte((byte)(bytes.Length & 0xFF));
            s.Write(bytes, 0, bytes.Length);
        }
    }
}
