/*
 * Handlers for the syringe-pump (T) page and the data tables of the advanced peristaltic (L) page
 * of MainForm. Most T handlers read text boxes and combo boxes and write them to the device's
 * holding registers through maWrSiRe (one register) or maWrMuRe (a block, with floats packed by
 * convert_FloatToUshort). Clicking a numeric text box opens an InputNumbersForm whose
 * ChangeTextVal callback writes the typed value back into that box, sometimes clamped. Flow
 * calibration is a two-step sequence whose steps share the buShuF field. The L code builds the
 * tables in ds_L, then adds pumps by moving a number from the available-number table into the
 * device table, using the shared MAX_ZhuSu_L_Advanced field to compute flow limits.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Timers;
using System.Linq;
using Modbus.Device;
using System.Threading;
using System.ComponentModel;
using System.Data;
using System.IO;
using Timer = System.Timers.Timer;

namespace TormeNex
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
	public partial class MainForm : Form
	{
        //注射器模式：执行按钮点击事件
        void button_Confirm_T_Click(object sender, EventArgs e)
        {
            // Writes the volume, flows and units for the selected work mode. The index picks both
            // the register base and which group offset applies. Modes 0 and 1 add temp_ZuBieA_T.
            // Modes 2 and 3 add temp_ZuBieB_T and write both flows. If no mode is selected,
            // nothing is written. Any text that Convert.ToSingle cannot parse throws before any
            // write for that mode.
            if (comboBox_GongZuoMoShi_T.SelectedIndex == 0)//仅泵注
            {
                // In group A the layout relative to the base is: volume at +0, flow at +2, volume
                // unit at +4 and flow unit at +5. The volume unit is sent as SelectedIndex + 1,
                // and the flow unit as the raw SelectedIndex.
                ushort[] output1 = convert_FloatToUshort(Convert.ToSingle(textBox_YeLiang_T.Text));
                maWrMuRe(SlaveAddress, (ushort)(ZhuRu_Ho_T + temp_ZuBieA_T), output1, 1);//组别A-输出液量
                maWrSiRe(SlaveAddress, (ushort)(ZhuRu_Ho_T + temp_ZuBieA_T + 4), Convert.ToUInt16(comboBox_YeLiang_T.SelectedIndex + 1));//组别A-输出单位
                ushort[] output2 = convert_FloatToUshort(Convert.ToSingle(textBox_ZhuRuLiuSu_T.Text));
                maWrMuRe(SlaveAddress, (ushort)(ZhuRu_Ho_T + temp_ZuBieA_T + 2), output2, 1);//组别A-输出流速
                maWrSiRe(SlaveAddress, (ushort)(ZhuRu_Ho_T + temp_ZuBieA_T + 2 + 3), Convert.ToUInt16(comboBox_ZhuRuLiuSu_T.SelectedIndex));//组别A-输出单位
            }
            if (comboBox_GongZuoMoShi_T.SelectedIndex == 1)//仅泵抽
            {
                // Same layout as mode 0, but it uses the draw base and the draw-flow text box and
                // combo instead of the injection ones.
                ushort[] output1 = convert_FloatToUshort(Convert.ToSingle(textBox_YeLiang_T.Text));
                maWrMuRe(SlaveAddress, (ushort)(ChouQu_Ho_T + temp_ZuBieA_T), output1, 1);//组别A-输出液量
                maWrSiRe(SlaveAddress, (ushort)(ChouQu_Ho_T + temp_ZuBieA_T + 4), Convert.ToUInt16(comboBox_YeLiang_T.SelectedIndex + 1));//组别A-输出单位
                ushort[] output2 = convert_FloatToUshort(Convert.ToSingle(textBox_ChouQuLiuSu_T.Text));
                maWrMuRe(SlaveAddress, (ushort)(ChouQu_Ho_T + temp_ZuBieA_T + 2), output2, 1);//组别A-输出流速
                maWrSiRe(SlaveAddress, (ushort)(ChouQu_Ho_T + temp_ZuBieA_T + 2 + 3), Convert.ToUInt16(comboBox_ChouQuLiuSu_T.SelectedIndex));//组别A-输出单位
            }
            if (comboBox_GongZuoMoShi_T.SelectedIndex == 2)//注射后抽
            {
                // In group B the layout relative to the base is: volume at +0, injection flow at
                // +2, draw flow at +4, volume unit at +6, injection flow unit at +7 and draw flow
                // unit at +8. Only the volume unit gets the +1 shift.
                ushort[] output1 = convert_FloatToUshort(Convert.ToSingle(textBox_YeLiang_T.Text));
                maWrMuRe(SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + temp_ZuBieB_T), output1, 1);//组别B-输出液量
                maWrSiRe(SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + temp_ZuBieB_T + 6), Convert.ToUInt16(comboBox_YeLiang_T.SelectedIndex + 1));//组别B-输出单位
                ushort[] output2 = convert_FloatToUshort(Convert.ToSingle(textBox_ZhuRuLiuSu_T.Text));
                maWrMuRe(SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + temp_ZuBieB_T + 2), output2, 1);//组别B-输出流速
                maWrSiRe(SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + temp_ZuBieB_T + 2 + 5), Convert.ToUInt16(comboBox_ZhuRuLiuSu_T.SelectedIndex));//组别B-输出单位
                ushort[] output3 = convert_FloatToUshort(Convert.ToSingle(textBox_ChouQuLiuSu_T.Text));
                maWrMuRe(SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + temp_ZuBieB_T + 4), output3, 1);//组别B-输出流速
                maWrSiRe(SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + temp_ZuBieB_T + 4 + 4), Convert.ToUInt16(comboBox_ChouQuLiuSu_T.SelectedIndex));//组别B-输出单位
            }
            if (comboBox_GongZuoMoShi_T.SelectedIndex == 3)//抽后注射
            {
                // Same group B layout as mode 2, applied from the ZhuRuChouQu_Ho_T base.
                ushort[] output1 = convert_FloatToUshort(Convert.ToSingle(textBox_YeLiang_T.Text));
                maWrMuRe(SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + temp_ZuBieB_T), output1, 1);//组别B-输出液量
                maWrSiRe(SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + temp_ZuBieB_T + 6), Convert.ToUInt16(comboBox_YeLiang_T.SelectedIndex + 1));//组别B-输出单位
                ushort[] output2 = convert_FloatToUshort(Convert.ToSingle(textBox_ZhuRuLiuSu_T.Text));
                maWrMuRe(SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + temp_ZuBieB_T + 2), output2, 1);//组别B-输出流速
                maWrSiRe(SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + temp_ZuBieB_T + 2 + 5), Convert.ToUInt16(comboBox_ZhuRuLiuSu_T.SelectedIndex));//组别B-输出单位
                ushort[] output3 = convert_FloatToUshort(Convert.ToSingle(textBox_ChouQuLiuSu_T.Text));
                maWrMuRe(SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + temp_ZuBieB_T + 4), output3, 1);//组别B-输出流速
                maWrSiRe(SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + temp_ZuBieB_T + 4 + 4), Convert.ToUInt16(comboBox_ChouQuLiuSu_T.SelectedIndex));//组别B-输出单位
            }
        }

        //注射器模式：运行时间小时文本框点击事件
        void textBox_Shi_T_Click(object sender, EventArgs e)
        {
            // Every text box click follows this pattern: the callback is attached before
            // ShowDialog, and ShowDialog blocks until the pad closes, so the text box is updated
            // while the modal dialog is still open.
            InputNumbersForm inputNumbersForm = new InputNumbersForm();
            inputNumbersForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_Shi_T);
            inputNumbersForm.ShowDialog();
        }
        //注射器模式：实时修改运行时间小时文本框值(99)
        public void ChangeValue_Shi_T(string value)
        {
            // The float is truncated toward zero by the cast and then capped. For example, "75.8"
            // becomes 75, and "120" becomes 99.
            float number = Convert.ToSingle(value);
            ushort shi = (ushort)number;
            if (shi >= 99)
            {
                shi = 99;
            }
            textBox_Shi_T.Text = shi.ToString();
        }
        //注射器模式：运行时间分钟文本框点击事件
        void textBox_Fen_T_Click(object sender, EventArgs e)
        {
            InputNumbersForm inputNumbersForm = new InputNumbersForm();
            inputNumbersForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_Fen_T);
            inputNumbersForm.ShowDialog();
        }
        //注射器模式：实时修改运行时间分钟文本框值(59)
        public void ChangeValue_Fen_T(string value)
        {
            // The value is truncated and capped at 59. For example, "61" becomes 59, and "30.9"
            // becomes 30.
            float number = Convert.ToSingle(value);
            ushort fen = (ushort)number;
            if (fen >= 59)
            {
                fen = 59;
            }
            textBox_Fen_T.Text = fen.ToString();
        }
        //注射器模式：运行时间秒文本框点击事件
        void textBox_Miao_T_Click(object sender, EventArgs e)
        {
            InputNumbersForm inputNumbersForm = new InputNumbersForm();
            inputNumbersForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_Miao_T);
            inputNumbersForm.ShowDialog();
        }
        //注射器模式：实时修改运行时间秒文本框值(59)
        public void ChangeValue_Miao_T(string value)
        {
            // Same truncate-and-cap rule as the minutes box, with an upper limit of 59.
            float number = Convert.ToSingle(value);
            ushort miao = (ushort)number;
            if (miao >= 59)
            {
                miao = 59;
            }
            textBox_Miao_T.Text = miao.ToString();
        }
        //注射器模式：运行时间毫秒文本框点击事件
        void textBox_HaoMiao_T_Click(object sender, EventArgs e)
        {
            InputNumbersForm inputNumbersForm = new InputNumbersForm();
            inputNumbersForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_HaoMiao_T);
            inputNumbersForm.ShowDialog();
        }
        //注射器模式：实时修改运行时间毫秒文本框值(99)
        public void ChangeValue_HaoMiao_T(string value)
        {
            // Truncated and capped at 99. For example, "250" is shown as 99.
            float number = Convert.ToSingle(value);
            ushort haoMiao = (ushort)number;
            if (haoMiao >= 99)
            {
                haoMiao = 99;
            }
            textBox_HaoMiao_T.Text = haoMiao.ToString();
        }
        //注射器模式：运行次数文本框点击事件
        void textBox_CiShu_T_Click(object sender, EventArgs e)
        {
            InputNumbersForm inputNumbersForm = new InputNumbersForm();
            inputNumbersForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_CiShu_T);
            inputNumbersForm.ShowDialog();
        }
        //注射器模式：实时修改运行次数文本框值(999)
        public void ChangeValue_CiShu_T(string value)
        {
            // Truncated and capped at 999. For example, "1500" is shown as 999, and "12.7" as 12.
            float number = Convert.ToSingle(value);
            ushort ciShu = (ushort)number;
            if (ciShu >= 999)
            {
                ciShu = 999;
            }
            textBox_CiShu_T.Text = ciShu.ToString();
        }

        //注射器模式：延时与次数确认按钮点击事件
        void button_YanShi_CiShu_T_Click(object sender, EventArgs e)
        {
            // Convert.ToUInt16 needs whole numbers from 0 to 65535 here. The clamping callbacks
            // always write such text, but a box that was never edited still holds its designer
            // text.
            ushort shi = Convert.ToUInt16(textBox_Shi_T.Text);
            ushort fen = Convert.ToUInt16(textBox_Fen_T.Text);
            ushort miao = Convert.ToUInt16(textBox_Miao_T.Text);
            ushort haoMiao = Convert.ToUInt16(textBox_HaoMiao_T.Text);
            ushort ciShu = Convert.ToUInt16(textBox_CiShu_T.Text);
            // The register order is fixed: hour, minute, second, millisecond, then count, as five
            // consecutive registers starting at JianGeShiJian_Address_Holding_T.
            ushort[] cache = new ushort[5] { shi, fen, miao, haoMiao, ciShu };
            maWrMuRe(SlaveAddress, JianGeShiJian_Address_Holding_T, cache, 0);
        }
        //注射器模式：累计液量确认按钮点击事件
        void button_LeiJiYeLiang_T_Click(object sender, EventArgs e)
        {
            float a = 0;
            // Writes the float 0, packed by convert_FloatToUshort, to register 4802, so the
            // accumulated volume is reset rather than set to a chosen value.
            ushort[] input = convert_FloatToUshort(a);
            maWrMuRe(SlaveAddress, 4802, input, 0);//累计液量
        }
        //注射器模式：通讯波特率确认按钮点击事件
        void button_Baud_T_Click(object sender, EventArgs e)
        {
            // Each of the four list positions is written as the same number (0 to 3). Any other
            // index, including -1 when nothing is selected, sends nothing.
            if (comboBox_Baud_T.SelectedIndex == 0)
            {
                maWrSiRe(SlaveAddress, 4029, 0);
            }
            else if (comboBox_Baud_T.SelectedIndex == 1)
            {
                maWrSiRe(SlaveAddress, 4029, 1);
            }
            else if (comboBox_Baud_T.SelectedIndex == 2)
            {
                maWrSiRe(SlaveAddress, 4029, 2);
            }
            else if (comboBox_Baud_T.SelectedIndex == 3)
            {
                maWrSiRe(SlaveAddress, 4029, 3);
            }
        }
        //注射器模式：通讯地址确认按钮点击事件
        void button_SheZhiDiZhi_T_Click(object sender, EventArgs e)
        {
            // The new address is sent to the current SlaveAddress. This handler does not change
            // SlaveAddress itself. The message box and history line only echo the combo text, not
            // a read-back from the device.
            maWrSiRe(SlaveAddress, 4028, Convert.ToUInt16(comboBox_SheZhiDiZhi_T.Text));
            MessageBox.Show("设备地址已变更为" + comboBox_SheZhiDiZhi_T.Text, "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			UpdateHistory("设备地址 -> " + comboBox_SheZhiDiZhi_T.Text);
        }

        //注射器模式：流量系数确认按钮点击事件
        void button_LiuLiangXiShu_T_Click(object sender, EventArgs e)
        {
            // The zero check compares the text literally with "0", so only that exact string is
            // rejected. Any other text goes to Convert.ToSingle.
            if (textBox_LiuLiangXiShu_T.Text == "0")
            {
                MessageBox.Show("系数不能为0！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                float tempdata = Convert.ToSingle(textBox_LiuLiangXiShu_T.Text);
                ushort[] cache = convert_FloatToUshort(tempdata);
                // The coefficient is written to LiuLiangXiShu_Address_Holding_T. The calibration
                // steps read that same register back as two registers.
                maWrMuRe(SlaveAddress, LiuLiangXiShu_Address_Holding_T, cache, 1);
				UpdateHistory("修正后系数：" + tempdata.ToString());
            }
        }

        //注射器模式：流量系数文本框点击事件
        void textBox_LiuLiangXiShu_T_Click(object sender, EventArgs e)
        {
            InputNumbersForm inputNumbersForm = new InputNumbersForm();
            inputNumbersForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_XiShu_T);
            inputNumbersForm.ShowDialog();
        }
        //实时修改流量系数值
        public void ChangeValue_XiShu_T(string value)
        {
            // Copies the pad text unchanged, with no range check. The confirm button only rejects
            // the literal "0".
            textBox_LiuLiangXiShu_T.Text = value;
        }

        //注射器模式：自定义注射器确认按钮点击事件
        void button_ZiDingYiZhuSheQi_T_Click(object sender, EventArgs e)
        {
            // Both checks are literal string comparisons against "0". Values that got past the pad
            // callbacks are already capped at 40 and 200.
            if ((textBox_ZhuSheQiNeiJing_T.Text == "0") || (textBox_ZhuSheQiRongJi_T.Text == "0"))
            {
                MessageBox.Show("内径或容积不能为0！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                ushort[] neijing = convert_FloatToUshort(Convert.ToSingle(textBox_ZhuSheQiNeiJing_T.Text));
                ushort[] rongji = convert_FloatToUshort(Convert.ToSingle(textBox_ZhuSheQiRongJi_T.Text));
                // The volume unit is sent as SelectedIndex + 1, the same shift used for volume
                // units in the mode writes.
                ushort[] danwei = { Convert.ToUInt16(comboBox_ZhuSheQiRongJiDanWei_T.SelectedIndex + 1) };
                // The block written from register 4088 is ordered as: inner diameter float, then
                // volume float, then one unit register.
                ushort[] cache = neijing.Concat(rongji).ToArray();
                cache = cache.Concat(danwei).ToArray();
                maWrMuRe(SlaveAddress, 4088, cache, 1);
            }
        }
        //注射器模式：注射器内径文本框点击事件
        void textBox_ZhuSheQiNeiJing_T_Click(object sender, EventArgs e)
        {
            InputNumbersForm inputNumbersForm = new InputNumbersForm();
            inputNumbersForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_ZhuSheQiNeiJing_T);
            inputNumbersForm.ShowDialog();
        }
        //实时修改注射器内径文本框的值
        public void ChangeValue_ZhuSheQiNeiJing_T(string value)
        {
            // The raw text is stored first and then parsed, so a value of 40 or more is replaced
            // by "40". For example, "55.5" becomes "40", while "12.3" stays as it is.
            textBox_ZhuSheQiNeiJing_T.Text = value;
            if (Convert.ToSingle(textBox_ZhuSheQiNeiJing_T.Text) >= 40)
            {
                textBox_ZhuSheQiNeiJing_T.Text = "40";
            }
        }
        //实时修改注射器容积文本框的值
        public void ChangeValue_ZhuSheQiRongJi_T(string value)
        {
            // Same pattern as the inner-diameter callback, with a cap of "200". For example, "350"
            // becomes "200".
            textBox_ZhuSheQiRongJi_T.Text = value;
            if (Convert.ToSingle(textBox_ZhuSheQiRongJi_T.Text) >= 200)
            {
                textBox_ZhuSheQiRongJi_T.Text = "200";
            }
        }
        //注射器模式：注射器容积文本框点击事件
        void textBox_ZhuSheQiRongJi_T_Click(object sender, EventArgs e)
        {
            InputNumbersForm inputNumbersForm = new InputNumbersForm();
            inputNumbersForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_ZhuSheQiRongJi_T);
            inputNumbersForm.ShowDialog();
        }
        //注射器模式：测试模式页面的上一步点击事件
        void button_LiuLiangJiaoZheng_CeShiYeLiang_T_Click(object sender, EventArgs e)
        {
            // Step one of calibration: it runs a test dose and records the expected amount in
            // buShuF. Because of the early return on zero, step two cannot be entered without a
            // recorded test.
            if (Convert.ToSingle(textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.Text) == 0)
            {
                MessageBox.Show("测试液量不能为0！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                //流量校正
                ushort[] input1 = maReHoRe(SlaveAddress, LiuLiangXiShu_Address_Holding_T, 2);
                // The current coefficient is read from the device as two registers and logged
                // before the test dose is written, so the history shows the value the test ran
                // with.
                float curval = convert_UshortToFloat(input1);
                UpdateHistory("当前系数：" + curval.ToString());
                float ceShiYeLiang = Convert.ToSingle(textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.Text);
                ushort[] setval = convert_FloatToUshort(ceShiYeLiang);
                // The test volume goes into the group A injection volume register, and its unit
                // goes into the group A volume unit register at +4, as in work mode 0.
                maWrMuRe(SlaveAddress, (ushort)(ZhuRu_Ho_T + temp_ZuBieA_T), setval, 1);
                maWrSiRe(SlaveAddress, (ushort)(ZhuRu_Ho_T + temp_ZuBieA_T + 4), Convert.ToUInt16(comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T.SelectedIndex + 1));
                // buShuF holds the product of the test volume and the coefficient in use. Step two
                // divides it by the measured volume. For example, a volume of 10 with a
                // coefficient of 1.0 stores 10.
                buShuF = ceShiYeLiang * curval;
                // The 100 ms pause separates the parameter writes from the start command sent to
                // QiDongFenPei_Address_Holding_T.
                Thread.Sleep(100);
                maWrSiRe(SlaveAddress, QiDongFenPei_Address_Holding_T, 1);//开始
                MessageBox.Show("设备运行完毕后请称量测试液体！输入实际液量后点击修正！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // The panels switch to step two only when the zero check above let the input through.
            panel_Step1_T.Enabled = false;
            panel_Step2_T.Enabled = true;
        }
        //注射器模式：测试模式页面的修正点击事件
        void button_LiuLiangJiaoZheng_ShiJiYeLiang_T_Click(object sender, EventArgs e)
        {
            if (Convert.ToSingle(textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.Text) == 0)
            {
                MessageBox.Show("实际液量不能为0！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // New coefficient = buShuF / actual volume. Continuing the example: 10 / 9.5 ≈
                // 1.0526. Less liquid than requested gives a larger coefficient, and more liquid
                // gives a smaller one.
                float newVal = buShuF / Convert.ToSingle(textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.Text);
                ushort[] input1 = convert_FloatToUshort(newVal);
                // After the write, the register is read back, so the history line shows the value
                // the device holds, not the value computed here.
                maWrMuRe(SlaveAddress, LiuLiangXiShu_Address_Holding_T, input1, 1);
                ushort[] input2 = maReHoRe(SlaveAddress, LiuLiangXiShu_Address_Holding_T, 2);
                float tmp = convert_UshortToFloat(input2);
                UpdateHistory("修正后系数：" + tmp.ToString());
            }
            // The panels return to step one in both branches, even when the zero check rejected
            // the input. A new test must then be run to set buShuF again.
            panel_Step1_T.Enabled = true;
            panel_Step2_T.Enabled = false;
        }
        //注射器模式：测试模式页面的测试液量文本框点击事件
        void textBox_LiuLiangJiaoZheng_CeShiYeLiang_T_Click(object sender, EventArgs e)
        {
            InputNumbersForm inputNumbersForm = new InputNumbersForm();
            inputNumbersForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_LiuLiangJiaoZheng_CeShiYeLiang_T);
            inputNumbersForm.ShowDialog();
        }
        //实时修改测试液量的值
        public void ChangeValue_LiuLiangJiaoZheng_CeShiYeLiang_T(string value)
        {
            // Copies the pad text without checks. The step-one button rejects a parsed value of 0.
            textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.Text = value;
        }
        //注射器模式：测试模式页面的实际液量文本框点击事件
        void textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T_Click(object sender, EventArgs e)
        {
            InputNumbersForm inputNumbersForm = new InputNumbersForm();
            inputNumbersForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_LiuLiangJiaoZheng_ShiJiYeLiang_T);
            inputNumbersForm.ShowDialog();
        }
        //实时修改实际液量的值
        public void ChangeValue_LiuLiangJiaoZheng_ShiJiYeLiang_T(string value)
        {
            // Copies the pad text without checks. The step-two button rejects a parsed value of 0.
            textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.Text = value;
        }
        //注射器模式：测试模式页面的测试液量改变范围索引
        void comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The two unit combos mirror each other. The echo stops after one bounce because
            // assigning a ComboBox the index it already has does not raise SelectedIndexChanged.
            comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T.SelectedIndex = comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T.SelectedIndex;
        }
        //注射器模式：测试模式页面的实际液量改变范围索引
        void comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T.SelectedIndex = comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T.SelectedIndex;
        }
        //注射器模式：页面选择改变事件
        void tabControl_T_Selected(object sender, TabControlEventArgs e)
        {
            // Selecting the custom-syringe tab writes 0 to ZhuSheQiBianHao_Address_Holding_T. The
            // tab is only attached while the custom mode from the next handler is on.
            if (e.TabPage == tabPage_ZiDingYi_T)
            {
                maWrSiRe(SlaveAddress, ZhuSheQiBianHao_Address_Holding_T, 0);//选择预设1
            }
        }
        //注射器模式：标签页注射器自定义形状按钮点击事件
        void button_ZiDingYi_T_Click(object sender, EventArgs e)
        {
            // flag_ZiDingYi_T toggles between two states. State 0 attaches the custom tab by
            // setting its Parent, and state 1 detaches it by setting Parent to null. Selecting the
            // tab can raise tabControl_T_Selected, which writes the syringe preset register.
            if (flag_ZiDingYi_T == 0)
            {
                button_ZiDingYi_T.Text = "常规注射器";
                tabPage_ZiDingYi_T.Parent = tabControl_T;
                tabControl_T.SelectedTab = tabPage_ZiDingYi_T;
                //标签页自定义注射器
                comboBox_GongZuoMoShi_T.SelectedIndex = 0;
                // Custom mode locks the work mode to 0 (inject only), both in the UI and in
                // GongZuoMoShi_Address_Holding_T. Only the injection-flow panel stays enabled.
                comboBox_GongZuoMoShi_T.Enabled = false;
                maWrSiRe(SlaveAddress, GongZuoMoShi_Address_Holding_T, 0);//仅注入模式
                groupBox_MoShiCaoZuo_T.Text = "仅注入模式";
                groupBox_MoShiCaoZuo_T.Enabled = true;
                panel_ZuBie_T.Enabled = true;
                panel_ZhuRuLiuSu_T.Enabled = true;
                panel_ChouQuLiuSu_T.Enabled = false;
                flag_ZiDingYi_T = 1;
            }
            else if (flag_ZiDingYi_T == 1)
            {
                // Leaving custom mode re-enables the mode combo but does not restore the panels or
                // the mode register that were changed on entry.
                button_ZiDingYi_T.Text = "自定义注射器";
                comboBox_GongZuoMoShi_T.Enabled = true;
                tabPage_ZiDingYi_T.Parent = null;
                flag_ZiDingYi_T = 0;
            }
        }


        /// <summary>
        /// This builds the data sets for the peristaltic (L) pump: a status table, a table of
        /// registered devices, a table of pump numbers still available and a single saved-data
        /// cell. All of them live in ds_L, and each combo is bound to its own table.
        /// </summary>
        private void Create_DataTable_L()
        {
            // Each grid's columns are generated by binding, so DataSource must be set before
            // Columns[i] is indexed below. The tables can be added to ds_L only once, so this
            // method assumes a fresh ds_L.
            dt_L = new DataTable("L");
            ds_L.Tables.Add(dt_L);
            //L状态栏数据源
            dt_L.Columns.Add("方向", typeof(String));
            dt_L.Columns.Add("启停", typeof(String));
            dt_L.Columns.Add("时间", typeof(String));
            dt_L.Columns.Add("流量", typeof(String));
            dt_L.Columns.Add("单位", typeof(String));
            dt_L.Columns.Add("泵号", typeof(String));
            dataGridView_ZhuangTai_L_Advanced.DataSource = dt_L;
            dataGridView_ZhuangTai_L_Advanced.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // The status grid has six columns, all centered, fixed in width and not sortable.
            dataGridView_ZhuangTai_L_Advanced.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_L_Advanced.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_L_Advanced.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_L_Advanced.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_L_Advanced.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_L_Advanced.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_L_Advanced.RowHeadersVisible = false;
            dataGridView_ZhuangTai_L_Advanced.AllowUserToResizeColumns = false;
            dataGridView_ZhuangTai_L_Advanced.AllowUserToResizeRows = false;
            dataGridView_ZhuangTai_L_Advanced.ReadOnly = true;
            dataGridView_ZhuangTai_L_Advanced.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView_ZhuangTai_L_Advanced.Columns[0].Width = 40;
            dataGridView_ZhuangTai_L_Advanced.Columns[1].Width = 40;
            dataGridView_ZhuangTai_L_Advanced.Columns[2].Width = 50;
            dataGridView_ZhuangTai_L_Advanced.Columns[3].Width = 50;
            dataGridView_ZhuangTai_L_Advanced.Columns[4].Width = 50;
            dataGridView_ZhuangTai_L_Advanced.Columns[5].Width = 40;
            dataGridView_ZhuangTai_L_Advanced.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_ZhuangTai_L_Advanced.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_ZhuangTai_L_Advanced.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_ZhuangTai_L_Advanced.Columns[3].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_ZhuangTai_L_Advanced.Columns[4].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_ZhuangTai_L_Advanced.Columns[5].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_ZhuangTai_L_Advanced.Dock = DockStyle.Fill;
            dataGridView_ZhuangTai_L_Advanced.AllowUserToAddRows = false;

            //L设备列表数据源
            dt_L_Devices = new DataTable("L_Devices");
            // The device table's columns are untyped, so the numbers stored later are kept as
            // objects. Only the first four grid columns are styled, because the last three are
            // hidden next.
            ds_L.Tables.Add(dt_L_Devices);
            dt_L_Devices.Columns.Add("泵号");
            dt_L_Devices.Columns.Add("型号");
            dt_L_Devices.Columns.Add("最大转速");
            dt_L_Devices.Columns.Add("管号");
            dt_L_Devices.Columns.Add("最大流量");
            dt_L_Devices.Columns.Add("最小流量");
            dataGridView_Devices_L_Advanced.DataSource = dt_L_Devices;
            dataGridView_Devices_L_Advanced.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_Devices_L_Advanced.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_Devices_L_Advanced.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_Devices_L_Advanced.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_Devices_L_Advanced.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_Devices_L_Advanced.RowHeadersVisible = false;
            dataGridView_Devices_L_Advanced.AllowUserToResizeColumns = false;
            dataGridView_Devices_L_Advanced.AllowUserToResizeRows = false;
            dataGridView_Devices_L_Advanced.ReadOnly = true;
            dataGridView_Devices_L_Advanced.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView_Devices_L_Advanced.Columns[0].Width = 30;
            dataGridView_Devices_L_Advanced.Columns[1].Width = 50;
            dataGridView_Devices_L_Advanced.Columns[2].Width = 30;
            dataGridView_Devices_L_Advanced.Columns[3].Width = 30;
            dataGridView_Devices_L_Advanced.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_Devices_L_Advanced.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_Devices_L_Advanced.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_Devices_L_Advanced.Columns[3].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_Devices_L_Advanced.Dock = DockStyle.Fill;
            dataGridView_Devices_L_Advanced.AllowUserToAddRows = false;

            // Max speed and both flow limits stay in the table for the combos and calculations but
            // are not shown in the grid.
            dataGridView_Devices_L_Advanced.Columns["最大转速"].Visible = false;
            dataGridView_Devices_L_Advanced.Columns["最大流量"].Visible = false;
            dataGridView_Devices_L_Advanced.Columns["最小流量"].Visible = false;

            //绑定维护栏comboBox和datagridview的源
            comboBox_BengHao_L_Advanced.DataSource = ds_L.Tables["L_Devices"];
            // Three combos are bound to the same L_Devices table. Under one BindingContext they
            // share a CurrencyManager, so choosing a pump number moves the max- and min-flow
            // combos to the same row.
            comboBox_BengHao_L_Advanced.DisplayMember = "泵号";
            comboBox_MaxFlowVelocity_L_Advanced.DataSource = ds_L.Tables["L_Devices"];
            comboBox_MaxFlowVelocity_L_Advanced.DisplayMember = "最大流量";
            comboBox_MinFlowVelocity_L_Advanced.DataSource = ds_L.Tables["L_Devices"];
            comboBox_MinFlowVelocity_L_Advanced.DisplayMember = "最小流量";
            KeepSelection(comboBox_BengHao_L_Advanced);
            KeepSelection(comboBox_MaxFlowVelocity_L_Advanced);
            KeepSelection(comboBox_MinFlowVelocity_L_Advanced);

            dt_L_PumpNo_Available = new DataTable("L_PumpNo_Available");
            ds_L.Tables.Add(dt_L_PumpNo_Available);
            dt_L_PumpNo_Available.Columns.Add("Available");
            //自动泵号排序
            comboBox_BengHao_TianJia_L_Advanced.DataSource = ds_L.Tables["L_PumpNo_Available"];
            // This combo lists the pump numbers not yet used.
            // button_TianJiaSheBei_L_Advanced_Click removes a row from this table each time a pump
            // is added.
            comboBox_BengHao_TianJia_L_Advanced.DisplayMember = "Available";
            KeepSelection(comboBox_BengHao_TianJia_L_Advanced);

            // dt_L_savedData holds a single cell.
            dt_L_savedData = new DataTable("L_savedData");
            ds_L.Tables.Add(dt_L_savedData);
            dt_L_savedData.Columns.Add("savedData");

            // The backup file is looked up relative to the working directory. If the file is
            // absent, the table gets one row with 0 in its only cell, so code that reads
            // Rows[0][0] finds a value.
            if (File.Exists("./L_AdvancedBak.drabefen"))
            {
            }
            else
            {
                DataRow row = dt_L_savedData.NewRow();
                ds_L.Tables["L_savedData"].Rows.Add(row);
                ds_L.Tables["L_savedData"].Rows[0][0] = 0;
            }
        }


        //L模式：根据管号计算最大和最小流量
        private float[] convert_GuanHaoToMaxMin(string guanHao)
        {
            // Looks up a per-tube constant and divides by it. Max = MAX_ZhuSu_L_Advanced × 12800 /
            // constant, and min = 1280 / constant. For example, "19#" with a max speed of 150
            // gives 1920000 / 36 ≈ 53333.33 and 1280 / 36 ≈ 35.56.
            float[] result = new float[2];
            float guanhaoliuliang = 0;

            // The match is exact and case-sensitive. An unlisted tube string leaves the constant
            // at 0, which becomes the divisor below.
            switch (guanHao)
            {
                case "13#":
                    guanhaoliuliang = 213.333f;
                    break;
                case "14#":
                    guanhaoliuliang = 58.986f;
                    break;
                case "19#":
                    guanhaoliuliang = 36f;
                    break;
                case "16#":
                    guanhaoliuliang = 16f;
                    break;
                case "25#":
                    guanhaoliuliang = 7.678f;
                    break;
                case "17#":
                    guanhaoliuliang = 4.52f;
                    break;
                case "18#":
                    guanhaoliuliang = 3.34f;
                    break;
                case "15#":
                    guanhaoliuliang = 7.678f;
                    break;
                case "24#":
                    guanhaoliuliang = 4.52f;
                    break;
                case "ID0.13":
                    guanhaoliuliang = 8000f;
                    break;
                case "ID0.25":
                    guanhaoliuliang = 2560f;
                    break;
                case "ID0.50":
                    guanhaoliuliang = 581.818f;
                    break;
                case "ID0.76":
                    guanhaoliuliang = 266.667f;
                    break;
                case "ID1.00":
                    guanhaoliuliang = 220.69f;
                    break;
                case "ID1.22":
                    guanhaoliuliang = 118.519f;
                    break;
                case "ID1.52":
                    guanhaoliuliang = 75.294f;
                    break;
                case "ID1.65":
                    guanhaoliuliang = 71.111f;
                    break;
                case "ID2.00":
                    guanhaoliuliang = 60.952f;
                    break;
                case "ID2.40":
                    guanhaoliuliang = 49.231f;
                    break;
                case "ID2.79":
                    guanhaoliuliang = 36.571f;
                    break;
                case "ID3.17":
                    guanhaoliuliang = 26.122f;
                    break;
            }

            // The max flow depends on the shared MAX_ZhuSu_L_Advanced field, so the button handler
            // must set that field before calling this method.
            result[0] = Convert.ToSingle(MAX_ZhuSu_L_Advanced * 12800 / guanhaoliuliang);
            result[1] = Convert.ToSingle(1280d / guanhaoliuliang);

            return result;
        }

        //添加设备
        void button_TianJiaSheBei_L_Advanced_Click(object sender, EventArgs e)
        {
            // Adding happens only while free pump numbers remain. The group boxes are updated
            // afterward in either case.
            if (comboBox_BengHao_TianJia_L_Advanced.Items.Count != 0)
            {
                string sBengHao = comboBox_BengHao_TianJia_L_Advanced.Text;
                string sXingHao = comboBox_SheBeiXingHao_L_Advanced.Text;
                string sGuanHao = comboBox_GuanHao_L_Advanced.Text;

                // The selected value is read before its row is deleted. The pump number is taken
                // from comboBox_BengHao_TianJia_L_Advanced.Text, which is captured before the
                // deletion changes the combo.
                int i_BengHao_TianJia = Convert.ToUInt16(ds_L.Tables["L_PumpNo_Available"].Rows[comboBox_BengHao_TianJia_L_Advanced.SelectedIndex][0]);

                //本次选中的可用泵号行被删除
                ds_L.Tables["L_PumpNo_Available"].Rows[comboBox_BengHao_TianJia_L_Advanced.SelectedIndex].Delete();

                //把泵号、型号、管号添加到泵号列表dataset
                DataRow row = dt_L_Devices.NewRow();
                // The row is added first and then filled through its position. Count - 1 is that
                // new row because Rows.Add appends at the end.
                ds_L.Tables["L_Devices"].Rows.Add(row);
                int index = ds_L.Tables["L_Devices"].Rows.Count - 1;
                ds_L.Tables["L_Devices"].Rows[index][0] = sBengHao;
                ds_L.Tables["L_Devices"].Rows[index][1] = sXingHao;
                ds_L.Tables["L_Devices"].Rows[index][3] = sGuanHao;

                //根据转速类型规格得到最大转速和最大流量
                string sDevices_Guige = ds_L.Tables["L_Devices"].Rows[index][1].ToString();

                // The speed limit comes from substrings of the model text, and the first match
                // wins. "101" or "100" gives 150, "102" gives 100, "BT300" or "BT301" gives 350,
                // and "60" gives 600. If nothing matches, the field keeps the value from the
                // previous add or its initial value.
                if ((sDevices_Guige.Contains("101")) || (sDevices_Guige.Contains("100")))
                {
                    MAX_ZhuSu_L_Advanced = 150;
                }
                else if (sDevices_Guige.Contains("102"))
                {
                    MAX_ZhuSu_L_Advanced = 100;
                }
                else if ((sDevices_Guige.Contains("BT300")) || (sDevices_Guige.Contains("BT301")))
                {
                    MAX_ZhuSu_L_Advanced = 350;
                }
                else if ((sDevices_Guige.Contains("60")) || (sDevices_Guige.Contains("60")))
                {
                    MAX_ZhuSu_L_Advanced = 600;
                }

                // The max speed is stored per row before the flow limits are computed, and
                // convert_GuanHaoToMaxMin reads the same field.
                ds_L.Tables["L_Devices"].Rows[index][2] = MAX_ZhuSu_L_Advanced;

                // Index 0 (max flow) goes into column 4 and index 1 (min flow) into column 5,
                // matching the hidden "最大流量" and "最小流量" columns.
                float[] tempMaxMin = convert_GuanHaoToMaxMin(sGuanHao);

                ds_L.Tables["L_Devices"].Rows[index][4] = tempMaxMin[0];
                ds_L.Tables["L_Devices"].Rows[index][5] = tempMaxMin[1];

                // Selecting the last pump number moves the shared binding position to the new
                // device, so the flow combos show its limits.
                comboBox_BengHao_L_Advanced.SelectedIndex = comboBox_BengHao_L_Advanced.Items.Count - 1;
            }

            // When no free numbers remain, the add group is disabled. The status group is enabled
            // in both branches.
            if (comboBox_BengHao_TianJia_L_Advanced.Items.Count == 0)
            {
                groupBox_TianJiaShebei_L_Advanced.Enabled = false;
                groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = true;
            }
            else
            {
                groupBox_TianJiaShebei_L_Advanced.Enabled = true;
                groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = true;
            }

            // The flow box is preset to the selected device's minimum flow, taken from the bound
            // combo's text, and the unit is reset to the first entry.
            textBox_LiuLiang_L_Advaced.Text = comboBox_MinFlowVelocity_L_Advanced.Text;
            comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex = 0;
        }
	}
}
