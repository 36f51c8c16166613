/*
 * Tests the update routine against a Python FTP script serving temporary folders. Each test
 * instance makes a unique temp root with a server folder and a local folder, picks a free loopback
 * port, starts the script on it, waits for it to accept connections and gives the loader form a
 * window handle on the UI thread. Tests write files with set timestamps on both sides, call Check
 * and assert the returned code and the local files. Dispose kills the script and deletes the root.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// UpdateProgram.CheckTOupdateProgram against its own FTP stand-in (stubs/ftp_server.py) and folders
    /// </summary>
    public class UpdateTests : IDisposable
    {
        readonly int Port;
        readonly string root = Path.Combine(Path.GetTempPath(), "update-test-" + Guid.NewGuid().ToString("N"));
        readonly string serverFolder, local;
        readonly Process ftp;

        public UpdateTests()
        {
            serverFolder = Path.Combine(root, "server", "testftp", "TordanexKS_NewClient");
            // The trailing separator is needed because the tests append file names straight onto
            // this path.
            local = Path.Combine(root, "local") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(serverFolder);
            Directory.CreateDirectory(local);
            // Port 0 lets the OS choose a free port; the listener is stopped at once so the script
            // can bind that port.
            var free = new TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            Port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string script = Path.GetFullPath(Path.Combine(SourceFolder(), "../../stubs/ftp_server.py"));
            ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", "\"" + script + "\" \"" + Path.Combine(root, "server") + "\" " + Port + " testftp testpw") { UseShellExecute = false });
            // Polls up to 100 times at 100 ms, about ten seconds, until a connection succeeds; if
            // none does, the loop just ends.
            for (int i = 0; i < 100; i++)
            {
                try { new TcpClient("127.0.0.1", Port).Close(); break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            // Reading Handle creates the loader form's window on the UI thread before any test
            // runs the update.
            Ui.Run(() => { var handle = Program.loaderForm.Handle; });
        }

        /// <summary>
        /// CallerFilePath fills in this source file's compile-time path, so the script is found
        /// relative to the source tree, not the build output.
        /// </summary>
        static string SourceFolder([CallerFilePath] string file = "")
        {
            return Path.GetDirectoryName(file);
        }

        public void Dispose()
        {
            ftp.Kill();
            ftp.WaitForExit();
            Directory.Delete(root, true);
        }

        int Check(string password = "testpw")
        {
            return new UpdateProgram().CheckTOupdateProgram("127.0.0.1:" + Port, "testftp", password, local, true);
        }

        static void Write(string path, string text, DateTime time)
        {
            File.WriteAllText(path, text);
            File.SetLastWriteTime(path, time);
        }

        [Fact]
        public void NewerFileIsDownloadedWithTheServersTimeAndUnlistedFileIsDeleted()
        {
            var serverTime = new DateTime(2026, 12, 1, 15, 42, 0);
            Write(Path.Combine(serverFolder, "data.txt"), "новая версия", serverTime);
            Write(local + "data.txt", "old", serverTime.AddDays(-3));
            Write(local + "stale.txt", "x", serverTime);

            // Here the whole sync, one download and one delete, is expected to return 2.
            Assert.Equal(2, Check());
            Assert.Equal("новая версия", File.ReadAllText(local + "data.txt"));
            Assert.Equal(serverTime, File.GetLastWriteTime(local + "data.txt"));
            Assert.False(File.Exists(local + "stale.txt"));
        }

        [Fact]
        public void AFailedDownloadOfTheProgramPutsTheOldVersionBack()
        {
            var time = new DateTime(2026, 12, 1, 15, 42, 0);
            Write(Path.Combine(serverFolder, "Client.exe"), "новая", time);
            Write(local + "Client.exe", "старая", time.AddDays(-1));
            // файл пропадает с сервера, когда клиент начинает его загрузку
            MethodInvoker shown = Program.loaderForm.ulSetDelegate;
            // loaderForm is static and shared by every test, so the original delegate is put back
            // in the finally block.
            Program.loaderForm.ulSetDelegate = () =>
            {
                if (Program.loaderForm.List_text == "Обновления найдены, загрузка...") File.Delete(Path.Combine(serverFolder, "Client.exe"));
            };
            try
            {
                Assert.Equal(10, Check());
            }
            finally
            {
                Program.loaderForm.ulSetDelegate = shown;
            }
            Assert.Equal("старая", File.ReadAllText(local + "Client.exe"));
        }

        [Fact]
        public void UnchangedFolderReturnsOneAndWrongPasswordEleven()
        {
            var time = new DateTime(2026, 11, 30, 9, 5, 0);
            Write(Path.Combine(serverFolder, "lib.dll"), "same", time);
            Write(local + "lib.dll", "same", time);

            Assert.Equal(1, Check());
            // A second call with a bad password must return 11 and leave the local file alone.
            Assert.Equal(11, Check("wrong"));
            Assert.True(File.Exists(local + "lib.dll"));
        }
    }
}
