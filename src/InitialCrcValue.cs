using System.IO.Ports;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Diagnostics.Eventing.Reader;
using System.Runtime.Remoting.Messaging;
using Client.Properties;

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


    
}
