/*
 * Drives the T-series main form in Basic mode against the test pump and checks the registers it
 * writes and the fields it shows. Each test builds its own Rig through Start. It then changes a
 * control, presses a button or calls one of the form's ChangeValue methods, and reads back the
 * pump's holding registers through Holding or the form's text boxes. Floats span two registers,
 * low word first, and Rig.Float joins them, so a pair such as 4015/4016 is always read together.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    public class BasicTTests
    {
        /// <summary>
        /// Builds a Rig for model TYD01 with two seeds always in front: register 4027 at 50, which
        /// the force track bar must show, and 4021 at 1. A test's own seeds are copied in after
        /// them.
        /// </summary>
        private static Rig Start(params string[] seeds)
        {
            string[] all = new string[seeds.Length + 2];
            all[0] = "H4027=50";
            all[1] = "H4021=1";
            seeds.CopyTo(all, 2);
            return new Rig("Basic", "T", "1", "TYD01", all);
        }

        [Fact]
        public void StartShowsTheModeGroupSyringeLimitsAndTheModesValues()
        {
            // Seeds 4017 and 4008 give the mode and group indexes that the combo boxes must show;
            // the remaining seeds are what the volume and draw-rate fields are checked against.
            using (Rig rig = Start("H4017=1", "H4008=2", "H4159=16448", "H4162=2", "H4161=16712", "H4163=1"))
            {
                Assert.Equal(1, rig.Find<ComboBox>("comboBox_GongZuoMoShi_T").SelectedIndex);
                Assert.Equal(2, rig.Find<ComboBox>("comboBox_ZuBie_T").SelectedIndex);
                Assert.Equal(50, rig.Find<TrackBar>("trackBar_TuiLi_T").Value);
                // The syringe limits are only compared, max above min and min above zero, so the
                // test holds whatever the model's actual numbers are.
                Assert.True(Convert.ToSingle(rig.Text("textBox_ZuiDaLiuSu_T")) > Convert.ToSingle(rig.Text("textBox_ZuiXiaoLiuSu_T")));
                Assert.True(Convert.ToSingle(rig.Text("textBox_ZuiXiaoLiuSu_T")) > 0);
                Assert.Equal("3", rig.Text("textBox_YeLiang_T"));
                Assert.Equal(1, rig.Find<ComboBox>("comboBox_YeLiang_T").SelectedIndex);
                Assert.Equal("12.5", rig.Text("textBox_ChouQuLiuSu_T"));
                Assert.Equal(1, rig.Find<ComboBox>("comboBox_ChouQuLiuSu_T").SelectedIndex);
                // The model line is logged with trailing spaces, so Contains needs the exact
                // padded text.
                Assert.Contains("Pump Model：TYD01     ", rig.History());
            }
        }

        [Fact]
        public void ModeAndGroupAreWrittenAndEachRereadsItsBlock()
        {
            using (Rig rig = Start("H4129=16448", "H4141=16712", "H4167=16320"))
            {
                ComboBox mode = rig.Find<ComboBox>("comboBox_GongZuoMoShi_T");
                ComboBox group = rig.Find<ComboBox>("comboBox_ZuBie_T");
                Assert.Equal("3", rig.Text("textBox_YeLiang_T"));
                // Changing the group writes its index to 4008 and rereads the volume, which moves
                // from 3 to 12.5 with these seeds.
                group.SelectedIndex = 2;
                Assert.Equal(2, rig.Holding(4008));
                Assert.Equal("12.5", rig.Text("textBox_YeLiang_T"));
                // A mode change writes 4017 and rereads that mode's values; mode 2 shows a volume
                // of 0 here.
                mode.SelectedIndex = 2;
                Assert.Equal(2, rig.Holding(4017));
                Assert.Equal("0", rig.Text("textBox_YeLiang_T"));
                mode.SelectedIndex = 3;
                Assert.Equal(3, rig.Holding(4017));
                // Group 0 is chosen first, so that going back to mode 2 rereads the injection rate
                // 1.5 for that group.
                group.SelectedIndex = 0;
                mode.SelectedIndex = 2;
                Assert.Equal("1.5", rig.Text("textBox_ZhuRuLiuSu_T"));
                mode.SelectedIndex = 4;
                Assert.Equal(4, rig.Holding(4017));
                Assert.True(rig.Find<Panel>("panel_FangXiang_T").Enabled);
            }
        }

        [Fact]
        public void RatesAreKeptWithinTheSyringeAndWriteAllFillsTheModesBlock()
        {
            using (Rig rig = Start())
            {
                float max = Convert.ToSingle(rig.Text("textBox_ZuiDaLiuSu_T"));
                float min = Convert.ToSingle(rig.Text("textBox_ZuiXiaoLiuSu_T"));
                ComboBox unit = rig.Find<ComboBox>("comboBox_ZhuRuLiuSu_T");
                // Unit 0 is picked before each entry because an out-of-range entry can switch the
                // unit; a rate below the syringe minimum is raised to the minimum.
                unit.SelectedIndex = 0;
                rig.Form.ChangeValue_ZhuRuLiuSu_T("0.000001");
                Assert.Equal(min.ToString(), rig.Text("textBox_ZhuRuLiuSu_T"));
                unit.SelectedIndex = 0;
                rig.Form.ChangeValue_ZhuRuLiuSu_T("1e12");
                // A rate far over the limit is cut to the maximum and shown in unit 1, where it
                // reads one thousandth of the unit-0 figure.
                Assert.Equal((max / 1000).ToString(), rig.Text("textBox_ZhuRuLiuSu_T"));
                Assert.Equal(1, unit.SelectedIndex);

                rig.Find<ComboBox>("comboBox_GongZuoMoShi_T").SelectedIndex = 2;
                rig.Find<ComboBox>("comboBox_ZuBie_T").SelectedIndex = 1;
                rig.Form.ChangeValue_YeLiang_T("4");
                rig.Find<ComboBox>("comboBox_YeLiang_T").SelectedIndex = 1;
                unit.SelectedIndex = 1;
                rig.Form.ChangeValue_ZhuRuLiuSu_T("2");
                rig.Find<ComboBox>("comboBox_ChouQuLiuSu_T").SelectedIndex = 1;
                rig.Form.ChangeValue_ChouQuLiuSu_T("3");
                // Confirm writes mode 2's block at 4164 + 10 = 4174: volume at 4174/4175,
                // injection rate at 4176/4177, draw rate at 4178/4179, then three single words.
                rig.Press("button_Confirm_T");
                int b = 4164 + 10;
                Assert.Equal(4f, Rig.Float(rig.Holding(b), rig.Holding(b + 1)));
                Assert.Equal(2f, Rig.Float(rig.Holding(b + 2), rig.Holding(b + 3)));
                Assert.Equal(3f, Rig.Float(rig.Holding(b + 4), rig.Holding(b + 5)));
                Assert.Equal(new ushort[] { 2, 1, 1 }, new[] { rig.Holding(b + 6), rig.Holding(b + 7), rig.Holding(b + 8) });

                // In mode 0 the same Confirm writes the volume float six registers past 4128, at
                // 4134/4135.
                rig.Find<ComboBox>("comboBox_GongZuoMoShi_T").SelectedIndex = 0;
                rig.Form.ChangeValue_YeLiang_T("5");
                rig.Press("button_Confirm_T");
                Assert.Equal(5f, Rig.Float(rig.Holding(4128 + 6), rig.Holding(4128 + 7)));
            }
        }

        [Fact]
        public void RunPauseContinueAndStop()
        {
            using (Rig rig = Start())
            {
                // Run sets 4025, Suspend sets 4024, Stop clears 4025, and Continue sets 4025 again
                // even after a stop.
                rig.Press("button_Run_T");
                Assert.Equal(1, rig.Holding(4025));
                rig.Press("button_Suspend_T");
                Assert.Equal(1, rig.Holding(4024));
                rig.Press("button_Stop_T");
                Assert.Equal(0, rig.Holding(4025));
                rig.Press("button_Continue_T");
                Assert.Equal(1, rig.Holding(4025));
            }
        }

        [Fact]
        public void VariableSpeedRunStepsTheRateEachSecondUntilItsCount()
        {
            using (Rig rig = Start())
            {
                rig.Find<ComboBox>("comboBox_GongZuoMoShi_T").SelectedIndex = 4;
                rig.Find<RadioButton>("radioButton_GuoCheng_BianSuMoShi_T").Checked = true;
                rig.Form.ChangeValue_BianSu_LiuSu_T("10");
                rig.Find<ComboBox>("comboBox_BianSu_LiuSu_T").SelectedIndex = 1;
                rig.Form.ChangeValue_BianSu_BuChang_T("5");
                rig.Form.ChangeValue_BianSu_GuoChengShiJian_T("2");
                // With rate 10, step 5 and process time 2, Run sets 4025 and 4022 and writes 10.
                // The rate then rises by 5 about once a second, to 15 and then 20, and holds at 20
                // for the next 1.5 seconds, so the time counts two steps.
                rig.Press("button_Run_T");
                Assert.Equal(1, rig.Holding(4025));
                Assert.Equal(1, rig.Holding(4022));
                Assert.Equal(10f, Rig.Float(rig.Holding(4015), rig.Holding(4016)));
                Assert.True(Rig.WaitUntil(() => Rig.Float(rig.Holding(4015), rig.Holding(4016)) == 15f, 3));
                Assert.True(Rig.WaitUntil(() => Rig.Float(rig.Holding(4015), rig.Holding(4016)) == 20f, 3));
                Assert.False(Rig.WaitUntil(() => Rig.Float(rig.Holding(4015), rig.Holding(4016)) != 20f, 1.5));

                // A process time of 0 still allows one step: the rate reaches 15 and then holds.
                rig.Form.ChangeValue_BianSu_GuoChengShiJian_T("0");
                rig.Press("button_Run_T");
                Assert.True(Rig.WaitUntil(() => Rig.Float(rig.Holding(4015), rig.Holding(4016)) == 15f, 3));
                Assert.False(Rig.WaitUntil(() => Rig.Float(rig.Holding(4015), rig.Holding(4016)) != 15f, 1.5));
            }
        }

        [Fact]
        public void CalibrationRunsTheTestVolumeAndDividesTheCoefficientByTheActualVolume()
        {
            using (Rig rig = Start("H4036=16256"))
            {
                // A zero test volume is refused with a message box, and step 1 stays usable.
                rig.Form.ChangeValue_LiuLiangJiaoZheng_CeShiYeLiang_T("0");
                Assert.Equal("测试液量不能为0！", Rig.Message(() => rig.Press("button_LiuLiangJiaoZheng_CeShiYeLiang_T")));
                Assert.True(rig.Find<Panel>("panel_Step1_T").Enabled);
                rig.Form.ChangeValue_LiuLiangJiaoZheng_CeShiYeLiang_T("2");
                // Message also closes the box shown for a valid test volume; the test run sets
                // 4025 and locks step 1.
                Rig.Message(() => rig.Press("button_LiuLiangJiaoZheng_CeShiYeLiang_T"));
                Assert.Equal(1, rig.Holding(4025));
                Assert.False(rig.Find<Panel>("panel_Step1_T").Enabled);
                // After test volume 2, an actual volume of 4 must leave 0.5 as the coefficient in
                // 4035/4036, whose high word was seeded.
                rig.Form.ChangeValue_LiuLiangJiaoZheng_ShiJiYeLiang_T("4");
                rig.Press("button_LiuLiangJiaoZheng_ShiJiYeLiang_T");
                Assert.Equal(0.5f, Rig.Float(rig.Holding(4035), rig.Holding(4036)));
            }
        }

        [Fact]
        public void DirectionForceAndClearingTheTotalVolume()
        {
            using (Rig rig = Start("H4802=5", "H4803=6"))
            {
                rig.Find<ComboBox>("comboBox_GongZuoMoShi_T").SelectedIndex = 4;
                // Direction index and register value are inverted: index 1 writes 0 to 4023 and
                // index 0 writes 1. Mode 4 is chosen first.
                rig.Find<ComboBox>("comboBox_FangXiang_T").SelectedIndex = 1;
                Assert.Equal(0, rig.Holding(4023));
                rig.Find<ComboBox>("comboBox_FangXiang_T").SelectedIndex = 0;
                Assert.Equal(1, rig.Holding(4023));
                TrackBar force = rig.Find<TrackBar>("trackBar_TuiLi_T");
                force.Value = 70;
                // Value is set and OnScroll is raised, as a drag would do, before the force button
                // sends the value to 4027.
                Rig.Raise(force, "OnScroll", EventArgs.Empty);
                // The force and total-volume buttons sit on the settings tabs that the designer parked
                // outside the window, so they are clicked through their Click event.
                Rig.Click(rig.Find<Button>("button_TuiLi_T"));
                Assert.Equal(70, rig.Holding(4027));
                Rig.Click(rig.Find<Button>("button_LeiJiYeLiang_T"));
                // Clearing the total volume zeroes both seeded registers, 4802 and 4803.
                Assert.Equal(new ushort[] { 0, 0 }, new[] { rig.Holding(4802), rig.Holding(4803) });
            }
        }
    }
}
