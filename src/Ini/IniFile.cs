using System.Runtime.InteropServices;
using System.Text;

namespace Ini
{
    /// <summary>
    /// класс для создания и чтения ini файла
    /// при записи файл автоматически создается, если его не существует
    /// </summary>
    public class IniFile
    {
        public string path; // имя и путь к ini-файлу
        /// <summary>
        /// Without a CharSet, DllImport binds to the ANSI variants, so characters outside the
        /// system code page do not survive a round trip.
        /// </summary>
        [DllImport("kernel32")] // библиотека, с помощью которой записываем переменные
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("kernel32")] // библиотека, с помощью которой считываем переменные
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// конструктор для работы с ini-файлом
        /// </summary>
        /// <param name="INIPath"> путь к Ini-файлу</param>
        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, path); // запись в Ini файл
        }

        public string IniReadValue(string Section, string Key)
        {
            // Считывание из Ini файла
            StringBuilder temp = new StringBuilder(1000);
            // The 1000-char buffer includes the terminator, so at most 999 characters come back
            // and a longer value is cut. A missing key or section returns the empty default.
            GetPrivateProfileString(Section, Key, "", temp, 1000, path);
            return temp.ToString();
        }

    }
}
