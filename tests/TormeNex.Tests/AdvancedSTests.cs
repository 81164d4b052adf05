/*
 * Covers the advanced S-series page, where pumps are added under up to three numbers and a scheme
 * of timed steps is built for them and run. Each test builds a Rig for that page and drives its
 * controls by name and through the form's ChangeValue methods. It then checks control state, the
 * refusal text caught by Rig.Message, or the holding registers Rig reads for a given pump number.
 * Pumps have to exist before steps can be added, and a scheme has to be running before either stop
 * button does more than refuse.
 */
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    public class AdvancedSTests
    {
        // Adds a step on the pump at pumpIndex: direction, run or stop, seconds and speed.
        private static void AddStep(Rig rig, int pumpIndex, bool clockwise, bool run, string seconds, string speed)
        {
            rig.Find<ComboBox>("comboBox_BengHao_S_Advanced").SelectedIndex = pumpIndex;
            rig.Find<RadioButton>(clockwise ? "radioButton_CW_S_Advanced" : "radioButton_CCW_S_Advanced").Checked = true;
            rig.Find<RadioButton>(run ? "radioButton_Run_S_Advanced" : "radioButton_Stop_S_Advanced").Checked = true;
            // Seconds and speed go through the form's ChangeValue methods, so they pass through
            // the same checks as typed values before the add button reads them.
            rig.Form.ChangeValue_Miao_S_Advaced(seconds);
            rig.Form.ChangeValue_ZhuanSu_S_Advanced(speed);
            // The step is taken from the values set above; a speed over the selected pump's limit
            // is cut to that limit, as the second test shows with 200 becoming 150.
            rig.Press("button_AddState_S_Advanced");
        }

        private static bool Running(Rig rig)
        {
            // A run is detected by the step-entry group being disabled: the page disables it while
            // a scheme runs and enables it again when the scheme ends or is stopped.
            return !rig.Find<GroupBox>("groupBox_TianJiaSheBeiZhuangTai_S_Advanced").Enabled;
        }

        [Fact]
        public void AdvancedSStartsWithThreeFreePumpNumbers()
        {
            // A new page offers three free pump numbers with 1 preselected, enables the
            // pump-adding group and keeps step entry disabled while no pump has been added.
            using (Rig rig = new Rig("Advanced", "S", "1", "BT100S"))
            {
                ComboBox free = rig.Find<ComboBox>("comboBox_BengHao_TianJia_S_Advanced");
                Assert.Equal(3, free.Items.Count);
                Assert.Equal("1", free.Text);
                Assert.True(rig.Find<GroupBox>("groupBox_TianJiaShebei_S_Advanced").Enabled);
                Assert.False(rig.Find<GroupBox>("groupBox_TianJiaSheBeiZhuangTai_S_Advanced").Enabled);
            }
        }

        [Fact]
        public void PumpsAreAddedWithTheirLimitAndRemovedWithTheirSteps()
        {
            using (Rig rig = new Rig("Advanced", "S", "1", "BT100S"))
            {
                // Model index 0 gives pump 1 a limit of 150, and model index 6 gives pump 2 a
                // limit of 600.
                rig.Find<ComboBox>("comboBox_SheBeiXingHao_S_Advanced").SelectedIndex = 0;
                rig.Press("button_TianJiaSheBei_S_Advanced");
                rig.Find<ComboBox>("comboBox_SheBeiXingHao_S_Advanced").SelectedIndex = 6;
                rig.Press("button_TianJiaSheBei_S_Advanced");
                ComboBox pumps = rig.Find<ComboBox>("comboBox_BengHao_S_Advanced");
                ComboBox limit = rig.Find<ComboBox>("comboBox_MaxSpeed_S_Advanced");
                // The last added pump, 2, stays selected and shows its 600 limit. Selecting pump 1
                // switches the limit to 150, and the next free number shown is 3.
                Assert.Equal("2", pumps.Text);
                Assert.Equal("600", limit.Text);
                pumps.SelectedIndex = 0;
                Assert.Equal("150", limit.Text);
                Assert.Equal("3", rig.Find<ComboBox>("comboBox_BengHao_TianJia_S_Advanced").Text);

                // Both steps ask for 200: on pump 1 it is cut to the 150 limit, while pump 2 keeps
                // it.
                AddStep(rig, 0, true, true, "1", "200");
                AddStep(rig, 1, true, true, "1", "200");
                DataGridView steps = rig.Find<DataGridView>("dataGridView_ZhuangTai_S_Advanced");
                Assert.Equal("150", steps.Rows[0].Cells["转速"].Value.ToString());
                Assert.Equal("200", steps.Rows[1].Cells["转速"].Value.ToString());

                // Removing pump 1 drops its row from the device grid and its step from the step
                // grid, leaving pump 2's step. Number 1 returns to the free list, which grows from
                // one item to two.
                pumps.SelectedIndex = 0;
                rig.Press("button_ShanChuSheBei_S_Advanced");
                Assert.Equal(1, rig.Find<DataGridView>("dataGridView_Devices_S_Advanced").Rows.Count);
                Assert.Equal(1, steps.Rows.Count);
                Assert.Equal("2", steps.Rows[0].Cells["泵号"].Value.ToString());
                Assert.Equal(2, rig.Find<ComboBox>("comboBox_BengHao_TianJia_S_Advanced").Items.Count);
            }
        }

        [Fact]
        public void StepsAreAddedInsertedDeletedAndClearedWithTheCodesRefusals()
        {
            using (Rig rig = new Rig("Advanced", "S", "1", "BT100S"))
            {
                // Step entry is enabled by hand because the page keeps it disabled with no pumps,
                // and this is the only way to reach the no-device refusal.
                rig.Find<GroupBox>("groupBox_TianJiaSheBeiZhuangTai_S_Advanced").Enabled = true;
                Assert.Equal("There is currently no device available！", Rig.Message(() => rig.Press("button_AddState_S_Advanced")));
                // Two pumps are added with the default model as numbers 1 and 2. The seconds are
                // then set to 0, so the add is refused before any step exists.
                rig.Press("button_TianJiaSheBei_S_Advanced");
                rig.Press("button_TianJiaSheBei_S_Advanced");
                DataGridView steps = rig.Find<DataGridView>("dataGridView_ZhuangTai_S_Advanced");
                rig.Form.ChangeValue_Miao_S_Advaced("0");
                Assert.Equal("Time cannot be 0 seconds！", Rig.Message(() => rig.Press("button_AddState_S_Advanced")));

                AddStep(rig, 0, true, true, "1", "10");
                AddStep(rig, 1, true, true, "2", "20");
                // Delete needs a selected row; with none it refuses and both rows stay.
                steps.ClearSelection();
                Assert.Equal("No row selected！", Rig.Message(() => rig.Press("button_DelState_S_Advanced")));
                // Insert places the new step before the selected row: with speeds 10 and 20 and
                // row 1 selected, 15 lands at index 1, giving 10, 15, 20.
                steps.Rows[1].Selected = true;
                rig.Form.ChangeValue_ZhuanSu_S_Advanced("15");
                rig.Press("button_InsertState_S_Advanced");
                Assert.Equal(new[] { "10", "15", "20" }, new[] { Speed(steps, 0), Speed(steps, 1), Speed(steps, 2) });
                steps.ClearSelection();
                steps.Rows[0].Selected = true;
                rig.Press("button_DelState_S_Advanced");
                Assert.Equal(new[] { "15", "20" }, new[] { Speed(steps, 0), Speed(steps, 1) });
                // A plain add still appends at the end, so 30 becomes row 2 after 15 and 20.
                AddStep(rig, 0, true, true, "1", "30");
                Assert.Equal("30", Speed(steps, 2));

                // While the scheme runs, a second start and a clear are both refused; stopping
                // ends the run so the clear below goes through.
                rig.Press("button_RunScheme_S_Advanced");
                Assert.Equal("The program is running！", Rig.Message(() => rig.Press("button_RunScheme_S_Advanced")));
                Assert.Equal("Please stop the current scenario and perform this operation！", Rig.Message(() => rig.Press("button_ClearAllState_S_Advanced")));
                rig.Press("button_StopScheme_S_Advanced");

                // Clearing empties the grid, and a second clear on the empty grid is refused.
                rig.Press("button_ClearAllState_S_Advanced");
                Assert.Equal(0, steps.Rows.Count);
                Assert.Equal("Data is empty！", Rig.Message(() => rig.Press("button_ClearAllState_S_Advanced")));
                // Twenty adds fill the grid; the twenty-first is refused and the count stays at
                // 20.
                for (int i = 0; i < 20; i++)
                {
                    AddStep(rig, 0, true, true, "1", "10");
                }
                Assert.Equal("The maximum number of addable states has been reached！", Rig.Message(() => rig.Press("button_AddState_S_Advanced")));
                Assert.Equal(20, steps.Rows.Count);
            }
        }

        private static string Speed(DataGridView steps, int row)
        {
            // Rows are followed by their speed cell, since insert and delete move them.
            return steps.Rows[row].Cells["转速"].Value.ToString();
        }

        [Fact]
        public void SchemeWritesEachStepToItsPumpThenStopsThePumps()
        {
            // Pump 1 gets a clockwise step at 12.5 and pump 2 a counter-clockwise step at 30, each
            // lasting one second. End action 1 makes the scheme stop the pumps after the last
            // step.
            using (Rig rig = new Rig("Advanced", "S", "1", "BT100S"))
            {
                rig.Press("button_TianJiaSheBei_S_Advanced");
                rig.Press("button_TianJiaSheBei_S_Advanced");
                AddStep(rig, 0, true, true, "1", "12.5");
                AddStep(rig, 1, false, true, "1", "30");
                rig.Find<ComboBox>("comboBox_EndSet_S_Advanced").SelectedIndex = 1;
                rig.Press("button_RunScheme_S_Advanced");
                // Register 0x0C1E on a pump goes to 1 when its step runs, so pump 1 starts first
                // and pump 2 only after the first step's second.
                Assert.True(Rig.WaitUntil(() => rig.Holding(0x0C1E, 1) == 1, 5));
                // The window is busy past the step's second, so its ticks come late.
                Thread.Sleep(2500);
                Assert.True(Rig.WaitUntil(() => rig.Holding(0x0C1E, 2) == 1, 5));
                // Speed is written in tenths and clockwise as 1: pump 1 holds 125, 1 and 1, and
                // pump 2 holds 300 and 0 for its counter-clockwise direction.
                Assert.Equal(new ushort[] { 125, 1, 1 }, new[] { rig.Holding(0x0C1C, 1), rig.Holding(0x0C1D, 1), rig.Holding(0x0C1E, 1) });
                Assert.Equal(new ushort[] { 300, 0 }, new[] { rig.Holding(0x0C1C, 2), rig.Holding(0x0C1D, 2) });
                // Once the scheme ends, step entry is enabled again and end action 1 has written 0
                // to both pumps' run registers.
                Assert.True(Rig.WaitUntil(() => !Running(rig), 5));
                Assert.Equal(new ushort[] { 0, 0 }, new[] { rig.Holding(0x0C1E, 1), rig.Holding(0x0C1E, 2) });
            }
        }

        [Fact]
        public void StopButtonsStopTheSchemeAndOnlyTheSecondStopsThePumps()
        {
            using (Rig rig = new Rig("Advanced", "S", "1", "BT100S"))
            {
                // With nothing running, both stop buttons refuse with the same message.
                Assert.Equal("No program in the run！", Rig.Message(() => rig.Press("button_StopScheme_S_Advanced")));
                Assert.Equal("No program in the run！", Rig.Message(() => rig.Press("button_StopSchemeDevices_S_Advanced")));
                rig.Press("button_TianJiaSheBei_S_Advanced");
                AddStep(rig, 0, true, true, "5", "10");
                // The single step lasts 5 seconds, so the scheme is still on it when each stop
                // button is pressed.
                rig.Press("button_RunScheme_S_Advanced");
                Assert.True(Rig.WaitUntil(() => rig.Holding(0x0C1E) == 1, 5));
                // button_StopScheme ends the scheme but leaves the pump running, so 0x0C1E stays
                // 1.
                rig.Press("button_StopScheme_S_Advanced");
                Assert.False(Running(rig));
                Assert.Equal(1, rig.Holding(0x0C1E));

                rig.Press("button_RunScheme_S_Advanced");
                // button_StopSchemeDevices ends the scheme and also writes 0 to the run register.
                rig.Press("button_StopSchemeDevices_S_Advanced");
                Assert.False(Running(rig));
                Assert.Equal(0, rig.Holding(0x0C1E));
            }
        }

        [Fact]
        public void EndActionLoopsOrStopsOnlyTheScheme()
        {
            using (Rig rig = new Rig("Advanced", "S", "1", "BT100S"))
            {
                rig.Press("button_TianJiaSheBei_S_Advanced");
                AddStep(rig, 0, true, true, "1", "10");
                // The second step is a stop step at 20, so the speed register 0x0C1C goes from 100
                // to 200.
                AddStep(rig, 0, true, false, "1", "20");
                // End action 0 loops: after the stop step the scheme begins again at the first
                // step, seen as the speed returning to 100.
                rig.Find<ComboBox>("comboBox_EndSet_S_Advanced").SelectedIndex = 0;
                rig.Press("button_RunScheme_S_Advanced");
                Assert.True(Rig.WaitUntil(() => rig.Holding(0x0C1C) == 200, 5));
                Assert.True(Rig.WaitUntil(() => rig.Holding(0x0C1C) == 100, 5));
                rig.Press("button_StopScheme_S_Advanced");

                // End action 2 ends the scheme after the last step without acting on the pumps.
                // The speed stays at 200 for the 2.5 seconds WaitUntil is given, and 0x0C1E is 0
                // only because the last step was a stop step.
                rig.Find<ComboBox>("comboBox_EndSet_S_Advanced").SelectedIndex = 2;
                rig.Press("button_RunScheme_S_Advanced");
                Assert.True(Rig.WaitUntil(() => rig.Holding(0x0C1C) == 200, 5));
                Assert.False(Rig.WaitUntil(() => rig.Holding(0x0C1C) == 100, 2.5));
                Assert.Equal(0, rig.Holding(0x0C1E));
                // With the scheme over, step entry and the limit group are enabled again, and the
                // stop button refuses as when nothing ran.
                Assert.True(rig.Find<GroupBox>("groupBox_TianJiaSheBeiZhuangTai_S_Advanced").Enabled);
                Assert.True(rig.Find<GroupBox>("groupBox_Max_Advanced_S").Enabled);
                Assert.Equal("No program in the run！", Rig.Message(() => rig.Press("button_StopScheme_S_Advanced")));
            }
        }
    }
}
