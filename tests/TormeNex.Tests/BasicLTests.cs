/*
 * Covers the basic L-series page, which uses the same registers as the F page for run, direction,
 * flow, suck-back, coefficient, address and baud. Each test builds a Rig with a language and
 * preset registers, including input registers given as "Innnn=v". It acts through radio buttons,
 * check boxes, the form's ChangeValue methods and buttons, and checks the written registers,
 * message text or the status lines returned by rig.History().
 */
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    public class BasicLTests
    {
        [Fact]
        public void StartShowsWhatThePumpHoldsInChinese()
        {
            using (Rig rig = new Rig("Basic", "L", "0", "BT100L", "H4126=1", "H4023=1", "H4016=16712", "H4022=2",
                "H4027=90", "H4012=30", "H4036=16320", "H4028=3"))
            {
                // Language "0" gives the Chinese tab title, unit text and status label, and the
                // preset unit code 2 selects the unit asserted below.
                Assert.Equal("L系列基本操作", rig.Find<TabControl>("tabControl_Oporation").SelectedTab.Text);
                Assert.True(rig.Find<RadioButton>("radioButton_Run_L").Checked);
                Assert.True(rig.Find<RadioButton>("radioButton_CW_L").Checked);
                Assert.Equal("12.5", rig.Find<TextBox>("textBox_LiuLiangMoShi_LiuLiang_L").Text);
                Assert.Equal("毫升/分钟", rig.Find<ComboBox>("comboBox_LiuLiangMoshi_LiuLiang_DanWei_L").Text);
                Assert.Equal("90", rig.Find<TextBox>("textBox_HuiXiJiaoDu_L").Text);
                Assert.Equal("30", rig.Find<TextBox>("textBox_HuiXiZhuanSu_L").Text);
                Assert.Equal("1.5", rig.Find<TextBox>("textBox_XiShu_L").Text);
                Assert.Equal("3", rig.Find<ComboBox>("comboBox_SheZhiDiZhi_L").Text);
                Assert.Contains("设备型号：BT100L    ", rig.History());
            }
        }

        [Fact]
        public void RunStopDirectionAndFullSpeed()
        {
            using (Rig rig = new Rig("Basic", "L", "1", "BT100L"))
            {
                // Each click writes at once: Run and CW write 1, Stop and CCW write 0, and the
                // full-speed box writes 1 or 0 to 4024.
                rig.Find<RadioButton>("radioButton_Run_L").PerformClick();
                Assert.Equal(1, rig.Holding(4126));
                rig.Find<RadioButton>("radioButton_Stop_L").PerformClick();
                Assert.Equal(0, rig.Holding(4126));
                rig.Find<RadioButton>("radioButton_CW_L").PerformClick();
                Assert.Equal(1, rig.Holding(4023));
                rig.Find<RadioButton>("radioButton_CCW_L").PerformClick();
                Assert.Equal(0, rig.Holding(4023));
                rig.Find<CheckBox>("checkBox_QuanSuMoShi_L").Checked = true;
                Assert.Equal(1, rig.Holding(4024));
                rig.Find<CheckBox>("checkBox_QuanSuMoShi_L").Checked = false;
                Assert.Equal(0, rig.Holding(4024));
            }
        }

        [Fact]
        public void SuckBackAngleAndSpeedAreKeptInTheirRanges()
        {
            using (Rig rig = new Rig("Basic", "L", "1", "BT100L"))
            {
                // Out-of-range values are clamped rather than refused: angle 800 becomes 720,
                // speed 200 becomes 150, and speed 0 becomes 1.
                rig.Form.ChangeValue_HuiXiJiaoDu("800");
                rig.Press("button_HuiXiJiaoDu_L");
                Assert.Equal(720, rig.Holding(4027));
                rig.Form.ChangeValue_HuiXiZhuanSu("200");
                rig.Press("button_HuiXiZhuanSu_L");
                Assert.Equal(150, rig.Holding(4012));
                rig.Form.ChangeValue_HuiXiZhuanSu("0");
                rig.Press("button_HuiXiZhuanSu_L");
                Assert.Equal(1, rig.Holding(4012));
            }
        }

        [Fact]
        public void FlowIsWrittenWithItsUnitAndZeroIsRefused()
        {
            using (Rig rig = new Rig("Basic", "L", "1", "BT100L"))
            {
                // Unit index 2 is written as code 3 and shown as L/Min.
                rig.Find<ComboBox>("comboBox_LiuLiangMoshi_LiuLiang_DanWei_L").SelectedIndex = 2;
                rig.Form.ChangeValue_LiuLiang_L("2.5");
                rig.Press("button_LiuLiang_L");
                Assert.Equal(3, rig.Holding(4022));
                Assert.Equal(2.5f, Rig.Float(rig.Holding(4015), rig.Holding(4016)));
                Assert.Equal("L/Min", rig.Find<ComboBox>("comboBox_LiuLiangMoshi_LiuLiang_DanWei_L").Text);

                // A zero flow is refused, and the float pair keeps its 2.5.
                rig.Form.ChangeValue_LiuLiang_L("0");
                Assert.Equal("Cannot enter 0！", Rig.Message(() => rig.Press("button_LiuLiang_L")));
                Assert.Equal(2.5f, Rig.Float(rig.Holding(4015), rig.Holding(4016)));
            }
        }

        [Fact]
        public void TotalsAreClearedAndTheDeviceStateIsListed()
        {
            using (Rig rig = new Rig("Basic", "L", "1", "BT100L", "H4800=7", "H4801=8", "H4802=5", "H4803=6",
                "H4021=1", "I1000=42", "I2804=3", "H4036=16320"))
            {
                // Clearing the total volume zeroes 4802/4803 and leaves the cycle count in
                // 4800/4801 at 7 and 8; clearing cycles then zeroes those too.
                rig.Press("button_QingKongLeiJiYeLiang_L");
                Assert.Equal(new ushort[] { 0, 0, 7, 8 }, new[] { rig.Holding(4802), rig.Holding(4803), rig.Holding(4800), rig.Holding(4801) });
                rig.Press("button_QingKongFenZhuangCiShu_L");
                Assert.Equal(new ushort[] { 0, 0 }, new[] { rig.Holding(4800), rig.Holding(4801) });

                // The status lines are built from the preset tube code at 4021, input registers
                // 1000 and 2804 for temperature and start count, and the coefficient float.
                rig.Press("button_HuoQuSheBeiZhuangTai_L");
                string[] history = rig.History();
                Assert.Contains("Tube Model：14#", history);
                Assert.Contains("MCU Temp：42℃", history);
                Assert.Contains("Times Of Starting：3Times", history);
                Assert.Contains("Flow Coeficient：1.5", history);
            }
        }

        [Fact]
        public void CoefficientAddressAndBaudRate()
        {
            using (Rig rig = new Rig("Basic", "L", "1", "BT100L"))
            {
                // A coefficient of zero is refused; 2.5 is written as a float to 4035/4036,
                // address index 4 as 5 to 4028, and baud index 3 as 3 to 4029.
                rig.Form.ChangeValue_XiShu_L("0");
                Assert.Equal("The coefficient cannot be 0！", Rig.Message(() => rig.Press("button_XiShu_L")));
                rig.Form.ChangeValue_XiShu_L("2.5");
                rig.Press("button_XiShu_L");
                Assert.Equal(2.5f, Rig.Float(rig.Holding(4035), rig.Holding(4036)));

                rig.Find<ComboBox>("comboBox_SheZhiDiZhi_L").SelectedIndex = 4;
                Assert.StartsWith("Device address changed to5", Rig.Message(() => rig.Press("button_SheZhiDiZhi_L")));
                Assert.Equal(5, rig.Holding(4028));
                rig.Find<ComboBox>("comboBox_Baud_L").SelectedIndex = 3;
                rig.Press("button_Baud_L");
                Assert.Equal(3, rig.Holding(4029));
            }
        }
    }
}
