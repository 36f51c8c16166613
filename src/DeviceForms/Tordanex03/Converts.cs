namespace Client.DeviceForms.Tordanex03
{
    /// <summary>
    /// Преобразование полей структур прибора в текст для вывода на экран
    /// </summary>
    public class Converts
    {
        // строка из блока байт фиксированной длины: до первого нулевого байта или до конца блока
        public unsafe string GetStringFromFixedBytes(sbyte* Bytes, int Length)
        {
            string Result = "";
            for (int i = 0; i < Length && Bytes[i] != 0; i++)
            {
                Result += (char)(byte)Bytes[i]; // байт записан в БД как символ (см. DataBase.ReadDataBaseToFixedStruct)
            }
            return Result;
        }

        // дата и время прибора (год хранится от 2000) в виде дд.ММ.гггг чч:мм
        public string GetStringFromDateTime(DataBase.datetime DT)
        {
            return DT.Day.ToString("00") + "." + DT.Month.ToString("00") + "." + (DT.Year + 2000) + " " + DT.Hour.ToString("00") + ":" + DT.Minute.ToString("00");
        }
    }
}
