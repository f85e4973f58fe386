/*
 * Declares an internal class whose only member is an empty parameterless constructor.
 */
using System.IO.Ports;

namespace PagerProgrammer.Pelbenor.SerialPort
{
    internal class SerialPortManagement
    {
        public SerialPortManagement()
        {
        }
    }
}
