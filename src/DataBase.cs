/*
 * Opens three connections with one shared login, two to SQL Server catalogs and one to MySQL, and
 * reads rows from them into dictionaries, string lists or reflection-filled structs.
 * OpenConnection must succeed first: it builds and stores the three connection strings, opens the
 * long-lived connections in order, and then loads the current user's rights into
 * Program.InfoClient. GetDataFromClient, SendDataToClient, GetDataFromTordanex03 and
 * SetDataToTordanex01 reuse those shared connections, so each reader is closed before returning to
 * free its connection. The async Tordanex01 readers instead open a new MySQL connection per call
 * from the stored string. The two struct readers take their connection as a parameter and copy the
 * newest row of a table into a caller's struct.
 */
using System;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;

namespace Client
{
    public class DataBase
    {
        /// <summary>
        /// Six one-byte fields, so a value occupies six bytes, which is why
        /// ReadDataBaseToFixedStruct advances its offset by 6 for this type. Year holds the year
        /// minus 2000 (see ConvertDateTimeToDTStruct), so only years 2000 to 2255 fit; others wrap
        /// modulo 256 through the byte cast.
        /// </summary>
        public struct datetime
        {
            public byte Second;
            public byte Minute;
            public byte Hour;
            public byte Day;
            public byte Month;
            public byte Year;
        };

        /// <summary>
        /// Static readonly fields are read from the settings once, when the class is first used, so
        /// a later change to DBServer does not reach these sources.
        /// </summary>
        private static readonly string Clients_DataSource = Properties.Settings.Default.DBServer + ",1433\\SQLEXPRESS";
        private const string Clients_Database = "DBClients";

        /// <summary>
        /// Same server and instance as the Clients source; only the catalog differs.
        /// </summary>
        private static readonly string Tordanex03_DataSource = Properties.Settings.Default.DBServer + ",1433\\SQLEXPRESS";
        private const string Tordanex03_Database = "DBTordanex03";

        /// <summary>
        /// The MySQL source is the bare DBServer value, with no suffix added.
        /// </summary>
        private static readonly string Tordanex01_DataSource = Properties.Settings.Default.DBServer;
        private const string Tordanex01_Database = "myBASE";

        /// <summary>
        /// Filled by OpenConnection and null before it runs. Tordanex01ConnectDBString is also what
        /// the async Tordanex01 readers use to open their own connections.
        /// </summary>
        public string ClientsConnectDBString;
        public string Tordanex03ConnectDBString;
        public string Tordanex01ConnectDBString;

        /// <summary>
        /// Opened by OpenConnection and left open on success; the synchronous query methods below
        /// all depend on them.
        /// </summary>
        public SqlConnection ClientsDBConnection; // для подключения к Clients
        public MySqlConnection Tordanex01DBConnection; // для подключения к Tordanex0_1
        public SqlConnection Tordanex03DBConnection; // для подключения к Tordanex03 (utf8)

        // MariaDB 10.6+ называет utf8 "utf8mb3" (SHOW WARNINGS и др.), MySql.Data 6.9 такого имени не знает: то же, что utf8
        static DataBase()
        {
            // Reflection reaches the connector's non-public static charset table; if that type or
            // field is absent, the resulting NullReferenceException surfaces as a
            // TypeInitializationException on any use of DataBase.
            var mapping = (System.Collections.IDictionary)typeof(MySqlConnection).Assembly.GetType("MySql.Data.MySqlClient.CharSetMap")
                .GetField("mapping", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            // Plain indexer assignment adds the alias or overwrites it, so the same entry is
            // shared by both names.
            mapping["utf8mb3"] = mapping["utf8"];
        }

        // подключение к базам MS SQL, MySQL
        public bool OpenConnection(string DBlogin, string DBPassword)
        {
            // SqlClient keyword form; the same login and password go into all three strings.
            ClientsConnectDBString = "Data Source=";
            ClientsConnectDBString += Clients_DataSource;
            ClientsConnectDBString += ";Initial Catalog=";
            ClientsConnectDBString += Clients_Database;
            ClientsConnectDBString += ";User Id="; 
            ClientsConnectDBString += DBlogin;
            ClientsConnectDBString += ";Password="; 
            ClientsConnectDBString += DBPassword;
            ClientsConnectDBString += ";";

            Tordanex03ConnectDBString = "Data Source=";
            Tordanex03ConnectDBString += Tordanex03_DataSource;
            Tordanex03ConnectDBString += ";Initial Catalog=";
            Tordanex03ConnectDBString += Tordanex03_Database;
            Tordanex03ConnectDBString += ";User Id=";
            Tordanex03ConnectDBString += DBlogin;
            Tordanex03ConnectDBString += ";Password=";
            Tordanex03ConnectDBString += DBPassword;
            Tordanex03ConnectDBString += ";";

            // MySQL keyword form; MySql.Data accepts Database and Data Source in this order.
            Tordanex01ConnectDBString = "Database=";
            Tordanex01ConnectDBString += Tordanex01_Database;
            Tordanex01ConnectDBString += ";Data Source=";
            Tordanex01ConnectDBString += Tordanex01_DataSource;
            Tordanex01ConnectDBString += ";User Id=";
            Tordanex01ConnectDBString += DBlogin;
            Tordanex01ConnectDBString += ";Password=";
            Tordanex01ConnectDBString += DBPassword;
            Tordanex01ConnectDBString += ";";

            // Opened in a fixed order: Clients, Tordanex03, Tordanex01. A failure at any step
            // closes the connections opened before it and returns false, so a false result leaves
            // none of this call's connections open. The exception itself is swallowed and the
            // cause is not reported.
            ClientsDBConnection = new SqlConnection(ClientsConnectDBString); // подключение к Clients (MS SQL)
            try
            {
                ClientsDBConnection.Open();
            }
            catch
            {
                return false; // не удалось подключиться
            }

            Tordanex03DBConnection = new SqlConnection(Tordanex03ConnectDBString); // подключение к Tordanex03 (MS SQL, utf8)
            try
            {
                Tordanex03DBConnection.Open();
            }
            catch
            {
                ClientsDBConnection.Close(); // при ошибке закрытие пред. соединений
                return false; // не удалось подключиться
            }

            Tordanex01DBConnection = new MySqlConnection(Tordanex01ConnectDBString); // подключение к Tordanex01 (MySQL)
            try
            {
                Tordanex01DBConnection.Open();
            }
            catch
            {
                ClientsDBConnection.Close(); // при ошибке закрытие пред. соединений
                Tordanex03DBConnection.Close();
                return false; // не удалось подключиться
            }

            // Outside any try block, so an exception here propagates to the caller rather than
            // turning into a false result.
            GetAllInfoOnClient(); // получение инфы о клиенте

            return true;
        }

        // преобразование DateTime в структуру DataBase.datetime
        public datetime ConvertDateTimeToDTStruct(DateTime DT)
        {
            // Each part is cast to byte; a time of 13:45:30 gives Hour 13, Minute 45, Second 30.
            // Year is stored as an offset from 2000.
            datetime newDateTime = new datetime()
            {
                Second = (byte)DT.Second,
                Minute = (byte)DT.Minute,
                Hour = (byte)DT.Hour,
                Day = (byte)DT.Day,
                Month = (byte)DT.Month,
                Year = (byte)(DT.Year - 2000)
            };
            return newDateTime;
        }

        // запрос инф. о клиенте
        private void GetAllInfoOnClient()
        {
            // Looks up the row of cl_logins whose name equals the login held in
            // Program.InfoClient.
            string SQL = "SELECT description, levelRight, groupNum, CanChangeQgvsQpereraschetValues, CanChangeHouseHistory FROM cl_logins WHERE name = @name";

            SqlCommand ClientsDBCommand = new SqlCommand(SQL, ClientsDBConnection);
            // SqlClient treats a parameter whose Value is null as not supplied and fails the
            // query, so a null login is sent as an empty string, which just matches no name.
            ClientsDBCommand.Parameters.AddWithValue("@name", (object)Program.InfoClient.login ?? "");

            SqlDataReader dataReader = ClientsDBCommand.ExecuteReader();
            // Each row overwrites the same InfoClient fields, so with duplicate names the last row
            // wins, and with no row the fields keep their earlier values. GetString and GetInt32
            // throw on a NULL column.
            while (dataReader.Read())
            {
                Program.InfoClient.description = dataReader.GetString(0);
                Program.InfoClient.levelRight = dataReader.GetInt32(1);
                Program.InfoClient.groupNum = dataReader.GetInt32(2);
                Program.InfoClient.CanChangeQgvsQpereraschetValues = dataReader.GetInt32(3);
                Program.InfoClient.CanChangeHouseHistory = dataReader.GetInt32(4);
            }
            dataReader.Close();
        }

        // отправка запроса SQL для получения данных
        public List<Dictionary<string, object>> GetDataFromClient(string SQL)
        {
            // One dictionary per row, keyed by column name. NULLs stay as DBNull.Value here,
            // unlike the Tordanex readers, which put an empty string in their place.
            List<Dictionary<string, object>> ListData = new List<Dictionary<string, object>>(); // данные из БД

            SqlCommand ClientsDBCommand = new SqlCommand(SQL, ClientsDBConnection);

            // Created before the try block: if ExecuteReader throws, there is no reader to close
            // and the exception goes to the caller.
            SqlDataReader dataReader = ClientsDBCommand.ExecuteReader();
            try // reader закрывается и при ошибке, иначе он занимает общее соединение
            {
                while (dataReader.Read())
                {
                    Dictionary<string, object> temp = new Dictionary<string, object>(); // строка из БД с параметрбами
                    for (int i = 0; i < dataReader.FieldCount; i++)
                    {
                        // Two result columns with the same name make Add throw ArgumentException;
                        // the finally block still closes the reader.
                        temp.Add(dataReader.GetName(i), dataReader.GetValue(i));
                    }
                    ListData.Add(temp); // строка с параметрами добавляется в список строк
                }
            }
            finally
            {
                dataReader.Close();
            }
            return ListData;
        }

        // запрос данных со стороны сервера
        public void SendDataToClient(string SQL)
        {
            // Runs on the shared Clients connection; the affected-row count is discarded and any
            // error propagates to the caller.
            SqlCommand ClientsDBCommand = new SqlCommand(SQL, ClientsDBConnection);
            ClientsDBCommand.ExecuteNonQuery();
        }

        // получение данных с БД Tordanex0.1
        public async Task<List<Dictionary<string, object>>> GetDataFromTordanex01(string SQL)
        {
            // A separate MySQL connection is opened and disposed per call, so concurrent async
            // calls do not share a connection with each other or with Tordanex01DBConnection. Any
            // exception is rethrown as ArgumentException carrying only the message, so callers see
            // neither the original type nor its stack.
            List<Dictionary<string, object>> ListData = new List<Dictionary<string, object>>(); // данные из БД

            try
            {
                // подключение
                using (MySqlConnection myTordanex01DBConnection = new MySqlConnection(Tordanex01ConnectDBString))
                {
                    //отправка запроса
                    using (MySqlCommand myCommand = new MySqlCommand(SQL, myTordanex01DBConnection))
                    {
                        //чтение ответа
                        await myTordanex01DBConnection.OpenAsync();
                        // Only the open and the execute are awaited; Read below is synchronous, so
                        // fetching rows blocks the continuation thread.
                        using (System.Data.Common.DbDataReader MyDataReader = await myCommand.ExecuteReaderAsync())
                        {
                            while (MyDataReader.Read())
                            {
                                Dictionary<string, object> keyValuePairs = new Dictionary<string, object>();
                                for (int i = 0; i < MyDataReader.FieldCount; i++)
                                {
                                    if (MyDataReader.IsDBNull(i))
                                    {
                                        // NULL columns become empty strings, so callers cannot
                                        // tell a NULL from a real empty text value.
                                        keyValuePairs.Add(MyDataReader.GetName(i), ""); // если значения нет, то запишется пустая строка
                                    }
                                    else
                                    {
                                        keyValuePairs.Add(MyDataReader.GetName(i), MyDataReader.GetValue(i)); // значение добавляется в строку с параметрами
                                    }
                                }
                                ListData.Add(keyValuePairs);
                            }
                            MyDataReader.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }
            
            return ListData;
        }

        // получение данных с БД Tordanex0.1 (для dtCurrentValues, dtPribor2Datchik)
        public async Task<List<string>> GetDataFromTordanex01_str_with_3thDATE(string SQL)
        {
            // Reads only the first row. Columns 0/1, 2/3 and 4/5 are read as date/text pairs
            // joined with a space into three entries, and every column from 6 on is added as text.
            // For example, an 8-column row gives 3 + 2 = 5 entries. No rows gives an empty list.
            List<string> ListData = new List<string>(); // данные из БД

            try
            {
                // подключение
            using (MySqlConnection myTordanex01DBConnection = new MySqlConnection(Tordanex01ConnectDBString))
            {
                //отправка запроса
                using (MySqlCommand myCommand = new MySqlCommand(SQL, myTordanex01DBConnection))
                {
                    //чтение ответа
                    await myTordanex01DBConnection.OpenAsync();
                    using (MySqlDataReader MyDataReader = (MySqlDataReader)await myCommand.ExecuteReaderAsync())
                    {
                        // A row with fewer than six columns or a NULL in any column makes these
                        // reads throw, and the outer catch rethrows that as ArgumentException.
                        if (MyDataReader.Read())
                        {
                            ListData.Add(MyDataReader.GetMySqlDateTime(0).ToString() + " " + MyDataReader.GetString(1));
                            ListData.Add(MyDataReader.GetMySqlDateTime(2).ToString() + " " + MyDataReader.GetString(3));
                            ListData.Add(MyDataReader.GetMySqlDateTime(4).ToString() + " " + MyDataReader.GetString(5));
                            for (int i = 6; i < MyDataReader.FieldCount; i++)
                            {
                                ListData.Add(MyDataReader.GetString(i));
                            }
                        }
                        MyDataReader.Close();
                    }
                }
            }
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }

            return ListData;
        }

        // получение данных с БД Tordanex0.1 (для всех кроме dtCurrentValues, dtPribor2Datchik и таблиц с данными по часам и темп. графиком)
        public async Task<List<string>> GetDataFromTordanex01_str_with_DATE(string SQL)
        {
            // Like the method above but with only one date/text pair: columns 0 and 1 become the
            // first entry, and each later column is added as text.
            List<string> ListData = new List<string>(); // данные из БД

            try
            {
                // подключение
                using (MySqlConnection myTordanex01DBConnection = new MySqlConnection(Tordanex01ConnectDBString))
                {
                    //отправка запроса
                    using (MySqlCommand myCommand = new MySqlCommand(SQL, myTordanex01DBConnection))
                    {
                        //чтение ответа
                        await myTordanex01DBConnection.OpenAsync();
                        using (MySqlDataReader MyDataReader = (MySqlDataReader)await myCommand.ExecuteReaderAsync())
                        {
                            if (MyDataReader.Read())
                            {
                                ListData.Add(MyDataReader.GetMySqlDateTime(0).ToString() + " " + MyDataReader.GetString(1));
                                for (int i = 2; i < MyDataReader.FieldCount; i++)
                                {
                                    // Any column whose GetString throws, such as a NULL, is added
                                    // as the literal text NULL. For example, a row of date, time,
                                    // 5, NULL, 7 gives the date and time joined with a space, then
                                    // 5, NULL, 7.
                                    try
                                    {
                                        ListData.Add(MyDataReader.GetString(i));
                                    }
                                    catch
                                    {
                                        ListData.Add("NULL");
                                    }
                                }
                            }
                            MyDataReader.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }

            return ListData;
        }

        // отправка запроса SQL для записи данных в БД Tordanex0.1
        public void SetDataToTordanex01(string SQL)
        {
            // Unlike the readers, this uses the shared connection, so OpenConnection must have
            // succeeded first. Errors are rethrown as ArgumentException with only the message.
            try
            {
                MySqlCommand cmd = new MySqlCommand(SQL, Tordanex01DBConnection);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }
        }

        // получение данных с БД Tordanex0.3 (utf8)
        public List<Dictionary<string, object>> GetDataFromTordanex03(string SQL)
        {
            // Returns null on any failure instead of throwing, so callers must tell null (error)
            // apart from an empty list (no rows).
            List<Dictionary<string, object>> ListData = new List<Dictionary<string, object>>(); // данные из БД
            // Starts as null so the catch can close a reader only if ExecuteReader got far enough
            // to create one.
            SqlDataReader dataReader = null;
            try
            {
                SqlCommand Tordanex03DBCommand = new SqlCommand(SQL, Tordanex03DBConnection);

                dataReader = Tordanex03DBCommand.ExecuteReader();
                while (dataReader.Read())
                {
                    Dictionary<string, object> temp = new Dictionary<string, object>(); // строка из БД с параметрбами

                    for (int i = 0; i < dataReader.FieldCount; i++)
                    {
                        if (dataReader.IsDBNull(i))
                        {
                            temp.Add(dataReader.GetName(i), ""); // если значения нет, то запишется пустая строка
                        }
                        else
                        {
                            temp.Add(dataReader.GetName(i), dataReader.GetValue(i)); // значение добавляется в строку с параметрами
                        }
                    }

                    ListData.Add(temp); // строка с параметрами добавляется в список строк
                }
                dataReader.Close();
            }
            catch
            {
                dataReader?.Close(); // открытый reader занял бы общее соединение
                return null;
            }

            return ListData;
        }

        // чтение данных в структура структуры (без указателей)
        public object ReadDataBaseVaribleStruct(string TableName, Type structuraType, object structura, SqlConnection myConnection)
        {
            // Fills only the public fields typed byte[] or datetime, from the columns that bear
            // the same names; other fields are left as they are. Only the row with the highest id
            // is read, so the table needs an id column. If a boxed struct is passed, SetValue
            // changes that box, so the caller must use the returned object. With no rows,
            // structura comes back unchanged.
            FieldInfo[] mydatastructFieldInfo = structuraType.GetFields();

            string SQL = "SELECT * FROM " + TableName + " ORDER BY id DESC";
            SqlCommand cmd = new SqlCommand(SQL, myConnection);
            SqlDataReader reader = cmd.ExecuteReader();
            try // reader закрывается и при ошибке, иначе он занимает общее соединение
            {
                if (reader.Read()) // чтение информации для подстановки в массив
                {
                    for (int i = 0; i < mydatastructFieldInfo.Count(); i++) // перебор полей для вывода в БД
                    {
                        Type fieldType = mydatastructFieldInfo[i].FieldType; // вывод типа переменной
                        // Matching is by simple type name: byte[] reports Byte[], and any type
                        // named datetime falls into the second case.
                        switch (fieldType.Name) // выполнение разных операций в завимости от типа
                        {
                            case "Byte[]":
                                // A NULL column is DBNull, so this cast throws; the finally block
                                // closes the reader and the exception propagates.
                                byte[] ByteArray = (byte[])reader[mydatastructFieldInfo[i].Name];
                                mydatastructFieldInfo[i].SetValue(structura, ByteArray);
                                break;
                            case "datetime":
                                DateTime DT = (DateTime)reader[mydatastructFieldInfo[i].Name];
                                datetime myDT = ConvertDateTimeToDTStruct(DT);
                                mydatastructFieldInfo[i].SetValue(structura, myDT);
                                break;
                        }
                    }
                }
            }
            finally
            {
                reader.Close();
            }

            return structura;
        }

        // чтение данных в структуру фиксированного размера (через указатели)
        public unsafe object ReadDataBaseToFixedStruct(string TableName, Type structuraType, object structura, SqlConnection myConnection)
        {
            // i1 walks the struct's fields; i11 walks the elements inside an array-like field.
            int i1, i11; //счётчики цикла
            FieldInfo[] mydatastructFieldInfo = structuraType.GetFields(); // считывание полей структуры
            // structura must be a boxed blittable struct, since GCHandle.Alloc with Pinned throws
            // ArgumentException otherwise. Pinning keeps the raw address below valid while bytes
            // are written through it.
            GCHandle Handle = GCHandle.Alloc(structura, GCHandleType.Pinned); // закрепление структуры в памяти
            IntPtr StructAddr = Handle.AddrOfPinnedObject(); // получение адреса структуры
            // Zeroes the whole marshalled size, so any field or byte the loop below does not write
            // reads back as zero.
            for (int i = 0; i < Marshal.SizeOf(structura); i++) // обнуление памяти под структуру
            {
                ((byte*)StructAddr)[i] = 0;
            }
            // A running byte offset: fields are written one after another with no padding, in the
            // order GetFields returns them. For example, fields byte, float, ushort land at
            // offsets 0, 1 and 5, and the next field starts at 7.
            int Calc_struct = 0; // счётчик на текст, подходящий по формату для переменных структуры
            string SQL = "SELECT * FROM " + TableName + " ORDER BY id DESC";
            SqlDataReader reader;
            // On a failed query the pin is released before returning null, as it must be on every
            // exit path.
            try
            {
                SqlCommand cmd = new SqlCommand(SQL, myConnection);
                reader = cmd.ExecuteReader();
            }
            catch
            {
                Handle.Free();
                return null;
            }
            try
            {
                // Only the highest-id row is used; with no rows the zeroed struct is returned.
                if (reader.Read()) // чтение информации для подстановки в массив
                {
                    for (i1 = 0; i1 < mydatastructFieldInfo.Count(); i1++) // перебор полей для вывода в БД
                    {
                        Type fieldTypeInfo = mydatastructFieldInfo[i1].FieldType; // вывод типа переменной
                        switch (fieldTypeInfo.Name) // выполнение разных операций в завимости от типа данных
                        {
                            // The unboxing cast needs the column to arrive as Int32 (an SQL int);
                            // the value is then cut to one byte.
                            case "Byte":
                                int Byte_Var = (int)reader[mydatastructFieldInfo[i1].Name];
                                ((byte*)StructAddr)[Calc_struct] = (byte)Byte_Var;
                                Calc_struct++;
                                break;
                            // The column arrives as double and is narrowed to float before its
                            // four bytes are copied in machine byte order.
                            case "Single":
                                double Single_Var = (double)reader[mydatastructFieldInfo[i1].Name];
                                float S = (float)Single_Var;
                                ((byte*)StructAddr)[Calc_struct] = *((byte*)&S);
                                ((byte*)StructAddr + Calc_struct)[1] = ((byte*)&S)[1];
                                ((byte*)StructAddr + Calc_struct)[2] = ((byte*)&S)[2];
                                ((byte*)StructAddr + Calc_struct)[3] = ((byte*)&S)[3];
                                Calc_struct += 4;
                                break;
                            // Convert.ToUInt32 accepts any numeric column type; a negative or
                            // too-large value throws OverflowException.
                            case "UInt32":
                                uint U32 = Convert.ToUInt32(reader[mydatastructFieldInfo[i1].Name]);
                                ((byte*)StructAddr)[Calc_struct] = *((byte*)&U32);
                                ((byte*)StructAddr + Calc_struct)[1] = ((byte*)&U32)[1];
                                ((byte*)StructAddr + Calc_struct)[2] = ((byte*)&U32)[2];
                                ((byte*)StructAddr + Calc_struct)[3] = ((byte*)&U32)[3];
                                Calc_struct += 4;
                                break;
                            // Read as int and cut to 16 bits without a check: 70000 is stored as
                            // 4464 (70000 − 65536).
                            case "UInt16":
                                int UInt16_Var = (int)reader[mydatastructFieldInfo[i1].Name];
                                ushort U = (ushort)UInt16_Var;
                                ((byte*)StructAddr)[Calc_struct] = *((byte*)&U);
                                ((byte*)StructAddr + Calc_struct)[1] = ((byte*)&U)[1];
                                Calc_struct += 2;
                                break;
                            // Unboxed directly, so the column must arrive as Int16 (an SQL
                            // smallint).
                            case "Int16":
                                short Int16_Var = (short)reader[mydatastructFieldInfo[i1].Name];
                                ((byte*)StructAddr)[Calc_struct] = *((byte*)&Int16_Var);
                                ((byte*)StructAddr + Calc_struct)[1] = ((byte*)&Int16_Var)[1];
                                Calc_struct += 2;
                                break;
                            // SetValue writes through reflection into the same pinned box, so this
                            // value lands at the field's real position, not at Calc_struct. The
                            // offset still advances by the struct's six bytes so that later fields
                            // keep their place.
                            case "datetime":
                                DateTime DT = (DateTime)reader[mydatastructFieldInfo[i1].Name];
                                datetime myDT = ConvertDateTimeToDTStruct(DT);
                                mydatastructFieldInfo[i1].SetValue(structura, myDT);
                                Calc_struct += 6;
                                break;
                            default:
                                // для массивов и structut
                                FieldInfo subType = fieldTypeInfo.GetFields(BindingFlags.Public | BindingFlags.Instance).Single();
                                switch (subType.FieldType.Name)
                                {
                                    case "Double":
                                        // Columns are named field_index. A 24-byte wrapper gives
                                        // i11 = 0, 8, 16, so the columns read are _0, _1 and _2.
                                        for (i11 = 0; i11 < Marshal.SizeOf(fieldTypeInfo); i11 += 8)
                                        {
                                            double Double_Var = (double)reader[mydatastructFieldInfo[i1].Name + "_" + i11 / 8];
                                            ((byte*)StructAddr)[Calc_struct] = *((byte*)&Double_Var);
                                            ((byte*)StructAddr + Calc_struct)[1] = ((byte*)&Double_Var)[1];
                                            ((byte*)StructAddr + Calc_struct)[2] = ((byte*)&Double_Var)[2];
                                            ((byte*)StructAddr + Calc_struct)[3] = ((byte*)&Double_Var)[3];
                                            ((byte*)StructAddr + Calc_struct)[4] = ((byte*)&Double_Var)[4];
                                            ((byte*)StructAddr + Calc_struct)[5] = ((byte*)&Double_Var)[5];
                                            ((byte*)StructAddr + Calc_struct)[6] = ((byte*)&Double_Var)[6];
                                            ((byte*)StructAddr + Calc_struct)[7] = ((byte*)&Double_Var)[7];
                                            Calc_struct += 8;
                                        }
                                        break;
                                    case "Single":
                                        // Same naming with a 4-byte step. A 16-byte wrapper reads
                                        // _0 to _3, each narrowed from double to float.
                                        for (i11 = 0; i11 < Marshal.SizeOf(fieldTypeInfo); i11 += 4)
                                        {
                                            double Single_Var_Arr = (double)reader[mydatastructFieldInfo[i1].Name + "_" + i11 / 4];
                                            float S_Arr = (float)Single_Var_Arr;
                                            ((byte*)StructAddr)[Calc_struct] = *((byte*)&S_Arr);
                                            ((byte*)StructAddr + Calc_struct)[1] = ((byte*)&S_Arr)[1];
                                            ((byte*)StructAddr + Calc_struct)[2] = ((byte*)&S_Arr)[2];
                                            ((byte*)StructAddr + Calc_struct)[3] = ((byte*)&S_Arr)[3];
                                            Calc_struct += 4;
                                        }
                                        break;
                                    case "Char":
                                        // Each UTF-16 character takes two bytes: a 20-byte field
                                        // holds 10 characters, so "abc" is stored as 3 characters
                                        // and 7 zero characters, and longer text is cut at 10.
                                        int CharLength = Marshal.SizeOf(fieldTypeInfo);
                                        String CharString = (String)reader[mydatastructFieldInfo[i1].Name];
                                        for (i11 = 0; i11 < CharLength / 2; i11++) // CharLength - в байтах, символ - 2 байта
                                        {
                                            if (CharString.Length <= i11)
                                            {
                                                *(short*)((byte*)StructAddr + Calc_struct) = 0x00;
                                                Calc_struct += 2;
                                            }
                                            else
                                            {
                                                *(char*)((byte*)StructAddr + Calc_struct) = CharString[i11];
                                                Calc_struct += 2;
                                            }
                                        }
                                        break;
                                    case "SByte":
                                        // One byte per character, with each character cut to its
                                        // low byte by the cast; shorter text is padded with zero
                                        // bytes.
                                        int SByteLength = Marshal.SizeOf(fieldTypeInfo);
                                        String SByteString = (String)reader[mydatastructFieldInfo[i1].Name];
                                        for (i11 = 0; i11 < SByteLength; i11++)
                                        {
                                            if (SByteString.Length <= i11)
                                            {
                                                ((byte*)StructAddr)[Calc_struct] = 0x00;
                                                Calc_struct++;
                                            }
                                            else
                                            {
                                                ((byte*)StructAddr)[Calc_struct] = (byte)SByteString[i11];
                                                Calc_struct++;
                                            }
                                        }
                                        break;
                                    case "Byte":
                                        // Copies at most the field's size; if the column holds
                                        // fewer bytes, the remaining bytes of the field stay zero
                                        // from the clearing above.
                                        byte[] ByteArray = (byte[])reader[mydatastructFieldInfo[i1].Name];
                                        int ByteLength = Marshal.SizeOf(fieldTypeInfo); // размер поля в байтах
                                        int CalcByte = 0;
                                        while (CalcByte < ByteArray.Count() && CalcByte < ByteLength) // не больше размера поля
                                        {
                                            ((byte*)StructAddr)[Calc_struct] = ByteArray[CalcByte];
                                            Calc_struct++;
                                            CalcByte++;
                                        }
                                        break;
                                }
                                break;
                            }
                        }
                    }
                }
            catch
            {
                // Any failure while reading the row, such as a missing column, a wrong cast or a
                // NULL, shows a message, closes the reader, releases the pin and returns null.
                MessageBox.Show("Ошибка при извлечении информации, обратитесь к администратору");
                reader.Close();
                Handle.Free();
                return null;
            }
            reader.Close();
            // Releasing the pin is needed on this path too. The returned object is the same box,
            // now holding the row.
            Handle.Free(); // структура больше не закреплена
            return structura;
        }
    }
}
