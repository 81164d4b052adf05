using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO.Ports;
using System.Windows.Forms;

namespace TormeNex
{
    static class Program
    {
        /// <summary>
        /// Reads the port and device settings from the program's settings file (App.config) into
        /// PortAndDeviceClass, then runs the main window. The slave address is set before the form
        /// is made, since MainForm's field initializer reads it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Configure(ConfigurationManager.AppSettings);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Mono ends the program on an exception that an event handler leaves; .NET shows it and goes on.
            Application.ThreadException += delegate (object sender, System.Threading.ThreadExceptionEventArgs e) { MessageBox.Show(e.Exception.Message); };
            Application.Run(new MainForm());
        }

        internal static void Configure(NameValueCollection settings)
        {
            PortAndDeviceClass.portN = settings["PortName"];
            PortAndDeviceClass.portBR = Convert.ToInt32(settings["BaudRate"] ?? "9600");
            PortAndDeviceClass.portDB = Convert.ToInt32(settings["DataBits"] ?? "8");
            PortAndDeviceClass.portP = (Parity)Enum.Parse(typeof(Parity), settings["Parity"] ?? "None");
            PortAndDeviceClass.portSB = (StopBits)Enum.Parse(typeof(StopBits), settings["StopBits"] ?? "One");
            PortAndDeviceClass.slaveAddress = Convert.ToByte(settings["SlaveAddress"] ?? "1");
            PortAndDeviceClass.advanced = settings["Mode"] == "Advanced";
            PortAndDeviceClass.basic = !PortAndDeviceClass.advanced;
            PortAndDeviceClass.basicMode_Series = settings["Series"];
            PortAndDeviceClass.advancedMode_Series = settings["Series"];
            PortAndDeviceClass.Language = Convert.ToInt32(settings["Language"] ?? "1");
        }
    }
}
