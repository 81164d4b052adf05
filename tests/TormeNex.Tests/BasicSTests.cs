/*
 * Covers the basic S-series page, which keeps its registers at 3100 to 3107: speed in 3100,
 * direction in 3101, run in 3102, full speed in 3103, control mode in 3104 and address in 3107.
 * Speed is written in tenths for BT100S, but as whole values with a floor of 30 for WG600S. The
 * last test lets the address change close the form, then ends the restarted program through the
 * Run helper.
 */
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    public class BasicSTests
    {
        [Fact]
        public void RunStopDirectionAndFullSpeed()
        {
            using (Rig rig = new Rig("Basic", "S", "1", "BT100S"))
            {
                rig.Find<RadioButton>("radioButton_Run_S").Checked = true;
                Assert.Equal(1, rig.Holding(3102));
                // Unlike the L and F pages, counter-clockwise is written as 1 here.
                rig.Find<RadioButton>("radioButton_CCW_S").Checked = true;
                Assert.Equal(1, rig.Holding(3101));
                rig.Find<RadioButton>("radioButton_CW_S").Checked = true;
                Assert.Equal(0, rig.Holding(3101));

                rig.Find<RadioButton>("radioButton_Stop_S").Checked = true;
                Assert.Equal(0, rig.Holding(3102));
                CheckBox full = rig.Find<CheckBox>("checkBox_QuanSuMoShi_S");
                // Full speed also sets run to 1 and disables the speed group; clearing it writes 0
                // to both registers.
                full.Checked = true;
                Assert.Equal(1, rig.Holding(3103));
                Assert.Equal(1, rig.Holding(3102));
                Assert.False(rig.Find<GroupBox>("groupBox_ZhuanSuSheZhi_S").Enabled);
                full.Checked = false;
                Assert.Equal(0, rig.Holding(3103));
                Assert.Equal(0, rig.Holding(3102));
                Assert.True(rig.Find<GroupBox>("groupBox_ZhuanSuSheZhi_S").Enabled);
            }
        }

        [Fact]
        public void SpeedInTenthsFromTrackBarAndKeypadWithinTheModelsLimits()
        {
            using (Rig rig = new Rig("Basic", "S", "1", "BT100S"))
            {
                // BT100S starts with control mode 0.
                Assert.Equal(0, rig.Holding(3104));
                TrackBar bar = rig.Find<TrackBar>("trackBar_Sudu_S");
                bar.Value = 755;
                // Setting Value from code raises no Scroll event, so OnScroll is invoked through
                // Rig.Raise. The value 755 shows as 75.5 and is written as 755 tenths.
                Rig.Raise(bar, "OnScroll", System.EventArgs.Empty);
                Assert.Equal("75.5", rig.Find<TextBox>("textBox_ZhuanSu_S").Text);
                Assert.Equal(755, rig.Holding(3100));
                // Keypad values are clamped to the model's range: 200 becomes 150 (written as
                // 1500), and 0 becomes the smallest step of 1 tenth.
                rig.Form.ChangeValueZhuanSu_S("200");
                Assert.Equal("150", rig.Find<TextBox>("textBox_ZhuanSu_S").Text);
                Assert.Equal(1500, rig.Holding(3100));
                rig.Form.ChangeValueZhuanSu_S("0");
                Assert.Equal(1, rig.Holding(3100));
            }
        }

        [Fact]
        public void WholeRpmWithAFloorOf30AndControlMode4ForWG600S()
        {
            using (Rig rig = new Rig("Basic", "S", "1", "WG600S"))
            {
                // WG600S writes control mode 4 and has a track-bar maximum of 600. An entry of 10
                // is raised to 30, and 250.4 is written as the whole value 250.
                Assert.Equal(4, rig.Holding(3104));
                Assert.Equal(600, rig.Find<TrackBar>("trackBar_Sudu_S").Maximum);
                rig.Form.ChangeValueZhuanSu_S("10");
                Assert.Equal("30", rig.Find<TextBox>("textBox_ZhuanSu_S").Text);
                Assert.Equal(30, rig.Holding(3100));
                rig.Form.ChangeValueZhuanSu_S("250.4");
                Assert.Equal(250, rig.Holding(3100));
            }
        }

        [Fact]
        public void AddressChangeWritesTheAddressAndClosesForTheRestart()
        {
            using (Rig rig = new Rig("Basic", "S", "1", "BT100S"))
            {
                // Index 4 is address 5; after writing it to 3107 and showing the message, the page
                // disposes the form.
                rig.Find<ComboBox>("comboBox_SheZhiDiZhi_S").SelectedIndex = 4;
                string text = Rig.Message(() => rig.Find<Button>("button_SheZhiDiZhi_S").PerformClick());
                Assert.Equal("Device address changed to5！The program is about to restart. Please reboot the device!！", text);
                Assert.Equal(5, rig.Holding(3107));
                Assert.True(rig.Form.IsDisposed);
                string exe = typeof(MainForm).Assembly.Location;
                // The restarted program (it finds no port in the test's settings) is ended here.
                Thread.Sleep(1000);
                Run("pkill", "-f " + exe);
            }
        }

        private static int Run(string program, string arguments)
        {
            // Starts the program without a shell, waits for it to exit and returns its exit code.
            using (Process process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false }))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }
    }
}
