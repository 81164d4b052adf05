/*
 * Two static System.Timers.Timer fields, shared by every MainForm instance.
 */
namespace TormeNex
{
    partial class MainForm
    {
        private static System.Timers.Timer timerSender_S = new System.Timers.Timer();
        private static System.Timers.Timer timerSender_L = new System.Timers.Timer();
    }
}
