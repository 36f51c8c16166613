namespace Client
{
    /// <summary>
    /// Determines the initial value to be used by the
    /// CRC checksum. 
    /// </summary>
    public enum InitialCrcValue
    {
        /// <summary>
        /// Zeros takes the value 0. The other two members carry fixed 16-bit starting values.
        /// </summary>
        Zeros, NonZero1 = 0xffff, NonZero2 = 0x1D0F
    }

    /// <summary>
    /// CRC-16 CCITT (полином 0x1021, старший бит первым) с начальным значением InitialCrcValue
    /// </summary>
    public class Crc16Ccitt
    {
        const ushort poly = 0x1021;
        ushort[] table = new ushort[256];
        ushort initialValue = 0;

        public Crc16Ccitt(InitialCrcValue initialValue)
        {
            this.initialValue = (ushort)initialValue;
            for (int i = 0; i < table.Length; i++)
            {
                ushort temp = 0;
                ushort a = (ushort)(i << 8);
                for (int j = 0; j < 8; j++)
                {
                    if (((temp ^ a) & 0x8000) != 0)
                        temp = (ushort)((temp << 1) ^ poly);
                    else
                        temp <<= 1;
                    a <<= 1;
                }
                table[i] = temp;
            }
        }

        public ushort ComputeChecksum(byte[] bytes, int length)
        {
            ushort crc = initialValue;
            for (int i = 0; i < length; i++)
                crc = (ushort)((crc << 8) ^ table[(crc >> 8) ^ bytes[i]]);
            return crc;
        }
    }


    
}
