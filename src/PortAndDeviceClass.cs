/*
 * Keeps serial-port settings and device options in static fields shared across the program, and
 * ConfigPort copies the stored port settings onto the SerialPort object.
 */
using System.IO.Ports;
using System.Windows.Forms;


namespace TormeNex
{
    public static class PortAndDeviceClass
    {
        public static SerialPort port;
        public static int portBR;
        public static string portN;
        public static int portDB;
        public static Parity portP;
        public static StopBits portSB;
        /// <summary>
        /// Call this only after port is assigned and all five setting fields are filled, because it
        /// just copies them and a null port throws.
        /// </summary>
        public static void ConfigPort()
        {
            port.BaudRate = portBR; port.PortName = portN; port.DataBits = portDB;
            port.Parity = portP; port.StopBits = portSB;
        }
        //设备类
        public static int Language = 1;
        public static byte slaveAddress = 1;
        public static bool advanced = false;
        public static string basicMode_Series = "";
        public static bool basic = false;
        public static string advancedMode_Series = "";
    }
}
