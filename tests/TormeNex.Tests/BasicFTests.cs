/*
 * Covers the basic F-series page, which drives a flow pump through holding registers in the 4000s.
 * The Rig constructor's extra "Hnnnn=v" arguments preset holding registers before the page loads,
 * so the first tests check what the page reads back at start. The others change controls or call
 * the form's ChangeValue methods, press the matching button and read what was written. Float
 * values span two registers and are rebuilt with Rig.Float. The third constructor argument picks
 * the language: "1" gives English captions and "0" Chinese ones.
 */
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    public class BasicFTests
    {
        [Fact]
        public void StartShowsWhatThePumpHoldsInFlowModeAndGroupOne()
        {
            using (Rig rig = new Rig("Basic", "F", "1", "BT100F", "H4126=1", "H4023=1", "H4016=16712", "H4022=2",
                "H4027=90", "H4012=30", "H4036=16320", "H4028=3", "H4017=2", "H4008=4"))
            {
                // The preset registers show up as Run, clockwise, flow 12.5, the suck-back angle
                // and speed, coefficient 1.5 and address 3. The stored unit code 2 is shown as
                // unit index 1.
                Assert.True(rig.Find<RadioButton>("radioButton_Run_F").Checked);
                Assert.True(rig.Find<RadioButton>("radioButton_CW_F").Checked);
                Assert.Equal("12.5", rig.Text("textBox_LiuLiangMoShi_LiuLiang_F"));
                Assert.Equal(1, rig.Find<ComboBox>("comboBox_LiuLiangMoshi_LiuLiang_DanWei_F").SelectedIndex);
                Assert.Equal("90", rig.Text("textBox_HuiXiJiaoDu_F"));
                Assert.Equal("30", rig.Text("textBox_HuiXiZhuanSu_F"));
                Assert.Equal("1.5", rig.Text("textBox_XiShu_F"));
                Assert.Equal("3", rig.Find<ComboBox>("comboBox_SheZhiDiZhi_F").Text);
                Assert.Equal(0, rig.Find<ComboBox>("comboBox_GongZuoMoShi_F").SelectedIndex);
                Assert.Equal(0, rig.Find<ComboBox>("comboBox_ZuBie_F").SelectedIndex);
                // Work mode 2 and group 4 are preset, yet the page starts in flow mode and group
                // one and leaves 0 in both 4017 and 4008.
                Assert.Equal(new ushort[] { 0, 0 }, new[] { rig.Holding(4017), rig.Holding(4008) });
                Assert.Contains("Pump Model：BT100F    ", rig.History());
                Assert.Equal("Clear Total Volume", rig.Find<Button>("button_QingKongLeiJiYeLiang_F").Text);
                Assert.Equal("Clear Total Cycles", rig.Find<Button>("button_QingKongFenZhuangCiShu_F").Text);
            }
        }

        [Fact]
        public void ChineseCaptionsOfTheTotalsAndStateButtons()
        {
            using (Rig rig = new Rig("Basic", "F", "0", "BT100F"))
            {
                Assert.Equal("清空累计液量", rig.Find<Button>("button_QingKongLeiJiYeLiang_F").Text);
                Assert.Equal("获取设备状态", rig.Find<Button>("button_HuoQuSheBeiZhuangTai_F").Text);
            }
        }

        [Fact]
        public void FlowModeJobsThroughTheFControls()
        {
            using (Rig rig = new Rig("Basic", "F", "1", "BT100F"))
            {
                rig.Find<RadioButton>("radioButton_Run_F").PerformClick();
                Assert.Equal(1, rig.Holding(4126));
                rig.Find<RadioButton>("radioButton_CW_F").PerformClick();
                Assert.Equal(1, rig.Holding(4023));
                // An angle of 800 is cut to the 720 maximum before it is written to 4027.
                rig.Form.ChangeValue_HuiXiJiaoDu_F("800");
                rig.Press("button_HuiXiJiaoDu_F");
                Assert.Equal(720, rig.Holding(4027));
                rig.Form.ChangeValue_HuiXiZhuanSu_F("20");
                rig.Press("button_HuiXiZhuanSu_F");
                Assert.Equal(20, rig.Holding(4012));
                // Unit index 1 is written as code 2 to 4022, and the flow goes into the float pair
                // 4015/4016.
                rig.Find<ComboBox>("comboBox_LiuLiangMoshi_LiuLiang_DanWei_F").SelectedIndex = 1;
                rig.Form.ChangeValue_LiuLiang_F("7.5");
                rig.Press("button_LiuLiang_F");
                Assert.Equal(2, rig.Holding(4022));
                Assert.Equal(7.5f, Rig.Float(rig.Holding(4015), rig.Holding(4016)));
                // A coefficient of 0 is refused with a message; 0.8 is then written as a float to
                // 4035/4036.
                rig.Form.ChangeValue_XiShu_F("0");
                Assert.Equal("The coefficient cannot be 0!！", Rig.Message(() => rig.Press("button_XiShu_F")));
                rig.Form.ChangeValue_XiShu_F("0.8");
                rig.Press("button_XiShu_F");
                Assert.Equal(0.8f, Rig.Float(rig.Holding(4035), rig.Holding(4036)));
                // Address index 6 is written as address 7 to 4028, while baud index 2 is written
                // unchanged to 4029.
                rig.Find<ComboBox>("comboBox_SheZhiDiZhi_F").SelectedIndex = 6;
                Assert.StartsWith("Device address changed to7", Rig.Message(() => rig.Press("button_SheZhiDiZhi_F")));
                Assert.Equal(7, rig.Holding(4028));
                rig.Find<ComboBox>("comboBox_Baud_F").SelectedIndex = 2;
                rig.Press("button_Baud_F");
                Assert.Equal(2, rig.Holding(4029));

                // Full speed is tried from the stopped state. Checking it writes 1 to 4024 and
                // disables the flow and work-mode panels. Unchecking writes 0, enables them again
                // and leaves Stop selected.
                rig.Find<RadioButton>("radioButton_Stop_F").PerformClick();
                CheckBox full = rig.Find<CheckBox>("checkBox_QuanSuMoShi_F");
                full.Checked = true;
                Assert.Equal(1, rig.Holding(4024));
                Assert.False(rig.Find<Panel>("panel_LiuLiangSheZhi_F").Enabled);
                Assert.False(rig.Find<Panel>("panel_GongZuoMoShi_F").Enabled);
                full.Checked = false;
                Assert.Equal(0, rig.Holding(4024));
                Assert.True(rig.Find<Panel>("panel_LiuLiangSheZhi_F").Enabled);
                Assert.True(rig.Find<RadioButton>("radioButton_Stop_F").Checked);
            }
        }

        [Fact]
        public void EachWorkModeStopsThePumpWritesItsCodeAndShowsItsGroupFromThePump()
        {
            // Group-one values for the three distribution modes and a running pump (4126=1) are
            // preset, so each mode switch can be checked for stopping the pump and loading its
            // group.
            using (Rig rig = new Rig("Basic", "F", "1", "BT100F", "H4130=0", "H4131=16448", "H4134=2", "H4133=4",
                "H4170=250", "H4172=7", "H4200=0", "H4201=16448", "H4202=30", "H4126=1"))
            {
                ComboBox mode = rig.Find<ComboBox>("comboBox_GongZuoMoShi_F");
                mode.SelectedIndex = 1;
                // Choosing a mode writes its index to 4017 and writes 0 to the run register 4126.
                Assert.Equal(new ushort[] { 1, 0 }, new[] { rig.Holding(4017), rig.Holding(4126) });
                Assert.True(rig.Find<GroupBox>("groupBox_LiuLiangFenPei_F").Visible);
                // The volume fields come from group one's block at 4128. The volume is read from
                // the float pair 4130/4131, the count from 4133, and code 2 at 4134 is shown as
                // unit index 1.
                Assert.Equal("3", rig.Text("textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F"));
                Assert.Equal(1, rig.Find<ComboBox>("comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F").SelectedIndex);
                Assert.Equal("4", rig.Text("textBox_YeLiangFenPei_CiShu_F"));
                mode.SelectedIndex = 2;
                Assert.Equal(2, rig.Holding(4017));
                Assert.True(rig.Find<GroupBox>("groupBox_ShiJianFenPei_F").Visible);
                // Time distribution shows 250 at 4170 as 2.5, so run time is held in hundredths,
                // and shows 7 at 4172 as the count.
                Assert.Equal("2.5", rig.Text("textBox_ShiJianFenPei_MeiCiYunXingShiJian_F"));
                Assert.Equal("7", rig.Text("textBox_ShiJianFenPei_YunXingCiShu_F"));
                mode.SelectedIndex = 3;
                Assert.Equal(3, rig.Holding(4017));
                Assert.True(rig.Find<GroupBox>("groupBox_FuZhiFenPei_F").Visible);
                // FuZhi distribution reads its volume from the float pair 4200/4201 and shows 30
                // at 4202 as an interval of 3, so the interval is held in tenths.
                Assert.Equal("3", rig.Text("textBox_FuZhiFenPei_ZongYeLiang_F"));
                Assert.Equal("3", rig.Text("textBox_FuZhiFenPei_JianGeShiJian_F"));
                mode.SelectedIndex = 0;
                Assert.Equal(0, rig.Holding(4017));
                Assert.True(rig.Find<GroupBox>("groupBox_LiuLiangMoShi_F").Visible);
            }
        }

        [Fact]
        public void GroupParametersAreWrittenToTheGroupsBlockAndReadBack()
        {
            using (Rig rig = new Rig("Basic", "F", "1", "BT100F"))
            {
                ComboBox mode = rig.Find<ComboBox>("comboBox_GongZuoMoShi_F");
                ComboBox group = rig.Find<ComboBox>("comboBox_ZuBie_F");
                mode.SelectedIndex = 1;
                group.SelectedIndex = 2;
                // Group index 2 is written to 4008 and selects the third eight-register block,
                // starting at 4128 + 8 * 2 = 4144.
                Assert.Equal(2, rig.Holding(4008));
                rig.Form.ChangeValueYeLiangFenPei_YeLiang("3");
                rig.Find<ComboBox>("comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F").SelectedIndex = 1;
                rig.Form.ChangeValueYeLiangFenPei_LiuLiang("12.5");
                rig.Find<ComboBox>("comboBox_YeLiangFenPei_LiuLiang_DanWei_F").SelectedIndex = 2;
                rig.Form.ChangeValueYeLiangFenPei_ShiJian("1.5");
                rig.Form.ChangeValueYeLiangFenPei_CiShu("4.7");
                rig.Press("button_YeLiangFenPei_F");
                int a = 4128 + 8 * 2;
                Assert.Equal(12.5f, Rig.Float(rig.Holding(a), rig.Holding(a + 1)));
                Assert.Equal(3f, Rig.Float(rig.Holding(a + 2), rig.Holding(a + 3)));
                // After the flow and volume floats, the block holds the time in tenths (1.5 → 15)
                // and the count cut to 4 from 4.7. It then holds the volume unit code 2 and the
                // flow unit code 3, each being the unit index plus one.
                Assert.Equal(new ushort[] { 15, 4, 2, 3 }, new[] { rig.Holding(a + 4), rig.Holding(a + 5), rig.Holding(a + 6), rig.Holding(a + 7) });

                mode.SelectedIndex = 2;
                rig.Form.ChangeValueShiJianFenPei_MeiCiYunXingShiJian("2.25");
                rig.Press("button_ShiJianFenPei_MeiCiYunXingShiJian_F");
                rig.Form.ChangeValueShiJianFenPei_JianGeShiJian("0.5");
                rig.Press("button_ShiJianFenPei_JianGeShiJian_F");
                int b = 4168 + 6 * 2;
                // Time blocks have six registers per group, so group 2 starts at 4180. Run time
                // 2.25 is stored as 225 hundredths at b+2, and the interval 0.5 as 5 tenths at
                // b+3.
                Assert.Equal(new ushort[] { 225, 5 }, new[] { rig.Holding(b + 2), rig.Holding(b + 3) });

                mode.SelectedIndex = 3;
                rig.Form.ChangeValue_FuZhiFenPei_ZongYeLiang_F("50");
                rig.Form.ChangeValue_FuZhiFenPei_LiuLiang_F("5");
                rig.Form.ChangeValue_FuZhiFenPei_JianGeShiJian_F("2");
                rig.Form.ChangeValue_FuZhiFenPei_YunXingCiShu_F("6");
                rig.Press("button_FuZhiFenPei_F");
                int c = 4198 + 8 * 2;
                Assert.Equal(50f, Rig.Float(rig.Holding(c + 2), rig.Holding(c + 3)));
                // FuZhi blocks have eight registers from 4198, so group 2 starts at 4214. The
                // total volume is a float at c+2/c+3, the interval 2 is stored as 20 tenths, and
                // the count 6 follows.
                Assert.Equal(new ushort[] { 20, 6 }, new[] { rig.Holding(c + 4), rig.Holding(c + 5) });

                // Switching groups reloads the fields from the pump. Group 0 was never written and
                // shows 0, while group 2 shows the values written above, with the count as 4.
                mode.SelectedIndex = 1;
                group.SelectedIndex = 0;
                Assert.Equal("0", rig.Text("textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F"));
                group.SelectedIndex = 2;
                Assert.Equal("3", rig.Text("textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F"));
                Assert.Equal("1.5", rig.Text("textBox_YeLiangFenPei_JianGeShiJian_F"));
                Assert.Equal("4", rig.Text("textBox_YeLiangFenPei_CiShu_F"));
            }
        }

        [Fact]
        public void DistributionStartsAndStops()
        {
            using (Rig rig = new Rig("Basic", "F", "1", "BT100F"))
            {
                rig.Find<ComboBox>("comboBox_GongZuoMoShi_F").SelectedIndex = 1;
                rig.Press("button_Run_F");
                // In volume distribution mode, the Run and Stop buttons write 1 and 0 to 4025.
                Assert.Equal(1, rig.Holding(4025));
                rig.Press("button_Stop_F");
                Assert.Equal(0, rig.Holding(4025));
            }
        }
    }
}
