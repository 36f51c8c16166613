/*
 * Declares fixed-layout value types that mirror binary records, so a block of bytes can be
 * marshaled into or out of a struct field by field. Every struct uses LayoutKind.Sequential with
 * Pack = 2. Fields therefore sit in declaration order, and each 2-, 4- or 8-byte member aligns
 * only to an even offset, while byte-sized members pack with no gap. Repeated values are held in
 * nested single-field structs whose StructLayout Size fixes the block's length in bytes; only the
 * first element is named, and the rest lie in the reserved bytes behind it. The types hold no
 * state and have no methods, so all reading and writing happens in the code that uses them.
 */
using System;
using System.Runtime.InteropServices;

namespace Client.DeviceForms.Tordanex03
{
    /// <summary>
    /// Acts only as a container for length constants and nested struct types; it declares no
    /// instance fields or methods of its own.
    /// </summary>
    public class Structures
    {
        //------------------------------------------------------------------------------
        public const int ID_name_Len = 16;
        /// <summary>
        /// These lengths, with ID_name_Len, set the Size in bytes of IdentificationTable's text
        /// blocks. Changing one resizes its block and moves every field declared after it,
        /// including the two trailing ushorts.
        /// </summary>
        public const int ID_METRO_serial_number_Len = 6;
        public const int ID_ITERF_serial_number_Len = 10;
        public const int VersionESP32_Len = 10;
        public const int VersionBootLoader_Len = 10;
        //---0xF0
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 2)]
        public struct ConfigurationVarible
        {
            /// <summary>
            /// The byte array after this is a managed reference, so the bytes it holds are not
            /// stored inline after datetime, and their length is not fixed by the layout as in the
            /// other tables.
            /// </summary>
            public DataBase.datetime datetime;                                        // +7 bayt        
            //-------------------------------
            public byte[] ConfigurationVaribleString;
        };

        //plata7
        //---0x03
        [StructLayout(LayoutKind.Sequential, Pack = 2)]
        public struct IdentificationTable
        {
            /// <summary>
            /// Each nested block reserves Size bytes. With sbyte elements that is one byte per
            /// character, so ID_name spans offsets 0 to 15, and the block needs no alignment
            /// padding.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, Size = ID_name_Len)]
            public unsafe struct char_ID_name { public sbyte FixedElementField; }
            public char_ID_name ID_name;                // +2*16 bayt
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, Size = ID_METRO_serial_number_Len)]
            public unsafe struct char_ID_METRO_serial_number { public sbyte FixedElementField; }
            /// <summary>
            /// Byte-aligned blocks follow with no gap: ID_METRO_serial_number takes offsets 16 to
            /// 21 and ID_ITERF_serial_number 22 to 31.
            /// </summary>
            public char_ID_METRO_serial_number ID_METRO_serial_number;  // +2*6 bayt
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, Size = ID_ITERF_serial_number_Len)]
            public unsafe struct char_ID_ITERF_serial_number { public sbyte FixedElementField; }
            public char_ID_ITERF_serial_number ID_ITERF_serial_number;  // +2*10 bayt				
            //----------------------------
            [StructLayout(LayoutKind.Sequential, Size = VersionESP32_Len)]
            public unsafe struct char_VersionESP32 { public sbyte FixedElementField; }
            /// <summary>
            /// VersionESP32 occupies offsets 32 to 41 and VersionBootLoader 42 to 51, which leaves
            /// the running offset even for the ushort fields that follow.
            /// </summary>
            public char_VersionESP32 VersionESP32;          //2*10 Bayt 
            [StructLayout(LayoutKind.Sequential, Size = VersionBootLoader_Len)]
            public unsafe struct char_VersionBootLoader { public sbyte FixedElementField; }
            public char_VersionBootLoader VersionBootLoader;          //2*10 Bayt            
            /// <summary>
            /// VersionProtocol falls at offset 52 and METROLOGcrc at 54, giving a 56-byte table.
            /// Growing or shrinking any length constant shifts both of these ushorts.
            /// </summary>
            public ushort VersionProtocol;               // +2 bayt = 16
            //-------------------------------
            public ushort METROLOGcrc;                   // +2 bayt
        };

        //---0x04
        [StructLayout(LayoutKind.Sequential, Pack = 2, CharSet = CharSet.Unicode)]
        public struct LoadTable
        {
            /// <summary>
            /// Two ushorts at offsets 0 and 2 and two bytes at 4 and 5 place the first nine-byte
            /// block at offset 6.
            /// </summary>
            public UInt16 Serial_number;                                 // 2 = +2
            public UInt16 time_integrirov;                               // 2 = +2
            public byte work_function;                                   // 1 = +1
            public byte ActionsOnSwitchOffPitanie;                       // 1 = +1
            /// <summary>
            /// Size counts bytes and the element is a byte, so this block and
            /// type_datchikov_temperatur hold nine one-byte entries each. They end together at
            /// offset 24.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 9)]
            public unsafe struct float_Ro_datchikov_temperatur { public byte FixedElementField; }
            public float_Ro_datchikov_temperatur Ro_datchikov_temperatur; // 9*1 =+9
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 9)]
            public unsafe struct byte_type_datchikov_temperatur { public byte FixedElementField; }
            public byte_type_datchikov_temperatur type_datchikov_temperatur; // 9*1 =+9
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct float_temperatura_value { public float FixedElementField; }
            /// <summary>
            /// Size is in bytes, so this block reserves 32 bytes, room for eight floats, starting
            /// at offset 24. Because 6 + 9 + 9 lands on an even offset, Pack = 2 inserts no padding
            /// before it.
            /// </summary>
            public float_temperatura_value temperatura_value;                 // 32*4 =+32
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 36)]
            public unsafe struct float_temperatura_MaxValue { public float FixedElementField; }
            /// <summary>
            /// The 36-byte temperatura_MaxValue and temperatura_MinValue blocks hold nine floats
            /// each and start at offsets 56 and 92.
            /// </summary>
            public float_temperatura_MaxValue temperatura_MaxValue;           // 36*4 =+36
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 36)]
            public unsafe struct float_temperatura_MinValue { public float FixedElementField; }
            public float_temperatura_MinValue temperatura_MinValue;           // 36*4 =+36
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct float_davlenie_P_max { public float FixedElementField; }
            /// <summary>
            /// From here, nine 32-byte float blocks of eight slots each run back to back. They run
            /// from davlenie_P_max at offset 128 through rasxod_PerValue, which ends at 415.
            /// </summary>
            public float_davlenie_P_max davlenie_P_max;                       // 32*4 =+32
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct float_davlenie_Io { public float FixedElementField; }
            public float_davlenie_Io davlenie_Io;                             // 32*4 =+32
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct float_davlenie_Imax { public float FixedElementField; }
            public float_davlenie_Imax davlenie_Imax;                         // 32*4 =+32
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct float_davlenie_value { public float FixedElementField; }
            public float_davlenie_value davlenie_value;                       // 32*4 =+32
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct float_davlenie_value_ON_NS { public float FixedElementField; }
            public float_davlenie_value_ON_NS davlenie_value_ON_NS;           // 32*4 =+32
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct float_rasxod_Bimpulsa { public float FixedElementField; }
            public float_rasxod_Bimpulsa rasxod_Bimpulsa;                     // 32*4 =+32
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct float_rasxod_MaxValue { public float FixedElementField; }
            public float_rasxod_MaxValue rasxod_MaxValue;                     // 32*4 =+32
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct float_rasxod_MinValue { public float FixedElementField; }
            public float_rasxod_MinValue rasxod_MinValue ;                     // 32*4 =+32
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct float_rasxod_PerValue { public float FixedElementField; }
            public float_rasxod_PerValue rasxod_PerValue;                       // 32*4 =+32
            //-------------------------------
            public byte switch_TemperaturaColdWater;   // 1 = +1
            /// <summary>
            /// With switch_TemperaturaColdWater at offset 416, these six single bytes fill offsets
            /// 416 to 421 and need no alignment.
            /// </summary>
            public byte NumChenal_TemperaturaColdWater; // 1 = +1
            public byte switch_DavlenieColdWater;      // 1 = +1
            public byte NumChenal_DavlenieColdWater;    // 1 = +1
            public byte switch_RasxodColdWater;        // 1 = +1 
            public byte NumChenal_RasxodColdWater;      // 1 = +1
            
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 9)]
            public unsafe struct byte_switch_temperatura { public byte FixedElementField; }
            /// <summary>
            /// The three switch blocks are byte arrays of 9, 8 and 8 bytes at offsets 422, 431 and
            /// 439, so the last one ends at 446.
            /// </summary>
            public byte_switch_temperatura switch_temperatura;              // 9*1 =+9
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 8)]
            public unsafe struct byte_switch_davlenie { public byte FixedElementField; }
            public byte_switch_davlenie switch_davlenie;                    // 8*1 =+8
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 8)]
            public unsafe struct byte_switch_volume { public byte FixedElementField; }
            public byte_switch_volume switch_volume;                        // 8*1 =+8
            //------------------------------
            public byte CountUsedNumberChenal;                              // +1 = 95
            /// <summary>
            /// CountUsedNumberChenal at 447 and these four count bytes fill offsets 447 to 451, so
            /// StartHeatdate begins at 452. The two datetime fields together always span an even
            /// byte count, so tx_summer and the floats after it start on an even offset with no
            /// padding.
            /// </summary>
            public byte CountUsedDeltaTemperaturaDavleniePeremen;           // +1 = 96
            public byte CountUsedDeltaMassaPeremen;                         // +1 = 97
            public byte CountUsedQperemen;                                  // +1 = 98
            public byte CountPodSystemsYchetaTY;                            // +1 = 99
            //-------------------------------
            public DataBase.datetime StartHeatdate;               // +7 = 106
            //-------------------------------
            public DataBase.datetime EndHeatdate;                 // +7 = 113
            //------------------------------		
            public float tx_summer;                 // +4 = 117
            //-------------------------------
            public float tx_winter;                 // +4 = 120
            //-----------
            public float Px_summer;                 // +4 = 123
            //-------------------------------
            public float Px_winter;                 // +4 = 127

        };
        //---0x06        
        [StructLayout(LayoutKind.Sequential, Pack = 2, CharSet = CharSet.Unicode)]
        public struct NotSecurityOptionsTable
        {

            /// <summary>
            /// Four flag bytes at offsets 0 to 3 put INF_IP at offset 4.
            /// </summary>
            public byte switch_GSM_modul;                          // 1 = +1
            public byte GSM_wait;                                  // 1 = +1
            public byte GSM_timeconnect;                           // 1 = +1
            public byte temp;                                      // 1 = +1
            /// <summary>
            /// These blocks use sbyte elements, so Size equals the character count in bytes. INF_IP
            /// spans 4 to 31, INF_port 32 to 37, INF_Login 38 to 49 and INF_Password 50 to 61, 62
            /// bytes in all. CharSet = Unicode does not widen them, because it applies only to char
            /// and string fields.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 28)]
            public unsafe struct char_INF_IP { public sbyte FixedElementField; }
            public char_INF_IP INF_IP;                             // 28*2 =+56         
            //-------------------------------   
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 6)]
            public unsafe struct char_INF_port { public sbyte FixedElementField; }
            public char_INF_port INF_port;                          // 6*2 =+12
            //-------------------------------                                          
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 12)]
            public unsafe struct char_INF_Login { public sbyte FixedElementField; }
            public char_INF_Login INF_Login;                        // 12*2 =+24
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 12)]
            public unsafe struct char_INF_Password { public sbyte FixedElementField; }
            public char_INF_Password INF_Password;                  // 12*2 =+24

        };

        //---0x16        
        public const int NamePodSystem_Len = 9;
        /// <summary>
        /// These maxima equal the literal Size values of NotSecurityOptionsTable's text blocks, but
        /// the attributes do not reference them. Editing one therefore leaves the other unchanged.
        /// </summary>
        public const int INF_IP_MAXLen = 28;
        public const int INF_port_MAXLen = 6;
        public const int INF_Login_MAXLen = 12;
        public const int INF_Password_MAXLen = 12;

        //---0x06
        [StructLayout(LayoutKind.Sequential, Pack = 2, CharSet = CharSet.Unicode)]
        public struct PodSystemaYchetaTY
        {
            /// <summary>
            /// Unlike the sbyte text blocks, this one has char elements and a Size of
            /// NamePodSystem_Len * 2. That gives 18 bytes, nine two-byte characters, at offsets 0
            /// to 17.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = NamePodSystem_Len * 2)]
            public unsafe struct byte_NamePodSystem { public char FixedElementField; }
            public byte_NamePodSystem NamePodSystem;          // +2*NamePodSystem_Len = 18
            //-------------------------------                  
            public byte FirstUsedNumberChenal;                     // 1 = +1
            /// <summary>
            /// With FirstUsedNumberChenal at 18, these single bytes fill offsets 18 to 26, so
            /// AlgoritmQ starts at the odd offset 27, which its byte elements allow.
            /// </summary>
            public byte FirstUsedTemperaturaDavleniePeremen;       // 1 = +1
            public byte FirstUsedDeltaMassaPeremen;                // 1 = +1
            public byte FirstUsedQperemen;                         // 1 = +1
            public byte CountChenals;                              // 1 = +1 
            public byte CountDeltaTemperaturaDavleniePeremen;      // 1 = +1
            public byte CountDeltaMassaPeremen;                    // 1 = +1
            public byte CountQperemen;                             // 1 = +1
            public byte UseTemperatOkrSredu;                       // 1 = +1
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 5)]
            public unsafe struct byte_AlgoritmQ { public byte FixedElementField; }
            /// <summary>
            /// AlgoritmQ covers offsets 27 to 31 and AlgoritmMassa 32 to 36, each as five one-byte
            /// entries. UseTemperatAndDavlenColdWater then sits at 37, making the table 38 bytes.
            /// </summary>
            public byte_AlgoritmQ AlgoritmQ;                       // 5*1 =+5
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 5)]
            public unsafe struct byte_AlgoritmMassa { public byte FixedElementField; }
            public byte_AlgoritmMassa AlgoritmMassa;                // 5*1 =+5
            //-------------------------------
            public byte UseTemperatAndDavlenColdWater;              // 1 = +1

        };
        //***********************************************************************
        //-Структура Считанных данных
        //*********************************************************************
        //---0x08
        [StructLayout(LayoutKind.Sequential, Pack = 2, CharSet = CharSet.Unicode)]
        public struct PokazaniyaTable
        {
            //-DateTime on ach
            public DataBase.datetime OnDateTime;                       // +7 = 7     Address = 9
            //------------------------------                           -----------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 14)]
            public unsafe struct unsig_long_errors_temperatura { public byte FixedElementField; };
            /// <summary>
            /// The error blocks are byte arrays sized 14, 13, 13, 13 and 12. These are the same
            /// counts as the float slots in temperatura, davlenie, obemnui_rasxod, massovui_rasxod
            /// and energi further down.
            /// </summary>
            public unsig_long_errors_temperatura errors_temperatura;     // 14          Address = 21
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 13)]
            public unsafe struct unsig_long_errors_davlenie { public byte FixedElementField; };
            public unsig_long_errors_davlenie errors_davlenie;           // 13          Address = 34
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 13)]
            public unsafe struct unsig_long_errors_volume { public byte FixedElementField; };
            public unsig_long_errors_volume errors_volume;               // 13          Address = 47
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 13)]
            public unsafe struct unsig_long_errors_massa { public byte FixedElementField; };
            public unsig_long_errors_massa errors_massa;                  // 13          Address = 60
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 12)]
            public unsafe struct unsig_long_errors_energi { public byte FixedElementField; };
            public unsig_long_errors_energi errors_energi;                 // 12          Address = 72
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 8)]
            public unsafe struct byte_avariya_contur { public byte FixedElementField; };
            /// <summary>
            /// avariya_contur's 8 bytes and the temp byte bring the byte-aligned run after
            /// OnDateTime to 74 bytes, an even count. Whether a padding byte precedes timeWork
            /// therefore depends only on whether DataBase.datetime has an odd size.
            /// </summary>
            public byte_avariya_contur avariya_contur;                      // +8 = 80     Address = 80
            //-------------------------------
            public byte temp;                  // +1
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct unsig_long_timeWork { public float FixedElementField; };
            /// <summary>
            /// The element type is float and Size counts bytes, so timeWork and timeNotWork each
            /// hold eight floats. That matches the eight bytes of avariya_contur.
            /// </summary>
            public unsig_long_timeWork timeWork;                         // +32  
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 32)]
            public unsafe struct unsig_long_timeNotWork { public float FixedElementField; };
            public unsig_long_timeNotWork timeNotWork;                   // +32
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 56)]
            public unsafe struct float_temperatura { public float FixedElementField; };
            /// <summary>
            /// temperatura reserves 56 bytes for 14 floats. davlenie, obemnui_rasxod and
            /// massovui_rasxod hold 13 floats each in 52 bytes, and energi holds 12 in 48.
            /// </summary>
            public float_temperatura temperatura;                        // +56
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 52)]
            public unsafe struct float_davlenie { public float FixedElementField; };
            public float_davlenie davlenie;                              // +52
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 52)]
            public unsafe struct float_obemnui_rasxod { public float FixedElementField; };
            public float_obemnui_rasxod obemnui_rasxod;                  // +52
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 52)]
            public unsafe struct float_massovui_rasxod { public float FixedElementField; };
            public float_massovui_rasxod massovui_rasxod;                // +52
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 48)]
            public unsafe struct float_energi { public float FixedElementField; };
            /// <summary>
            /// The float blocks after temp add 32 + 32 + 56 + 52 + 52 + 52 + 48 = 324 bytes.
            /// </summary>
            public float_energi energi;                                  // +48  
        };//+7+420+104+56 = 561

        //---0x9
        [StructLayout(LayoutKind.Sequential, Pack = 2, CharSet = CharSet.Unicode)]
        public struct SummarnueTable
        {
            // DateTime on ach		
            public DataBase.datetime OnDateTime;                  //+7                     
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 2)]
            public unsafe struct unsig_char_temp { public byte FixedElementField;};
            /// <summary>
            /// temp is a two-byte block of byte elements placed between OnDateTime and the double
            /// arrays.
            /// </summary>
            public unsig_char_temp temp;                          // (2)
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 64)]
            public unsafe struct double_timeWork { public double FixedElementField;};
            /// <summary>
            /// Doubles align to only 2 bytes under Pack = 2, and Size counts bytes, so the 64-byte
            /// timeWork and timeNotWork each hold eight doubles.
            /// </summary>
            public double_timeWork timeWork;                      // +64
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 64)]
            public unsafe struct double_timeNotWork { public double FixedElementField;};
            public double_timeNotWork timeNotWork;                // +64
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 104)]
            public unsafe struct double_volume { public double FixedElementField;};
            /// <summary>
            /// volume and massa hold 13 doubles each in 104 bytes, and energi holds 12 in 96. These
            /// are the same per-field counts as PokazaniyaTable's float blocks, at double width.
            /// </summary>
            public double_volume volume;                          // +104
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 104)]
            public unsafe struct double_massa { public double FixedElementField;};
            public double_massa massa;                            // +104  
            //-------------------------------
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Size = 96)]
            public unsafe struct double_energi { public double FixedElementField;};
            /// <summary>
            /// Together the five double blocks take 64 + 64 + 104 + 104 + 96 = 432 bytes.
            /// </summary>
            public double_energi energi;                          // +96  
        };//464+2+7 = 573

        //---0xD0
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 2)]
        public struct StatusTable
        {
            /// <summary>
            /// Four status bytes at offsets 0 to 3 put TemperaturaCore at offset 4. That offset is
            /// already even, so Pack = 2 adds no padding.
            /// </summary>
            public byte SwitchSaveButton;                            // 1 = +1
            public byte PowerBatPercent;                             // 1 = +1
            public byte PowerAccumPercent;                           // 1 = +1
            public byte PowerSource;                                 // 1 = +1
            public float TemperaturaCore;                             // 4 = +4
            /// <summary>
            /// The four archive counters sit at offsets 8, 10, 12 and 14, so LastModDateTime, the
            /// first of the ten DataBase.datetime fields, begins at 16.
            /// </summary>
            public ushort CountChasovueArxivZap;                       // +2 bayt = 10
            //-------------------------------
            public ushort CountSytochnueArxivZap;                      // +2 bayt 
            //-------------------------------
            public ushort CountMesyachnueArxivZap;                     // +2 bayt 
            //-------------------------------
            public ushort CountSummarnueArxivZap;                      // +2 bayt 
            //-------------------------------
            public DataBase.datetime LastModDateTime;           // 7 = +7
            //-------------------------------
            public DataBase.datetime StartMagazinZapDateTime;   // 7 = +7
            //-------------------------------
            public DataBase.datetime StartChasovueMagazinZapDateTime;
            //-------------------------------
            public DataBase.datetime StartSytochnueMagazinZapDateTime;
            //-------------------------------
            public DataBase.datetime StartMesyachnueMagazinZapDateTime;
            //-------------------------------
            public DataBase.datetime StartSummarnueMagazinZapDateTime;
            //-------------------------------
            public DataBase.datetime EndChasovueMagazinZapDateTime;
            //-------------------------------
            public DataBase.datetime EndSytochnueMagazinZapDateTime;
            //-------------------------------
            public DataBase.datetime EndMesyachnueMagazinZapDateTime;
            //-------------------------------
            public DataBase.datetime EndSummarnueMagazinZapDateTime;
        };
    }
}
