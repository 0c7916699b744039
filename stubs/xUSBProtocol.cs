// Stand-in for the outside adapter protocol library xUSBProtocol: only the bus speeds the program sets.
namespace xUSBProtocol
{
    public class xUSBProtocol
    {
        public enum BusSpeed { Standard100kHz, Fast400kHz }
    }
}
