/*
 * An empty class whose constructor does nothing; it holds no state.
 */
namespace Client.DeviceForms.Tordanex03
{
    public class DeviceTordanex03_Functions
    {
        public DeviceTordanex03_Functions()
        {

        }
    }
}
