using System;
using System.IO;
using System.Net;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Windows.Forms;

namespace Client
{
    /// <summary>
    /// Syncs the program folder with a folder on an FTP server. Return codes: 1 nothing changed, 2
    /// something changed, 10 and 11 connection or login failure, 20 listing unreadable, 30 local
    /// file check failed, 40 download failed, 50 local file replacement failed.
    /// </summary>
    public class UpdateProgram
    {
        /// <summary>
        /// PathClient must end with a path separator, because file names are appended to it
        /// directly.
        /// </summary>
        public int CheckTOupdateProgram(string IP, string login, string password, string PathClient, bool NotUsedProxy)
        {
            FtpWebRequest request; // запрос
            FtpWebResponse resp = null; // ответ
            StreamReader reader; // поток получаемых данных
            string Str_dir; // строка получаемых данных
            bool updated = false; // было обновление; ошибка при чтении каталога
            string Path_dir = "ftp://" + IP + "/" + login + "/TordanexKS_NewClient/"; // имя каталога на FTP-сервере
            int i1; // для просмотра символов ответа
            string[] files; // файлы в каталоге программы

            // удаление старой версии программы
            bool fileExists; // файл существует
            try
            {
                // Client_old.exe is the running program moved aside by a previous update, and it
                // is removed here on the next start.
                fileExists = File.Exists(PathClient + "Client_old.exe"); // проверка наличия старой версии
            }
            catch
            {
                return 30; // ошибка при проверке наличия старой версии программы
            }

            if (fileExists == true)
            {
                try
                {
                    File.Delete(PathClient + "Client_old.exe"); // удаление старой версии программы после обновления
                }
                catch
                {
                    return 50; // ошибка при удалении старой версии программы
                }
            }

            // получить список файлов в каталоге на FTP-сервере
            try
            {
                request = (FtpWebRequest)WebRequest.Create(Path_dir);                
                // Bypasses the system proxy for this listing request only. The download requests
                // keep the default proxy.
                if (NotUsedProxy == true) request.Proxy = null;
                // The listing is parsed by fixed columns: the modification time in the first 17
                // characters and the name from position 39 on. A listing in another layout does
                // not parse.
                request.Method = "LIST";
                request.Credentials = new NetworkCredential(login, password);
                resp = (FtpWebResponse)request.GetResponse();
            }
            catch (WebException exWebResponse) // произошла какая-то ошибка при получении списка файлов
            {
                FtpWebResponse errorResponse = exWebResponse.Response as FtpWebResponse;
                if (errorResponse != null && errorResponse.StatusCode == FtpStatusCode.NotLoggedIn) 
                {
                    return 11; //не удалось подключиться к FTP серверу (неправильный логин/пароль)
                }
                else
                {
                    return 10; // не удалось подключиться к FTP серверу (нет соединения с интернетом или неправильный хост/порт)
                }
            }


            // обработка ответа (перебор файлов из каталога FTP-сервера для сравнения их с файлами у клиента)
            Program.loaderForm.List_text = "Проверка обновлений...";
            // Invoke runs the label update on the loader form's thread and waits for it.
            Program.loaderForm.Invoke(Program.loaderForm.ulSetDelegate);
            try
            {
                Stream ResponseStream = resp.GetResponseStream();
                reader = new StreamReader(ResponseStream); // поток для считывания файлов, записанных построчно
                Str_dir = reader.ReadToEnd();
                reader.Close();
                resp.Close();
            }
            catch
            {
                resp.Close();
                return 20; // ошибка при чтении списка файлов на FTP-сервере
            }

            int Indx = 0; // последний проверенный индекс строки
            // Only lines ending in '\n' are processed, so a last line without one is skipped. Each
            // line still ends in '\r', which the name extraction drops.
            for (i1 = 0; i1 < Str_dir.Length; i1++)
            {
                if (Str_dir[i1] == '\n') // проверка окончания строки (\n - конец строки на UNIX, \r - конец строки на Windows)
                {
                    // проверка наличия файла и, если он устаревший или отсутствует, скачивание с FTP
                    int result = CheckFile(Str_dir.Substring(Indx, i1 - Indx), PathClient, Path_dir, login, password);
                    // The first failing file ends the run, and files already replaced stay
                    // replaced.
                    switch (result)
                    {
                        case 10: return 10; // не удалось подключиться к FTP серверу (нет соединения с интернетом или неправильный хост/порт)
                        case 11: return 11; // не удалось подключиться к FTP серверу (неправильный логин/пароль)
                        case 30: return 30; // ошибка при проверке наличия актуального файла на клиенте
                        case 40: return 40; // ошибка при загрузке файла с FTP-сервера
                        case 50: return 50; // ошибка при замене старого файла на новый
                        case 2: updated = true; break; // файл был обновлен/скачан
                        case 1: break; // файл не нужно обновлять
                    }
                    Indx = i1 + 1; // новое начало строки
                }

            }

            // удаление устаревших файлов клиента (если их нет в списке файлов на FTP-сервере)
            try
            {
                // Lists top-level files only, so subfolders are not compared.
                files = Directory.GetFiles(PathClient);
            }
            catch
            {
                return 30; // ошибка при определении наличия/устаревания файла на клиенте
            }
            int cnt = files.Count();
            for (int i2 = 0; i2 < cnt; i2++)
            {
                if (files[i2] != PathClient + "Client_old.exe") // старую версию программы не надо удалять, т.к. она удаляется потом
                {
                    // Every local file whose name is not in the listing is deleted, whatever it
                    // holds. A failed delete is ignored but still counts as an update.
                    if (SearchFileInFTPstr(Str_dir, PathClient, files[i2]) == false) // если у клиента есть программы, которые не обнаружены в списке файлов на FTP-сервере, то они устаревшие и их можно удалить
                    {
                        updated = true; // не было реального обновления файлов, но был обнаружен устаревший файл
                        try
	                    {
                            File.Delete(files[i2]);
                        }
                        catch
	                    {
                            // какая-то ошибка при удалении устаревшего файла
	                    }
                    }
                }
            }


            if (updated)
                return 2; // обнаружены обновления
            else
                return 1; // обновления не обнаружены
        }

        private bool SearchFileInFTPstr(string Str_dir, string PathClient, string FileName)
        {
            int Indx = 0; // последний проверенный индекс строки
            for (int i1 = 0; i1 < Str_dir.Length; i1++)
            {
                if (Str_dir[i1] == '\n') // проверка окончания строки (\n - конец строки на UNIX, \r - конец строки на Windows)
                {
                    // Example: a 50-character line including '\r' gives a name that starts at 39
                    // and is 50 - 40 = 10 characters long. A line shorter than 40 characters makes
                    // Substring throw ArgumentOutOfRangeException.
                    string ServerFileNAME = Str_dir.Substring(Indx + 39, i1 - Indx - 40); // получение имени файла (40 - размер только одной строки, т.к. она может иметь 38/39 вид)
                    if (PathClient + ServerFileNAME == FileName)
                        return true;
                    Indx = i1 + 1; // новое начало строки
                }
            }
            return false; // файла с именем FileName нет в списке $Str_dir
        }

        // проверка наличия файла и, если он устаревший или отсутствует, скачивание с FTP-сервера
        private int CheckFile(string FileWithOptions, string PathClient, string PathServer, string login, string password)
        {
            // определение даты изменения файла и других параметров на FTP-сервере
            CultureInfo EnglishCulture = new CultureInfo("en-US");
            // Dates are tried in US and then Russian format, so either day/month order from the
            // server parses regardless of the local culture.
            CultureInfo RussianCulture = new CultureInfo("ru-RU"); // программа должна работать под любой региональной настройкой компьютера
            bool fileExists = false; // файл существует
            string str_datetime = FileWithOptions.Substring(0, 17); // 17 - кол-во символов год-месяц-день-час-минута; хранится дата/время модификации файла
            DateTime ServerLastWriteTime;
            try
            {
                ServerLastWriteTime = Convert.ToDateTime(str_datetime, EnglishCulture);
            }
            catch
            {
                try
                {
                    ServerLastWriteTime = Convert.ToDateTime(str_datetime, RussianCulture); // если сервер использует русскую кодировку, а клиент - нет, или наоборот
                }
                catch
                {
                    MessageBox.Show("Ошибка! Проверьте региональные настройки! Входная строка: " + str_datetime); // без обновления файла
                    return 1; // файл не обновляется
                }
            }

            string ServerFileNAME = FileWithOptions.Substring(39, FileWithOptions.Length - 40); // 39 - смещение до имени файла; 40 - размер только одной строки, т.к. она может иметь 38/39 вид

            // Rejects names with separators, drive letters or other invalid characters, and "." or
            // "..", so every download lands directly in PathClient.
            if (!IsPlainFileName(ServerFileNAME)) // имя должно указывать на файл в каталоге программы
            {
                return 1; // файл не обновляется
            }

            // проверка наличия файла на клиенте
            try
            {
                // With PathClient ending in a separator this path has a doubled separator. Windows
                // resolves it to the same file that DownloadFile writes.
                fileExists = File.Exists(PathClient + "\\" + ServerFileNAME);
            }
            catch
            {
                return 30; // ошибка при проверке наличия актуального файла на клиенте
            }
            if (fileExists) // файл есть
            {
                // информация об имеющемся файле
                FileInfo ClientFileInfo;
                try
                {
                    ClientFileInfo = new FileInfo(PathClient + "\\" + ServerFileNAME);
                }
                catch
                {
                    return 30; // ошибка при получении информации о файле на клиенте
                }

                // проверка актуальности имеющегося файла
                if (ClientFileInfo.LastWriteTime.ToString("dd-MM-yyyy HH:mm") != ServerLastWriteTime.ToString("dd-MM-yyyy HH:mm"))
                {
                    if (ServerFileNAME == "Client.exe") // если обновился Client.exe, то старую версию надо сохранить (будет удалена при следующем запуске)
                    {
                        try
                        {
                            // A running executable can be renamed but not overwritten, so the
                            // current Client.exe is moved aside before the download.
                            File.Move(PathClient + "Client.exe", PathClient + "Client_old.exe");
                        }
                        catch
                        {
                            return 50; // ошибка при замене старого файла на новый
                        }
                    }
                    int result = DownloadFile(ServerLastWriteTime, PathServer, ServerFileNAME, PathClient, login, password); // обновление файла
                    // Any Client.exe left by the failed attempt is removed, and the old one is
                    // moved back.
                    if (result != 1 && ServerFileNAME == "Client.exe") // новая версия не загружена: старая возвращается на место
                    {
                        try
                        {
                            File.Delete(PathClient + "Client.exe");
                            File.Move(PathClient + "Client_old.exe", PathClient + "Client.exe");
                        }
                        catch
                        {
                            return 50; // ошибка при замене старого файла на новый
                        }
                    }
                    switch (result)
                    {
                        case 10: return 10; // не удалось подключиться к FTP серверу (нет соединения с интернетом или неправильный хост/порт)
                        case 11: return 11; // не удалось подключиться к FTP серверу (неправильный логин/пароль)
                        case 40: return 40; // ошибка при загрузке файла с FTP-сервера
                        case 50: return 50; // ошибка при замене старого файла на новый
                        // Result 1 from DownloadFile means success and maps to 2 here.
                        default: return 2; // файл был обновлен/скачан
                    }
                }
            }
            else // файла нет
            {
                // если файла нет, то он скачивается
                int result = DownloadFile(ServerLastWriteTime, PathServer, ServerFileNAME, PathClient, login, password);
                switch (result)
                {
                    case 10: return 10; // не удалось подключиться к FTP серверу (нет соединения с интернетом или неправильный хост/порт)
                    case 11: return 11; // не удалось подключиться к FTP серверу (неправильный логин/пароль)
                    case 40: return 40; // ошибка при загрузке файла с FTP-сервера
                    case 50: return 50; // ошибка при замене старого файла на новый
                    default: return 2; // файл был обновлен/скачан
                }
            }
            return 1; // файл не нужно обновлять
        }

        // имя файла без каталогов, диска и переходов на уровень выше
        private bool IsPlainFileName(string FileName)
        {
            // "." and ".." contain no invalid characters, so they are rejected separately.
            if (string.IsNullOrEmpty(FileName) || FileName == "." || FileName == "..")
                return false;
            return FileName.IndexOfAny(Path.GetInvalidFileNameChars()) < 0;
        }

        // скачивание файла
        private int DownloadFile(DateTime LastWriteTime, string PathServer, string ServerFileNAME, string PathClient, string login, string password)
        {
            // скачивание файла
            Program.loaderForm.List_text = "Обновления найдены, загрузка...";
            Program.loaderForm.Invoke(Program.loaderForm.ulSetDelegate);
            List<byte> info_bytes = new List<byte>(); // полный файл (чтение байт)
            FtpWebResponse resp = null; // ответ
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(PathServer + ServerFileNAME);
                request.Credentials = new NetworkCredential(login, password);
                // KeepAlive keeps the control connection for the next file request.
                request.KeepAlive = true; // не закрывать соединение после операции
                request.UsePassive = true; // пассивный режим - для клиента, чтобы обходить firewall
                request.UseBinary = true; // бинарный режим - для работы с файлами, отличными от текста
                request.Method = "RETR";
                resp = (FtpWebResponse)request.GetResponse();
            }
            catch (WebException exWebResponse) // произошла какая-то ошибка при подключении к FTP-серверу
            {
                FtpWebResponse errorResponse = exWebResponse.Response as FtpWebResponse;
                if (errorResponse != null && errorResponse.StatusCode == FtpStatusCode.NotLoggedIn)
                {
                    return 11; //не удалось подключиться к FTP серверу (неправильный логин/пароль)
                }
                else
                {
                    return 10; // не удалось подключиться к FTP серверу (нет соединения с интернетом или неправильный хост/порт)
                }
            }

            try
            {
                Stream responseStream = resp.GetResponseStream();
                int info_byte;
                // The whole file is read into memory first, so a failed transfer never touches the
                // local file.
                while ((info_byte = responseStream.ReadByte()) != -1)
                    info_bytes.Add((byte)info_byte);
            }
            catch
            {
                return 40; // ошибка при загрузке файла с FTP-сервера
            }
            finally
            {
                // Runs after the return 40 as well, so the connection is always released.
                resp.Close(); // освобождение соединения для следующих файлов
            }

            // запись файла
            try
            {
                File.WriteAllBytes(PathClient + ServerFileNAME, info_bytes.ToArray());
                // Sets the server time so that the minute comparison in CheckFile matches on the
                // next run.
                File.SetLastWriteTime(PathClient + ServerFileNAME, LastWriteTime); // для возможности сравнения
            }
            catch
            {
                return 50; // ошибка при замене старого файла на новый
            }

            return 1; // файл был успешно обновлен/скачан
        }
    }
}
