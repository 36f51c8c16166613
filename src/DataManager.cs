/*
 * Processes decoded server commands for the client. A failed authorization sends the user back to
 * the main form. A successful one loads database credentials from the payload, opens the database
 * and starts a two-second ping timer, and each PING reply updates the displayed round-trip time.
 * The timer handler and the PING branch share the send timestamp and its flag. The other methods
 * copy raw bytes into and out of marshalled structures and null-terminated byte buffers.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Structures;
using System.Runtime.InteropServices;

namespace Client
{
    public class DataManager
    {
        /// <summary>
        /// Created disabled and started only from the AUTHORIZATION_OK branch once the database
        /// connection opens, so no pings go out before login.
        /// </summary>
        System.Windows.Forms.Timer CheckConnectiontimer;
        public DataManager()
        {
            CheckConnectiontimer = new System.Windows.Forms.Timer();
            CheckConnectiontimer.Interval = 2000;
            CheckConnectiontimer.Tick += new EventHandler(CheckConnectiontimer_Tick);
        }

        long StartPingCheckTicks;
        bool IsStartPing = false;

        private void CheckConnectiontimer_Tick(object sender, EventArgs e)
        {
            // The start time is stamped only when no ping is outstanding, so after a lost reply
            // the next measurement counts from the first unanswered send.
            if (IsStartPing == false)
            {
                IsStartPing = true;
                StartPingCheckTicks = DateTime.Now.Ticks;
            }
            Program.protocol.SendData(null, (ushort)PROTOCOL_COMMAND.PING, 0, 0, 0, 0);
        }

        /// <summary>
        /// Dispatches one received command; commands other than the three cases are ignored, and no
        /// branch reads the option bytes.
        /// </summary>
        public void DataReceiveManager(ushort Command, byte Option1, byte Option2, byte Option3, byte Option4, byte[] DataReceive)
        {
            switch (Command)
            {
                case (ushort)PROTOCOL_COMMAND.AUTHORIZATION_FAIL:
                    {
                        #region Обработка не авторизации клиентом
                        Program.loaderForm.List_text = "Ошибка авторизации"; Program.loaderForm.Invoke(Program.loaderForm.ulSetDelegate);
                        MessageBox.Show("Неверная комбинация логина и пароля", "Ошибка авторизации");

                        Program.newMainForm.StatusLabel.Text = "Неверная комбинация логина и пароля";
                        Program.newMainForm.Show(); Program.newMainForm.Visible = true; Program.newMainForm.Activate();
                        Program.loaderForm.Visible = false;
                        Program.loaderForm.DisConnect();
                        #endregion
                    }
                    break;
                case (ushort)PROTOCOL_COMMAND.AUTHORIZATION_OK:
                    {
                        #region Обработка авторизации клиента. Подключение к базам данных

                        Program.LoginAndPassForDBTable = (loginAndPassForDBTable)CopyDataToStructures(Program.LoginAndPassForDBTable, DataReceive);
                        unsafe
                        {
                            loginAndPassForDBTable table = Program.LoginAndPassForDBTable;
                            // Both fields are read as 12-byte buffers, so a login or password of
                            // 12 or more non-zero bytes comes back empty.
                            var DBlogin = ConvertNormalBytesToStr(table.DBlogin, 12);
                            var DBpassword = ConvertNormalBytesToStr(table.DBpassword, 12);

                            if (Program.DBase.OpenConnection(DBlogin, DBpassword))
                            {
                                //Выполняем необходимые действия с загрузчиком
                                Program.loaderForm.EnterToServer();

                                //Заполняем данными главную форму
                                Program.newMainForm.StartLoadData();
                                CheckConnectiontimer.Enabled = true;
                            }
                            else
                            {
                                MessageBox.Show("Нет доступа к базам данным. Проверьте порты.", "Ошибка доступа");
                            }
                        }
                        #endregion
                    }
                    break;
                case (ushort)PROTOCOL_COMMAND.PING:
                    {
                        // Elapsed time since the stamped send; a negative value, as after the
                        // clock is moved back, is clamped to zero below.
                        long PingTicks =  DateTime.Now.Ticks - StartPingCheckTicks;

                        if (PingTicks < 0)
                        {
                            PingTicks = 0;
                        }
                        IsStartPing = false;

                        // A tick is 100 ns, so dividing by 10000 gives milliseconds: 25000 ticks
                        // shows as 2.5 ms. The list must already hold at least three items.
                        Program.newMainForm.ServerList.Items[2] = "Пинг : " + (Math.Round( (double)PingTicks / 10000,1)).ToString() + " мс";
                    }
                    break;
            }
        }

        public object CopyDataToStructures(object structura, byte[] data)
        {
            return CopyDataToStructures(structura, data, data.Length);
        }

        public object CopyDataToStructures(object structura, byte[] data, int data_len)
        {
            unsafe
            {
                // Copies the smallest of the requested length, array length and marshalled size: a
                // 20-byte array into a 24-byte structure copies 20 bytes.
                int copy_len = Math.Min(data_len, Math.Min(data.Length, Marshal.SizeOf(structura)));
                // Pinning the boxed argument makes the writes land in that same box, which is
                // returned for the caller to cast back.
                GCHandle gch = GCHandle.Alloc(structura, GCHandleType.Pinned);
                IntPtr pinnedPtr = gch.AddrOfPinnedObject();
                for (int i = 0; i < copy_len; i++)
                    ((byte*)pinnedPtr)[i] = data[i];
                gch.Free();
            }
            return structura;
        }
        public byte[] CopyStructuraToByte(object structura)
        {
            int data_Size = Marshal.SizeOf(structura);
            byte[] data = new byte[data_Size];
            IntPtr structPtr = Marshal.AllocHGlobal(data_Size);
            Marshal.StructureToPtr(structura, structPtr, true);
            Marshal.Copy(structPtr, data, 0, data_Size);
            Marshal.FreeHGlobal(structPtr);

            return data;
        }

        public unsafe String ConvertNormalBytesToStr(byte* out_bytes, int bytes_len)
        {
            string data_str = "";//1 создаем string

            byte currentByte;
            int i = 0;

            // Each byte becomes the char with the same code; reaching bytes_len before a zero
            // yields an empty string, so with 12 at most 11 characters come back.
            while ((currentByte = out_bytes[i]) != 0)//2 Проходим побайтово по буфферу
            {
                i++;
                data_str += ((Char)currentByte).ToString();
                //3 При достижении длины - возвращаем пустую строку
                if (i == bytes_len)
                {
                    return "";
                }
            }
            return data_str;//4 При достижении нуля - возвращаем строку
        }

        public unsafe void ConvertStrToBytes(String str, byte* bytes)
        {
            int index = 0;

            // Writes the low byte of each char, then a zero terminator, so the buffer needs
            // str.Length + 1 bytes: "ab" writes 0x61, 0x62, 0.
            while (index < str.Count())
            {
                bytes[index] = (byte)str[index];
                index++;
            }
            bytes[index] = 0;
        }
    }
}
