/*
 * xUnit tests that drive the form's Advanced L page through Rig, each on a new Rig built with the
 * same four arguments and disposed at the end. They pick pumps and steps by setting combo boxes
 * and radio buttons, and enter seconds and flow by calling the form's ChangeValue methods with
 * text. They then press buttons by name. Results are checked in three places: the device and step
 * grids, the message texts that Rig.Message catches, and pump holding registers read back with
 * rig.Holding. The scheme tests are timed, so they poll with Rig.WaitUntil and a limit in seconds
 * rather than expecting writes at once.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    public class AdvancedLTests
    {
        /// <summary>
        /// Model and tube are chosen by list index before the add button is pressed; the test after
        /// the first one expects the newest pump to be the selected one in the step pump list.
        /// </summary>
        private static void AddPump(Rig rig, int model, int tube)
        {
            rig.Find<ComboBox>("comboBox_SheBeiXingHao_L_Advanced").SelectedIndex = model;
            rig.Find<ComboBox>("comboBox_GuanHao_L_Advanced").SelectedIndex = tube;
            rig.Press("button_TianJiaSheBei_L_Advanced");
        }

        // Adds a step on the pump at pumpIndex: direction, run or stop, seconds, flow and unit index.
        private static void AddStep(Rig rig, int pumpIndex, bool clockwise, bool run, string seconds, string flow, int unit)
        {
            rig.Find<ComboBox>("comboBox_BengHao_L_Advanced").SelectedIndex = pumpIndex;
            rig.Find<RadioButton>(clockwise ? "radioButton_CW_L_Advanced" : "radioButton_CCW_L_Advanced").Checked = true;
            rig.Find<RadioButton>(run ? "radioButton_Run_L_Advanced" : "radioButton_Stop_L_Advanced").Checked = true;
            rig.Form.ChangeValue_Miao_L_Advaced(seconds);
            rig.Find<ComboBox>("comboBox_LiuLiangDanWei_L_Advaced").SelectedIndex = unit;
            rig.Form.ChangeValue_LiuLiang_L_Advanced(flow);
            rig.Press("button_AddState_L_Advanced");
        }

        /// <summary>
        /// A slave's set flow spans holding registers 4015 and 4016, which Rig.Float joins into one
        /// float; the scheme tests compare it with the step's flow as entered, such as 2.5 or 250.
        /// </summary>
        private static float Flow(Rig rig, byte slave)
        {
            return Rig.Float(rig.Holding(4015, slave), rig.Holding(4016, slave));
        }

        /// <summary>
        /// The step group box is disabled while a scheme runs and enabled again once it ends. It is
        /// also disabled before any pump is added, so this reads as "running" only after a pump
        /// exists.
        /// </summary>
        private static bool Running(Rig rig)
        {
            return !rig.Find<GroupBox>("groupBox_TianJiaSheBeiZhuangTai_L_Advanced").Enabled;
        }

        [Fact]
        public void AdvancedLStartsWithTenFreePumpNumbers()
        {
            using (Rig rig = new Rig("Advanced", "L", "1", "BT100L"))
            {
                ComboBox free = rig.Find<ComboBox>("comboBox_BengHao_TianJia_L_Advanced");
                // Ten pump numbers are free at the start, and 1 is offered first; the later tests
                // check this count as pumps come and go.
                Assert.Equal(10, free.Items.Count);
                Assert.Equal("1", free.Text);
                Assert.False(rig.Find<GroupBox>("groupBox_TianJiaSheBeiZhuangTai_L_Advanced").Enabled);
            }
        }

        [Fact]
        public void PumpsTakeTheirTubesFlowLimitsAndGoWithTheirSteps()
        {
            using (Rig rig = new Rig("Advanced", "L", "1", "BT100L"))
            {
                AddPump(rig, 0, 3);
                AddPump(rig, 2, 0);
                ComboBox pumps = rig.Find<ComboBox>("comboBox_BengHao_L_Advanced");
                Assert.Equal("2", pumps.Text);
                // Model 2 with tube 0 gives the second pump limits of 36000 and about 6. The
                // precision argument rounds to 0 and 1 decimal places, so the minimum text only
                // has to round to 6.0.
                Assert.Equal(36000f, Convert.ToSingle(rig.Find<ComboBox>("comboBox_MaxFlowVelocity_L_Advanced").Text), 0);
                Assert.Equal(6f, Convert.ToSingle(rig.Find<ComboBox>("comboBox_MinFlowVelocity_L_Advanced").Text), 1);
                pumps.SelectedIndex = 0;
                Assert.Equal("120000", rig.Find<ComboBox>("comboBox_MaxFlowVelocity_L_Advanced").Text);
                Assert.Equal("80", rig.Find<ComboBox>("comboBox_MinFlowVelocity_L_Advanced").Text);

                // The first step asks 500 in unit 1 on the pump limited to 120000, and the grid is
                // expected to hold 120 in 毫升/分. That is the limit divided by 1000, while the
                // second step's unit 0 shows as 微升/分.
                AddStep(rig, 0, true, true, "1", "500", 1);
                AddStep(rig, 1, true, true, "1", "1", 0);
                DataGridView steps = rig.Find<DataGridView>("dataGridView_ZhuangTai_L_Advanced");
                Assert.Equal("120", steps.Rows[0].Cells["流量"].Value.ToString());
                Assert.Equal("毫升/分", steps.Rows[0].Cells["单位"].Value.ToString());
                Assert.Equal("微升/分", steps.Rows[1].Cells["单位"].Value.ToString());

                pumps.SelectedIndex = 0;
                // Deleting pump 1 also removes its step, leaving only pump 2's row. Two pumps had
                // taken numbers from ten and one is given back, so nine numbers are free.
                rig.Press("button_ShanChuSheBei_L_Advanced");
                Assert.Equal(1, rig.Find<DataGridView>("dataGridView_Devices_L_Advanced").Rows.Count);
                Assert.Equal(1, steps.Rows.Count);
                Assert.Equal("2", steps.Rows[0].Cells["泵号"].Value.ToString());
                Assert.Equal(9, rig.Find<ComboBox>("comboBox_BengHao_TianJia_L_Advanced").Items.Count);
            }
        }

        [Fact]
        public void StepsAreAddedDeletedAndClearedWithTheCodesRefusals()
        {
            using (Rig rig = new Rig("Advanced", "L", "1", "BT100L"))
            {
                // The box is enabled by hand because with no pump it starts disabled, and the add
                // step refusal for having no device could not be reached otherwise.
                rig.Find<GroupBox>("groupBox_TianJiaSheBeiZhuangTai_L_Advanced").Enabled = true;
                Assert.Equal("当前没有可用设备！", Rig.Message(() => rig.Press("button_AddState_L_Advanced")));
                AddPump(rig, 0, 3);
                rig.Form.ChangeValue_Miao_L_Advaced("0");
                Assert.Equal("时间不能为0秒！", Rig.Message(() => rig.Press("button_AddState_L_Advanced")));
                AddStep(rig, 0, true, true, "1", "100", 0);
                AddStep(rig, 0, true, true, "1", "200", 0);
                DataGridView steps = rig.Find<DataGridView>("dataGridView_ZhuangTai_L_Advanced");
                // With no row selected, delete is refused. Once row 0 is selected, only that row
                // goes, and a new step is appended after the one that stayed.
                steps.ClearSelection();
                Assert.Equal("没有选中任何行！", Rig.Message(() => rig.Press("button_DelState_L_Advanced")));
                steps.Rows[0].Selected = true;
                rig.Press("button_DelState_L_Advanced");
                Assert.Equal(1, steps.Rows.Count);
                Assert.Equal("200", steps.Rows[0].Cells["流量"].Value.ToString());
                AddStep(rig, 0, true, true, "1", "300", 0);
                Assert.Equal("300", steps.Rows[1].Cells["流量"].Value.ToString());

                // While the scheme runs, a second start and a clear are both refused; the scheme
                // has to be stopped first.
                rig.Press("button_RunScheme_L_Advanced");
                Assert.Equal("方案正在运行！", Rig.Message(() => rig.Press("button_RunScheme_L_Advanced")));
                Assert.Equal("请停止当前方案后执行此操作！", Rig.Message(() => rig.Press("button_ClearAllState_L_Advanced")));
                rig.Press("button_StopScheme_L_Advanced");

                rig.Press("button_ClearAllState_L_Advanced");
                Assert.Equal(0, steps.Rows.Count);
                Assert.Equal("没有数据！", Rig.Message(() => rig.Press("button_ClearAllState_L_Advanced")));
                // Thirty steps fill the list, and the thirty-first is refused without adding a
                // row.
                for (int i = 0; i < 30; i++)
                {
                    AddStep(rig, 0, true, true, "1", "100", 0);
                }
                Assert.Equal("已达到最大可添加状态数！", Rig.Message(() => rig.Press("button_AddState_L_Advanced")));
                Assert.Equal(30, steps.Rows.Count);
            }
        }

        [Fact]
        public void SchemeWritesUnitFlowRunAndDirectionToEachPumpThenStopsThem()
        {
            using (Rig rig = new Rig("Advanced", "L", "1", "BT100L"))
            {
                AddPump(rig, 0, 3);
                AddPump(rig, 0, 3);
                AddStep(rig, 0, true, true, "1", "2.5", 1);
                AddStep(rig, 1, false, true, "1", "250", 0);
                // End setting 1 is the one under which both pumps' run registers read 0 after the
                // last step, as the final assert checks.
                rig.Find<ComboBox>("comboBox_EndSet_L_Advanced").SelectedIndex = 1;
                rig.Press("button_RunScheme_L_Advanced");
                Assert.True(Rig.WaitUntil(() => rig.Holding(4126, 1) == 1, 5));
                // The window is busy past the step's second, so its ticks come late.
                Thread.Sleep(2500);
                Assert.True(Rig.WaitUntil(() => rig.Holding(4126, 2) == 1, 5));
                // Traced values: the clockwise step in unit 1 leaves unit register 4022 at 2, run
                // 4126 at 1 and direction 4023 at 1. The counter-clockwise step in unit 0 leaves
                // 4022 at 1 and 4023 at 0, so 4022 holds the unit index plus one.
                Assert.Equal(new ushort[] { 2, 1, 1 }, new[] { rig.Holding(4022, 1), rig.Holding(4126, 1), rig.Holding(4023, 1) });
                Assert.Equal(2.5f, Flow(rig, 1));
                Assert.Equal(new ushort[] { 1, 0 }, new[] { rig.Holding(4022, 2), rig.Holding(4023, 2) });
                Assert.Equal(250f, Flow(rig, 2));
                Assert.True(Rig.WaitUntil(() => !Running(rig), 5));
                Assert.Equal(new ushort[] { 0, 0 }, new[] { rig.Holding(4126, 1), rig.Holding(4126, 2) });
            }
        }

        [Fact]
        public void StopButtonsStopTheSchemeAndOnlyTheSecondStopsThePumps()
        {
            using (Rig rig = new Rig("Advanced", "L", "1", "BT100L"))
            {
                // Both stop buttons refuse when nothing runs. A five-second step keeps the scheme
                // inside its first step while the stops are pressed.
                Assert.Equal("没有方案在运行！", Rig.Message(() => rig.Press("button_StopScheme_L_Advanced")));
                Assert.Equal("没有方案在运行！", Rig.Message(() => rig.Press("button_StopSchemeDevices_L_Advanced")));
                AddPump(rig, 0, 3);
                AddStep(rig, 0, true, true, "5", "100", 0);
                rig.Press("button_RunScheme_L_Advanced");
                Assert.True(Rig.WaitUntil(() => rig.Holding(4126) == 1, 5));
                rig.Press("button_StopScheme_L_Advanced");
                Assert.False(Running(rig));
                // The first stop button ends the scheme but writes nothing to the pump, so the run
                // register stays 1. The second stop button below also writes 0.
                Assert.Equal(1, rig.Holding(4126));

                rig.Press("button_RunScheme_L_Advanced");
                rig.Press("button_StopSchemeDevices_L_Advanced");
                Assert.False(Running(rig));
                Assert.Equal(0, rig.Holding(4126));
            }
        }

        [Fact]
        public void EndActionLoopsOrStopsOnlyTheScheme()
        {
            using (Rig rig = new Rig("Advanced", "L", "1", "BT100L"))
            {
                AddPump(rig, 0, 3);
                AddStep(rig, 0, true, true, "1", "100", 0);
                AddStep(rig, 0, true, false, "1", "200", 0);
                rig.Find<ComboBox>("comboBox_EndSet_L_Advanced").SelectedIndex = 0;
                rig.Press("button_RunScheme_L_Advanced");
                // With end setting 0 the scheme loops: flow reaches the second step's 200, then
                // comes back to the first step's 100.
                Assert.True(Rig.WaitUntil(() => Flow(rig, 1) == 200f, 5));
                Assert.True(Rig.WaitUntil(() => Flow(rig, 1) == 100f, 5));
                rig.Press("button_StopScheme_L_Advanced");

                rig.Find<ComboBox>("comboBox_EndSet_L_Advanced").SelectedIndex = 2;
                rig.Press("button_RunScheme_L_Advanced");
                Assert.True(Rig.WaitUntil(() => Flow(rig, 1) == 200f, 5));
                // With end setting 2 the flow stays at 200 through a 2.5 s wait, so the scheme did
                // not loop. The run register reads 0 only because the last step is a stop step,
                // not because the end action stopped the pump.
                Assert.False(Rig.WaitUntil(() => Flow(rig, 1) == 100f, 2.5));
                Assert.Equal(0, rig.Holding(4126));
                Assert.True(rig.Find<GroupBox>("groupBox_TianJiaSheBeiZhuangTai_L_Advanced").Enabled);
                // After the scheme ends on its own, both group boxes are enabled again and the
                // stop button refuses, since no scheme is running.
                Assert.True(rig.Find<GroupBox>("groupBox_MaxMin_Advanced_L").Enabled);
                Assert.Equal("没有方案在运行！", Rig.Message(() => rig.Press("button_StopScheme_L_Advanced")));
            }
        }
    }
}
