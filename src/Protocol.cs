/*
 * Frames commands to and from the server over one TCP connection and checks each frame with a
 * CRC-16. Connect opens the socket and starts a background thread that reads whole frames, drops
 * those whose checksum fails and posts the rest to the DataManager on the thread that called
 * Connect. SendData builds and writes frames on the caller's thread. DisConnect closes the socket,
 * after which sends are skipped.
 */
using System;
using System.Net.Sockets;
using System.Threading;

namespace Client
{
    /// <summary>
    /// команды обмена с сервером
    /// </summary>
    public enum PROTOCOL_COMMAND : ushort
    {
        PING = 1,
        AUTHORIZATION = 2, // запрос авторизации: Structures.loginAndPassTable
        AUTHORIZATION_OK = 3, // ответ: Structures.loginAndPassForDBTable
        AUTHORIZATION_FAIL = 4
    }

    /// <summary>
    /// связь с сервером по TCP. Пакет: команда (2 байта), 4 байта опций, длина данных (4 байта), данные,
    /// CRC-16 CCITT (2 байта) всего предыдущего; числа младшим байтом вперед
    /// </summary>
    public class Protocol
    {
        TcpClient client;
        NetworkStream stream;
        public DataManager manager; // разбор принятых пакетов
        SynchronizationContext context; // поток форм, в котором разбираются пакеты
        Crc16Ccitt crc = new Crc16Ccitt(InitialCrcValue.NonZero1);

        public Protocol(DataManager manager)
        {
            this.manager = manager;
        }

        public bool Connect(string IP, int Port)
        {
            // The context is captured here so that received packets are handled on the form
            // thread, so Connect must be called from that thread.
            context = SynchronizationContext.Current;
            try
            {
                client = new TcpClient();
                client.Connect(IP, Port);
                stream = client.GetStream();
            }
            catch
            {
                // On failure no reader is started, and SendData does nothing until a later Connect
                // succeeds.
                client = null;
                return false;
            }
            Thread receiveThread = new Thread(ReceiveLoop);
            receiveThread.IsBackground = true;
            receiveThread.Start(stream);
            return true;
        }

        public void DisConnect()
        {
            if (client != null)
                client.Close();
            client = null;
        }

        // data = null - пакет без данных
        public void SendData(byte[] data, ushort command, byte Option1, byte Option2, byte Option3, byte Option4)
        {
            if (client == null)
                return;
            int len = (data == null) ? 0 : data.Length;
            // For len data bytes the layout is: command at 0, options at 2 to 5, Int32 length at
            // 6, data at 10 and CRC at 10+len. For example, 5 data bytes give a 17-byte packet
            // with the CRC in bytes 15 and 16.
            byte[] packet = new byte[12 + len];
            BitConverter.GetBytes(command).CopyTo(packet, 0);
            packet[2] = Option1; packet[3] = Option2; packet[4] = Option3; packet[5] = Option4;
            BitConverter.GetBytes(len).CopyTo(packet, 6);
            if (data != null)
                data.CopyTo(packet, 10);
            // The checksum covers the header and data, not itself, and BitConverter writes in host
            // byte order.
            BitConverter.GetBytes(crc.ComputeChecksum(packet, 10 + len)).CopyTo(packet, 10 + len);
            try
            {
                stream.Write(packet, 0, packet.Length);
            }
            catch
            {
                // A failed write drops the connection, so later sends are silently skipped.
                DisConnect();
            }
        }

        // прием пакетов; каждый передается в DataManager в потоке форм
        private void ReceiveLoop(object netStream)
        {
            NetworkStream ns = (NetworkStream)netStream;
            byte[] head = new byte[10];
            try
            {
                while (ReadAll(ns, head, 0, 10))
                {
                    int len = BitConverter.ToInt32(head, 6);
                    // The length from the header decides how many more bytes belong to this
                    // packet: the data plus the 2-byte CRC.
                    byte[] packet = new byte[12 + len];
                    head.CopyTo(packet, 0);
                    if (!ReadAll(ns, packet, 10, len + 2))
                        break;
                    // The stream stays aligned after a skip because the full declared length was
                    // already consumed.
                    if (BitConverter.ToUInt16(packet, 10 + len) != crc.ComputeChecksum(packet, 10 + len))
                        continue; // пакет с ошибкой отбрасывается
                    byte[] data = new byte[len];
                    Array.Copy(packet, 10, data, 0, len);
                    ushort command = BitConverter.ToUInt16(packet, 0);
                    // packet and data are new arrays on each pass, so the posted callback still
                    // sees this packet's bytes after the loop reads the next one.
                    context.Post(x => manager.DataReceiveManager(command, packet[2], packet[3], packet[4], packet[5], data), null);
                }
            }
            catch
            {
            }
        }

        private bool ReadAll(NetworkStream ns, byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                // Read may return fewer bytes than asked, hence the loop; zero means the peer
                // closed the connection.
                int n = ns.Read(buffer, offset, count);
                if (n <= 0)
                    return false;
                offset += n; count -= n;
            }
            return true;
        }
    }
}

namespace Structures
{
    /// <summary>
    /// логин и пароль для баз данных (ответ AUTHORIZATION_OK)
    /// </summary>
    public unsafe struct loginAndPassForDBTable
    {
        public fixed byte DBlogin[12];
        public fixed byte DBpassword[12];
    }

    /// <summary>
    /// логин и пароль клиента (запрос AUTHORIZATION)
    /// </summary>
    public unsafe struct loginAndPassTable
    {
        public fixed byte login[32];
        public fixed byte password[32];
    }
}
