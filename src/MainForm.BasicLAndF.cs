/*
 * Keeps a pump's settings in step between two parallel sets of WinForms controls (names ending _L
 * and _F) and the device at SlaveAddress, using the class's helpers maReHoRe, maReInRe, maWrSiRe
 * and maWrMuRe. GetDeviceInfo_L and GetDeviceInfo_F pull register values into their controls. The
 * click handlers push single-word values or two-word floats back, and both control sets share the
 * same _LF register addresses. Numbers are typed into a modal InputNumbersForm whose ChangeTextVal
 * event fills a text box, and a separate button then sends that text to the device. Many writes
 * are logged through UpdateHistory in Chinese or English according to PortAndDeviceClass.Language.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using Modbus.Device;

namespace TormeNex
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Reads each setting with its own request and shows it in the _L controls. Single-word
        /// values are used as they are, while flow and coefficient take two words that
        /// convert_UshortToFloat joins into a float. Nothing here writes to the device.
        /// </summary>
        private void GetDeviceInfo_L()//获取当前的设备信息
        {
            ushort[] rdata = maReHoRe(SlaveAddress, RS_Address_Holding_LF, 1);//设备状态
            // Only the values 0 and 1 change the radio buttons; any other value leaves both Run
            // and Stop as they were.
            if (rdata[0] == 1)
            {
                radioButton_Run_L.Checked = true;
            }
            if (rdata[0] == 0)
            {
                radioButton_Stop_L.Checked = true;
            }

            ushort[] rdata1 = maReHoRe(SlaveAddress, CW_Address_Holding_LF, 1);//顺递方向
            // Same rule as the run/stop state: 1 checks CW, 0 checks CCW, and any other value
            // changes neither button.
            if (rdata1[0] == 1)
            {
                radioButton_CW_L.Checked = true;
            }
            if (rdata1[0] == 0)
            {
                radioButton_CCW_L.Checked = true;
            }


            ushort[] rdata2 = maReHoRe(SlaveAddress, LiuLiang_Address_Holding_LF, 2);//流量/转速值
            textBox_LiuLiangMoShi_LiuLiang_L.Text = convert_UshortToFloat(rdata2).ToString();

            ushort[] rdata3 = maReHoRe(SlaveAddress, DanWei_Address_Holding_LF, 1);//运行模式 1：μl/min	2: ml/min	3: rpm
            // Unit codes 1, 2 and 3 map to combo indexes 0, 1 and 2. For example, code 3 selects
            // index 2. Any other code falls back to index 0.
            int ret_rdata3 = 0;
            if (rdata3[0] == 1) { ret_rdata3 = 0; }
            else if (rdata3[0] == 2) { ret_rdata3 = 1; }
            else if (rdata3[0] == 3) { ret_rdata3 = 2; }
            comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.SelectedIndex = ret_rdata3;

             ushort[] rdata4 = maReHoRe(SlaveAddress, HuiXiJiaoDu_Address_Holding_LF, 1);//回吸角度
            textBox_HuiXiJiaoDu_L.Text = rdata4[0].ToString();

            ushort[] rdata5 = maReHoRe(SlaveAddress, HuiXiZhuanSu_Address_Holding_LF, 1);//回吸转速
            textBox_HuiXiZhuanSu_L.Text = rdata5[0].ToString();

            ushort[] rdata6 = maReHoRe(SlaveAddress, LiuLiangXiShu_Address_Holding_LF, 2);//流量系数
            textBox_XiShu_L.Text = convert_UshortToFloat(rdata6).ToString();

            ushort[] rdata7 = maReHoRe(SlaveAddress, Slave_Address_Holding_LF, 1);//设备地址
            // The stored address is one-based relative to the combo list, so address 1 selects
            // index 0 and address 5 selects index 4. The ushort is promoted to int before the
            // subtraction, so address 0 gives -1, which clears the selection.
            comboBox_SheZhiDiZhi_L.SelectedIndex = Convert.ToInt32(rdata7[0] - 1);
        }

        #region 工作模式
        /// <summary>
        /// Run writes 1 and Stop writes 0 to RS_Address_Holding_LF. These are the same values that
        /// GetDeviceInfo_L maps back to these two buttons. Neither handler logs anything.
        /// </summary>
        private void radioButton_Run_L_Click(object sender, EventArgs e)//启动
        {
            maWrSiRe(SlaveAddress, RS_Address_Holding_LF, 1);
        }

        private void radioButton_Stop_L_Click(object sender, EventArgs e)//停止
        {
            maWrSiRe(SlaveAddress, RS_Address_Holding_LF, 0);
        }

        /// <summary>
        /// CW writes 1 and CCW writes 0 to CW_Address_Holding_LF, which mirrors the read in
        /// GetDeviceInfo_L.
        /// </summary>
        private void radioButton_CW_L_Click(object sender, EventArgs e)//顺时针
        {
            maWrSiRe(SlaveAddress, CW_Address_Holding_LF, 1);
        }
        private void radioButton_CCW_L_Click(object sender, EventArgs e)//逆时针
        {
            maWrSiRe(SlaveAddress, CW_Address_Holding_LF, 0);
        }

        private void textBox_HuiXiJiaoDu_Click(object sender, EventArgs e)
        {
            // A new keypad form is created on each click and only its own ChangeTextVal is
            // subscribed, so handlers do not pile up across clicks. ShowDialog blocks until the
            // keypad closes.
            InputNumbersForm InputNumbersForm1 = new InputNumbersForm();
            InputNumbersForm1.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_HuiXiJiaoDu);
            InputNumbersForm1.ShowDialog();//以模态对话框显示
        }

        /// <summary>
        /// Parses the keypad text as a float, cuts off the fraction when casting to ushort, then
        /// caps the result at 720. For example, "725.6" becomes 725 and then 720, and "12.9"
        /// becomes 12. This only updates the text box; the device is written by
        /// button_HuiXiJiaoDu_L_Click.
        /// </summary>
        public void ChangeValue_HuiXiJiaoDu(string value)//输入框赋值函数
        {
            float TempValue = Convert.ToSingle(value);
            ushort tempj = (ushort)TempValue;
            if (tempj >= 720)
            {
                tempj = 720;
            }
            textBox_HuiXiJiaoDu_L.Text =tempj.ToString();
        }

        private void button_HuiXiJiaoDu_L_Click(object sender, EventArgs e)
        {
            // Convert.ToUInt16 throws on text that is not a whole number from 0 to 65535. The text
            // box normally holds the value that ChangeValue_HuiXiJiaoDu produced.
            ushort temp = Convert.ToUInt16(textBox_HuiXiJiaoDu_L.Text);
            maWrSiRe(SlaveAddress, HuiXiJiaoDu_Address_Holding_LF, temp);
            // Language 0 logs Chinese and any other value logs English.
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("回吸角度 = " + textBox_HuiXiJiaoDu_L.Text + "度");
            }
            else
            {
                UpdateHistory("BackAngle = " + textBox_HuiXiJiaoDu_L.Text);
            }
        }

        private void textBox_HuiXiZhuanSu_Click(object sender, EventArgs e)
        {
            InputNumbersForm InputNumbersForm1 = new InputNumbersForm();
            InputNumbersForm1.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_HuiXiZhuanSu);
            InputNumbersForm1.ShowDialog();//以模态对话框显示
        }

        /// <summary>
        /// Uses the same truncation as the angle input but clamps to the range 1 to 150. For
        /// example, "0.4" becomes 0 and then 1, "200" becomes 150, and "75.9" becomes 75.
        /// </summary>
        public void ChangeValue_HuiXiZhuanSu(string value)//输入框赋值函数
        {
            float TempValue = Convert.ToSingle(value);
            ushort tempz = (ushort)TempValue;
            if (tempz >= 150)
            {
                tempz = 150;
            }
            if (tempz <= 1)
            {
                tempz = 1;
            }
            textBox_HuiXiZhuanSu_L.Text = tempz.ToString();

        }

        private void button_HuiXiZhuanSu_L_Click(object sender, EventArgs e)
        {
            ushort temp = Convert.ToUInt16(textBox_HuiXiZhuanSu_L.Text);
            maWrSiRe(SlaveAddress, HuiXiZhuanSu_Address_Holding_LF, temp);
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("回吸转速 = " + textBox_HuiXiZhuanSu_L.Text + "转/分");
            }
            else
            {
                UpdateHistory("BackSpeed = " + textBox_HuiXiZhuanSu_L.Text + "rpm");
            }
        }

        private void textBox_LiuLiang_L_Click(object sender, EventArgs e)
        {
            InputNumbersForm InputNumbersForm1 = new InputNumbersForm();
            InputNumbersForm1.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_LiuLiang_L);
            InputNumbersForm1.ShowDialog();//以模态对话框显示
        }

        /// <summary>
        /// Unlike the angle and speed inputs, the flow text is stored exactly as typed, with no
        /// parsing or range limit. It is only parsed by Convert.ToSingle when the confirm button is
        /// pressed.
        /// </summary>
        public void ChangeValue_LiuLiang_L(string value)//输入框赋值函数
        {

            textBox_LiuLiangMoShi_LiuLiang_L.Text = value;
        }

        /// <summary>
        /// Writes the unit code first, then the flow value as two words. It then reads both back,
        /// so the text box and combo show what the device holds rather than what was typed.
        /// </summary>
        private void button_Confirm_F_Click(object sender, EventArgs e)//修改流量
        {
            ushort[] wd;
            ushort temp1 = 1;
            // Combo indexes 0, 1 and 2 become unit codes 1, 2 and 3, which reverses the mapping in
            // GetDeviceInfo_L. With no selection (index -1), temp1 keeps its initial value of 1.
            if (comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.SelectedIndex == 0)
            {
                temp1 = 1;
            }
            else if (comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.SelectedIndex == 1)
            {
                temp1 = 2;
            }
            else if (comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.SelectedIndex == 2)
            {
                temp1 = 3;
            }
            maWrSiRe(SlaveAddress, DanWei_Address_Holding_LF, temp1);//运行模式 1：μl/min   2: ml/min   3: rpm
            // The float is split into two words by convert_FloatToUshort and sent in one maWrMuRe
            // call, matching the two-word reads of this register.
            wd = convert_FloatToUshort(Convert.ToSingle(textBox_LiuLiangMoShi_LiuLiang_L.Text));
            maWrMuRe(SlaveAddress, LiuLiang_Address_Holding_LF, wd, 1);
            ushort[] rdata2 = maReHoRe(SlaveAddress, LiuLiang_Address_Holding_LF, 2);//流量/转速值
            textBox_LiuLiangMoShi_LiuLiang_L.Text = convert_UshortToFloat(rdata2).ToString();
            #region 更新返回的数据
            // The unit code is read back with the same 1/2/3 to 0/1/2 mapping as GetDeviceInfo_L,
            // so an unexpected code shows index 0.
            ushort[] rdata3 = maReHoRe(SlaveAddress, DanWei_Address_Holding_LF, 1);//运行模式 1：μl/min	2: ml/min	3: rpm
            int ret_rdata3 = 0;
            if (rdata3[0] == 1) { ret_rdata3 = 0; }
            else if (rdata3[0] == 2) { ret_rdata3 = 1; }
            else if (rdata3[0] == 3) { ret_rdata3 = 2; }
            comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.SelectedIndex = ret_rdata3;
            #endregion
            // The language is compared with 0 and 1 separately, so any other Language value logs
            // nothing here.
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("流量模式->流量 = " + textBox_LiuLiangMoShi_LiuLiang_L.Text + (comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Text));
            }
            if (PortAndDeviceClass.Language == 1)
            {
                UpdateHistory("Flow Mode->Flow Volume = " + textBox_LiuLiangMoShi_LiuLiang_L.Text + (comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Text));
            }
        }
        #endregion

        #region 功能设置
        /// <summary>
        /// Handles the _L full-speed check box. The shared field fullspeed_F is set to 1 or 0 and
        /// written to Full_Address_Holding_LF. The two conditions are opposites, so each change
        /// performs exactly one write and one log entry.
        /// </summary>
        private void checkBox_QuanSuMoShi_F_CheckedChanged(object sender, EventArgs e)//全速模式
        {
            if (checkBox_QuanSuMoShi_L.Checked)
            {
                fullspeed_F = 1;
                maWrSiRe(SlaveAddress, Full_Address_Holding_LF, fullspeed_F);
                if (PortAndDeviceClass.Language == 0)
                {
                    UpdateHistory("全速运行！");
                }
                else
                {
                    UpdateHistory("MaxSpeed Enable！");
                }
            }
            if (!checkBox_QuanSuMoShi_L.Checked)
            {
                fullspeed_F = 0;
                maWrSiRe(SlaveAddress, Full_Address_Holding_LF, fullspeed_F);
                if (PortAndDeviceClass.Language == 0)
                {
                    UpdateHistory("取消全速！");
                }
                else
                {
                    UpdateHistory("MaxSpeed Disable！");
                }
            }
        }

        private void button_QingKongLeiJiYeLiang_L_Click(object sender, EventArgs e)
        {
            // Writes two zero words starting at LeiJiYeLiang_Holding_LF, clearing the two-word
            // total-volume counter in one request. No confirmation is asked first.
            ushort[] zero = { 0, 0 };
            maWrMuRe(SlaveAddress, LeiJiYeLiang_Holding_LF, zero, 0);
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("累计液量清零！");
            }
            // The language is checked with == 1, so only Language values 0 and 1 produce a log
            // line.
            if (PortAndDeviceClass.Language == 1)
            {
                UpdateHistory("Clear Total Volume");
            }
        }

        private void button_QingKongFenZhuangCiShu_L_Click(object sender, EventArgs e)
        {
            // Clears the two-word cycle counter at FenZhuangCiShu_Holding_LF the same way, with a
            // single request of two zero words.
            ushort[] zero = { 0, 0 };
            maWrMuRe(SlaveAddress, FenZhuangCiShu_Holding_LF, zero, 0);
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("累计次数清零！");
            }
            if (PortAndDeviceClass.Language == 1)
            {
                UpdateHistory("Clear Total Cycles！");
            }
        }

        /// <summary>
        /// Collects a status snapshot with eight reads that mix maReHoRe and maReInRe, and only
        /// then writes the lines to the history. The log is therefore built after every read has
        /// returned. Nothing is written to the device.
        /// </summary>
        private void button_HuoQuSheBeiZhuangTai_L_Click(object sender, EventArgs e)
        {
            ushort[] RUshort_GuanHao = maReHoRe(SlaveAddress, RuanGuanHao_Address_Holding_LF, 1);//软管型号
            ushort[] RUshort_ZhuanSu = maReInRe(SlaveAddress, ZhuanSu_Address_Input_LF, 2);//当前转速
            // The two-word speed is turned into a float and kept as text for both language
            // branches.
            string zhuanSu = convert_UshortToFloat(RUshort_ZhuanSu).ToString();
            ushort[] RUshort_WenDu = maReInRe(SlaveAddress, McuWenDu_Address_Input_LF, 1);//主控芯片温度
            // Register 4032 is given as a literal address rather than a named constant, and it is
            // read as two words for the step count.
            ushort[] RUshort_BuShu = maReHoRe(SlaveAddress, 4032, 2);//当前步数
            ushort[] RUshort_KaiJi = maReInRe(SlaveAddress, KaiJiZongShiJian_Address_Input_LF, 2);//开机总时间
            // The two-word counter is joined by convert_UshortToUlong and treated as seconds. For
            // example, 93784 logs as 1 day 2 hours 3 minutes 4 seconds. Convert.ToInt32 throws
            // OverflowException for counts above int.MaxValue.
            TimeSpan ts1 = new TimeSpan(0, 0, System.Convert.ToInt32(convert_UshortToUlong(RUshort_KaiJi)));
            ushort[] RUshort_GongZuo = maReInRe(SlaveAddress, YunXingZongShiJian_Address_Input_LF, 2);//系统工作时间
            TimeSpan ts2 = new TimeSpan(0, 0, System.Convert.ToInt32(convert_UshortToUlong(RUshort_GongZuo)));
            ushort[] RUshort_CiShu = maReInRe(SlaveAddress, KaiJiZongCiShu_Address_Input_LF, 2);//开机次数
            ushort[] RUshort_XiShu = maReHoRe(SlaveAddress, LiuLiangXiShu_Address_Holding_LF, 2);
            float xs = convert_UshortToFloat(RUshort_XiShu);
            if (PortAndDeviceClass.Language == 0)
            {
                // The tube model word goes through convert_UshortToGuanHao for display. The
                // temperature line below shows its raw single word without scaling.
                UpdateHistory("当前软管型号：" + convert_UshortToGuanHao(RUshort_GuanHao[0]));
                UpdateHistory("当前流量的转速：" + zhuanSu + "转/分钟");
                UpdateHistory("当前主控芯片温度：" + RUshort_WenDu[0].ToString() + "摄氏度");
                UpdateHistory("当前简易分装步数：" + convert_UshortToUlong(RUshort_BuShu).ToString());
                UpdateHistory("系统开机总时间：" + ts1.Days.ToString() + "天" + ts1.Hours.ToString() + "时" + ts1.Minutes.ToString() + "分" + ts1.Seconds + "秒");
                UpdateHistory("系统工作总时间：" + ts2.Days.ToString() + "天" + ts2.Hours.ToString() + "时" + ts2.Minutes.ToString() + "分" + ts2.Seconds + "秒");
                UpdateHistory("系统开机次数：" + convert_UshortToUlong(RUshort_CiShu).ToString() + "次");
                UpdateHistory("流量系数：" + xs.ToString());
            }
            // Only Language 1 gives the English lines, so any value other than 0 and 1 logs no
            // snapshot at all.
            if (PortAndDeviceClass.Language == 1)
            {
                UpdateHistory("Tube Model：" + (convert_UshortToGuanHao(RUshort_GuanHao[0])));
                UpdateHistory("Speed：" + zhuanSu);
                UpdateHistory("MCU Temp：" + (RUshort_WenDu[0].ToString()) + "℃");
                UpdateHistory("The Steps Of Filling ：" + convert_UshortToUlong(RUshort_BuShu).ToString());
                UpdateHistory("Total Time Of Starting ：" + ts1.Days.ToString() +"Day"+ ts1.Hours.ToString() +"Hour"+ ts1.Minutes.ToString() + "Min" + ts1.Seconds + "Sec");
                UpdateHistory("Total Time Of Working ：" + ts2.Days.ToString() + "Day" + ts2.Hours.ToString() + "Hour" + ts2.Minutes.ToString() + "Min" + ts2.Seconds + "Sec");
                UpdateHistory("Times Of Starting：" + convert_UshortToUlong(RUshort_CiShu).ToString() + "Times");
                UpdateHistory("Flow Coeficient：" + xs.ToString());
            }
        }

        /// <summary>
        /// Clicking the coefficient label refreshes textBox_XiShu_L from the device and writes
        /// nothing.
        /// </summary>
        private void label_LiuLiangXiShu_L_Click(object sender, EventArgs e)
        {
            ushort[] temp3 = maReHoRe(SlaveAddress, LiuLiangXiShu_Address_Holding_LF, 2);//流量系数
            textBox_XiShu_L.Text = convert_UshortToFloat(temp3).ToString();
        }

        private void textBox_XiShu_Click(object sender, EventArgs e)
        {
            InputNumbersForm InputNumbersForm1 = new InputNumbersForm();
            InputNumbersForm1.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_XiShu_L);
            InputNumbersForm1.ShowDialog();//以模态对话框显示
        }

        /// <summary>
        /// The coefficient text is taken as typed, without parsing; it is checked and parsed by
        /// button_XiShu_L_Click.
        /// </summary>
        public void ChangeValue_XiShu_L(string value)//输入框赋值函数
        {
            textBox_XiShu_L.Text = value;
        }
        private void button_XiShu_L_Click(object sender, EventArgs e)
        {
            // The guard compares the raw text with "0" before any parsing. Any other text goes on
            // to Convert.ToSingle and is written as a two-word float.
            if (textBox_XiShu_L.Text == "0")
            {
                if (PortAndDeviceClass.Language == 0)
                {
                    MessageBox.Show("系数不能为0！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("The coefficient cannot be 0！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                float wantedVal = Convert.ToSingle(textBox_XiShu_L.Text);
                ushort[] dsddf = convert_FloatToUshort(wantedVal);
                // The coefficient is not read back after writing. The log shows the parsed value
                // that was sent, not a value confirmed by the device.
                maWrMuRe(SlaveAddress, LiuLiangXiShu_Address_Holding_LF, dsddf, 1);
                if (PortAndDeviceClass.Language == 0)
                {
                UpdateHistory("修正后系数：" + wantedVal.ToString());
                }
                if (PortAndDeviceClass.Language == 1)
                {
                UpdateHistory("Modified Coefficient：" + wantedVal.ToString());
                }
            }
        }

        private void button_SheZhiDiZhi_L_Click(object sender, EventArgs e)//设置设备地址
        {
            // Writes the new address from the combo text through the current SlaveAddress. This
            // handler does not assign SlaveAddress itself. Convert.ToUInt16 throws if the combo
            // text is not a whole number.
            maWrSiRe(SlaveAddress, Slave_Address_Holding_LF,Convert.ToUInt16( comboBox_SheZhiDiZhi_L.Text));
            if (PortAndDeviceClass.Language == 0)
            {
            MessageBox.Show("设备地址已变更为" + (comboBox_SheZhiDiZhi_L.Text), "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
            UpdateHistory("设备地址 -> " + (comboBox_SheZhiDiZhi_L.Text));
            }
            if (PortAndDeviceClass.Language == 1)
            {
                // Only the English message tells the user to restart; the Chinese branch just
                // reports the new address.
                MessageBox.Show("Device address changed to" + (comboBox_SheZhiDiZhi_L.Text) + "！The program is about to restart. Please reboot the device!！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
            UpdateHistory("Device address -> " + (comboBox_SheZhiDiZhi_L.Text));
            }
            
        }

        /// <summary>
        /// Combo index 0 to 3 is sent unchanged as code 0 to 3 to register 4029. With no selection,
        /// or any index above 3, nothing is sent. There is no log entry and no read-back.
        /// </summary>
        private void button_Baud_L_Click(object sender, EventArgs e)//设置波特率
        {
            if (comboBox_Baud_L.SelectedIndex == 0)
            {
                maWrSiRe(SlaveAddress, 4029, 0);
            }
            else if (comboBox_Baud_L.SelectedIndex == 1)
            {
                maWrSiRe(SlaveAddress, 4029, 1);
            }
            else if (comboBox_Baud_L.SelectedIndex == 2)
            {
                maWrSiRe(SlaveAddress, 4029, 2);
            }
            else if (comboBox_Baud_L.SelectedIndex == 3)
            {
                maWrSiRe(SlaveAddress, 4029, 3);
            }
        }
        #endregion
        #region 前置设置
        /// <summary>
        /// Performs the same sequence of reads as GetDeviceInfo_L, from the same _LF registers, but
        /// fills the _F controls. The same 0/1 radio rule, unit mapping and one-based address rule
        /// apply.
        /// </summary>
        private void GetDeviceInfo_F()//获取当前的设备信息
        {
            ushort[] rdata = maReHoRe(SlaveAddress, RS_Address_Holding_LF, 1);//设备状态
            if (rdata[0] == 1)
            {
                radioButton_Run_F.Checked = true;
            }
            if (rdata[0] == 0)
            {
                radioButton_Stop_F.Checked = true;
            }

            ushort[] rdata1 = maReHoRe(SlaveAddress, CW_Address_Holding_LF, 1);//顺递方向
            if (rdata1[0] == 1)
            {
                radioButton_CW_F.Checked = true;
            }
            if (rdata1[0] == 0)
            {
                radioButton_CCW_F.Checked = true;
            }


            ushort[] rdata2 = maReHoRe(SlaveAddress, LiuLiang_Address_Holding_LF, 2);//流量/转速值
            textBox_LiuLiangMoShi_LiuLiang_F.Text = convert_UshortToFloat(rdata2).ToString();

            ushort[] rdata3 = maReHoRe(SlaveAddress, DanWei_Address_Holding_LF, 1);//运行模式 1：μl/min	2: ml/min	3: rpm
            int ret_rdata3 = 0;
            if (rdata3[0] == 1) { ret_rdata3 = 0; }
            else if (rdata3[0] == 2) { ret_rdata3 = 1; }
            else if (rdata3[0] == 3) { ret_rdata3 = 2; }
            comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.SelectedIndex = ret_rdata3;

            ushort[] rdata4 = maReHoRe(SlaveAddress, HuiXiJiaoDu_Address_Holding_LF, 1);//回吸角度
            textBox_HuiXiJiaoDu_F.Text = rdata4[0].ToString();

            ushort[] rdata5 = maReHoRe(SlaveAddress, HuiXiZhuanSu_Address_Holding_LF, 1);//回吸转速
            textBox_HuiXiZhuanSu_F.Text = rdata5[0].ToString();

            ushort[] rdata6 = maReHoRe(SlaveAddress, LiuLiangXiShu_Address_Holding_LF, 2);//流量系数
            textBox_XiShu_F.Text = convert_UshortToFloat(rdata6).ToString();

            ushort[] rdata7 = maReHoRe(SlaveAddress, Slave_Address_Holding_LF, 1);//设备地址
            // As in GetDeviceInfo_L, address 1 selects index 0 and address 0 clears the selection.
            comboBox_SheZhiDiZhi_F.SelectedIndex = Convert.ToInt32(rdata7[0] - 1);
        }

        #region 工作模式
        /// <summary>
        /// The _F run/stop and direction handlers write the same registers and values as their _L
        /// counterparts, so both control sets drive the same device state.
        /// </summary>
        private void radioButton_Run_F_Click(object sender, EventArgs e)//启动
        {
            maWrSiRe(SlaveAddress, RS_Address_Holding_LF, 1);
        }

        private void radioButton_Stop_F_Click(object sender, EventArgs e)//停止
        {
            maWrSiRe(SlaveAddress, RS_Address_Holding_LF, 0);
        }

        private void radioButton_CW_F_Click(object sender, EventArgs e)//顺时针
        {
            maWrSiRe(SlaveAddress, CW_Address_Holding_LF, 1);
        }
        private void radioButton_CCW_F_Click(object sender, EventArgs e)//逆时针
        {
            maWrSiRe(SlaveAddress, CW_Address_Holding_LF, 0);
        }

        private void textBox_HuiXiJiaoDu_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm InputNumbersForm1 = new InputNumbersForm();
            InputNumbersForm1.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_HuiXiJiaoDu_F);
            InputNumbersForm1.ShowDialog();//以模态对话框显示
        }

        /// <summary>
        /// Applies the same truncate-and-cap to 720 as ChangeValue_HuiXiJiaoDu, but to
        /// textBox_HuiXiJiaoDu_F. For example, "800" becomes 720.
        /// </summary>
        public void ChangeValue_HuiXiJiaoDu_F(string value)//输入框赋值函数
        {
            float TempValue = Convert.ToSingle(value);
            ushort tempj = (ushort)TempValue;
            if (tempj >= 720)
            {
                tempj = 720;
            }
            textBox_HuiXiJiaoDu_F.Text = tempj.ToString();
        }

        private void button_HuiXiJiaoDu_F_Click(object sender, EventArgs e)
        {
            // Convert.ToUInt16 throws on text that is not a whole number from 0 to 65535.
            ushort temp = Convert.ToUInt16(textBox_HuiXiJiaoDu_F.Text);
            maWrSiRe(SlaveAddress, HuiXiJiaoDu_Address_Holding_LF, temp);
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("回吸角度 = " + textBox_HuiXiJiaoDu_F.Text + "度");
            }
            else
            {
                UpdateHistory("BackAngle = " + textBox_HuiXiJiaoDu_F.Text);
            }
        }

        private void textBox_HuiXiZhuanSu_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm InputNumbersForm1 = new InputNumbersForm();
            InputNumbersForm1.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_HuiXiZhuanSu_F);
            InputNumbersForm1.ShowDialog();//以模态对话框显示
        }

        /// <summary>
        /// Applies the same 1 to 150 clamp as the _L speed input. For example, "0" becomes 1 and
        /// "151.2" becomes 150.
        /// </summary>
        public void ChangeValue_HuiXiZhuanSu_F(string value)//输入框赋值函数
        {
            float TempValue = Convert.ToSingle(value);
            ushort tempz = (ushort)TempValue;
            if (tempz >= 150)
            {
                tempz = 150;
            }
            if (tempz <= 1)
            {
                tempz = 1;
            }
            textBox_HuiXiZhuanSu_F.Text = tempz.ToString();

        }

        private void button_HuiXiZhuanSu_F_Click(object sender, EventArgs e)
        {
            ushort temp = Convert.ToUInt16(textBox_HuiXiZhuanSu_F.Text);
            maWrSiRe(SlaveAddress, HuiXiZhuanSu_Address_Holding_LF, temp);
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("回吸转速 = " + textBox_HuiXiZhuanSu_F.Text + "转/分");
            }
            else
            {
                UpdateHistory("BackSpeed = " + textBox_HuiXiZhuanSu_F.Text + "rpm");
            }
        }

        private void textBox_LiuLiangMoShi_LiuLiang_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm InputNumbersForm1 = new InputNumbersForm();
            InputNumbersForm1.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_LiuLiang_F);
            InputNumbersForm1.ShowDialog();//以模态对话框显示
        }

        /// <summary>
        /// The flow text is taken as typed, with no range check, until button_LiuLiang_F_Click
        /// parses it.
        /// </summary>
        public void ChangeValue_LiuLiang_F(string value)//输入框赋值函数
        {

            textBox_LiuLiangMoShi_LiuLiang_F.Text = value;
        }

        /// <summary>
        /// Follows the same write-unit, write-value, read-back sequence as button_Confirm_F_Click,
        /// using the _F controls.
        /// </summary>
        private void button_LiuLiang_F_Click(object sender, EventArgs e)//修改流量
        {
            ushort[] wd;
            ushort temp1 = 1;
            // Index 0, 1 or 2 becomes unit code 1, 2 or 3; with no selection, the code stays 1.
            if (comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.SelectedIndex == 0)
            {
                temp1 = 1;
            }
            else if (comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.SelectedIndex == 1)
            {
                temp1 = 2;
            }
            else if (comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.SelectedIndex == 2)
            {
                temp1 = 3;
            }
            maWrSiRe(SlaveAddress, DanWei_Address_Holding_LF, temp1);//运行模式 1：μl/min   2: ml/min   3: rpm
            wd = convert_FloatToUshort(Convert.ToSingle(textBox_LiuLiangMoShi_LiuLiang_F.Text));
            maWrMuRe(SlaveAddress, LiuLiang_Address_Holding_LF, wd, 1);
            ushort[] rdata2 = maReHoRe(SlaveAddress, LiuLiang_Address_Holding_LF, 2);//流量/转速值
            textBox_LiuLiangMoShi_LiuLiang_F.Text = convert_UshortToFloat(rdata2).ToString();
            #region 更新返回的数据
             ushort[] rdata3 = maReHoRe(SlaveAddress, DanWei_Address_Holding_LF, 1);//运行模式 1：μl/min	2: ml/min	3: rpm
            int ret_rdata3 = 0;
            if (rdata3[0] == 1) { ret_rdata3 = 0; }
            else if (rdata3[0] == 2) { ret_rdata3 = 1; }
            else if (rdata3[0] == 3) { ret_rdata3 = 2; }
            comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.SelectedIndex = ret_rdata3;
            #endregion
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("流量模式->流量 = " + textBox_LiuLiangMoShi_LiuLiang_F.Text + (comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Text));
            }
            // Only Language 0 and 1 log here; other values produce no entry.
            if (PortAndDeviceClass.Language == 1)
            {
                UpdateHistory("Flow Mode->Flow = " + textBox_LiuLiangMoShi_LiuLiang_F.Text + (comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Text));
            }
        }
        #endregion

        #region 功能设置
        /// <summary>
        /// When checked, it saves in fullSpeed_Flag_F whether Run or Stop was shown, disables the
        /// start/stop, mode and flow panels, writes 1 to Full_Address_Holding_LF and shows Run.
        /// When unchecked, it restores Run or Stop from that flag, re-enables the panels and writes
        /// 0. If neither radio button is checked at the moment the box is ticked, the flag keeps
        /// its previous value.
        /// </summary>
        private void checkBox_QuanSuMoShi_F_CheckedChanged_1(object sender, EventArgs e)//全速模式
        {
            if (checkBox_QuanSuMoShi_F.Checked)
            {
                if (radioButton_Run_F.Checked)
                {
                    fullSpeed_Flag_F = 1;
                }
                if (radioButton_Stop_F.Checked)
                {
                    fullSpeed_Flag_F = 0;
                }
                panel_QITingSheZhi_F.Enabled = false;
                panel_GongZuoMoShi_F.Enabled = false;
                panel_LiuLiangSheZhi_F.Enabled = false;

                maWrSiRe(SlaveAddress, Full_Address_Holding_LF, 1);
                // Setting Checked in code does not raise a RadioButton's Click event, so a handler
                // wired to Click sends nothing to RS_Address_Holding_LF here.
                radioButton_Run_F.Checked = true;
                if (PortAndDeviceClass.Language == 0)
                {
                    UpdateHistory("全速运行！");
                }
                else
                {
                    UpdateHistory("MaxSpeed Enable！");
                }
            }
            if (!checkBox_QuanSuMoShi_F.Checked)
            {
                // Restores the display state saved when full speed was turned on. For example, if
                // Stop was shown beforehand, the flag is 0 and Stop is checked again. These
                // assignments change only the display and do not send a run/stop write.
                if (fullSpeed_Flag_F == 1)
                {
                    radioButton_Run_F.Checked = true;
                }
                if (fullSpeed_Flag_F == 0)
                {
                    radioButton_Stop_F.Checked = true;
                }
                // The panels are re-enabled before the 0 write. The panels and the register are
                // changed together in both branches, so they stay paired.
                panel_QITingSheZhi_F.Enabled = true;
                panel_GongZuoMoShi_F.Enabled = true;
                panel_LiuLiangSheZhi_F.Enabled = true;

                maWrSiRe(SlaveAddress, Full_Address_Holding_LF, 0);
                if (PortAndDeviceClass.Language == 0)
                {
                UpdateHistory("取消全速！");
                }
                else
                {
                UpdateHistory("MaxSpeed Disable！");
                }
            }
            
        }

        private void button_QingKongLeiJiYeLiang_F_Click(object sender, EventArgs e)
        {
            // Clears the two-word total-volume counter with one request of two zero words. Here
            // any non-zero Language logs English.
            ushort[] zero = { 0, 0 };
            maWrMuRe(SlaveAddress, LeiJiYeLiang_Holding_LF, zero, 0);
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("累计液量清零！");
            }
            else
            {
                UpdateHistory("Clear Total Volume！");
            }
        }

        private void button_QingKongFenZhuangCiShu_F_Click(object sender, EventArgs e)
        {
            // Clears the two-word cycle counter the same way as the _L handler.
            ushort[] zero = { 0, 0 };
            maWrMuRe(SlaveAddress, FenZhuangCiShu_Holding_LF, zero, 0);
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("累计次数清零！");
            }
            else
            {
                UpdateHistory("Clear Total Cycles！");
            }
        }

        /// <summary>
        /// Builds the same eight-read snapshot as the _L status button. Here any non-zero Language
        /// gives the English lines, and the speed line gets an rpm suffix.
        /// </summary>
        private void button_HuoQuSheBeiZhuangTai_F_Click(object sender, EventArgs e)
        {
            ushort[] RUshort_GuanHao = maReHoRe(SlaveAddress, RuanGuanHao_Address_Holding_LF, 1);//软管型号
            ushort[] RUshort_ZhuanSu = maReInRe(SlaveAddress, ZhuanSu_Address_Input_LF, 2);//当前转速
            string zhuanSu =convert_UshortToFloat(RUshort_ZhuanSu).ToString();
            ushort[] RUshort_WenDu = maReInRe(SlaveAddress, McuWenDu_Address_Input_LF, 1);//主控芯片温度
            ushort[] RUshort_BuShu = maReHoRe(SlaveAddress, 4032, 2);//当前步数
            ushort[] RUshort_KaiJi = maReInRe(SlaveAddress, KaiJiZongShiJian_Address_Input_LF, 2);//开机总时间
            // Seconds are read from the two-word counter; for example, 3661 logs as 0 days 1 hour
            // 1 minute 1 second.
            TimeSpan ts1 = new TimeSpan(0, 0, System.Convert.ToInt32(convert_UshortToUlong(RUshort_KaiJi)));
            ushort[] RUshort_GongZuo = maReInRe(SlaveAddress, YunXingZongShiJian_Address_Input_LF, 2);//系统工作时间
            TimeSpan ts2 = new TimeSpan(0, 0, System.Convert.ToInt32(convert_UshortToUlong(RUshort_GongZuo)));
            ushort[] RUshort_CiShu = maReInRe(SlaveAddress, KaiJiZongCiShu_Address_Input_LF, 2);//开机次数
            ushort[] RUshort_XiShu = maReHoRe(SlaveAddress, LiuLiangXiShu_Address_Holding_LF, 2);
            float xs = convert_UshortToFloat(RUshort_XiShu);
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("当前软管型号：" + convert_UshortToGuanHao(RUshort_GuanHao[0]));
                UpdateHistory("当前流量的转速：" + zhuanSu + "转/分钟");
                UpdateHistory("当前主控芯片温度：" + RUshort_WenDu[0].ToString() + "摄氏度");
                UpdateHistory("当前简易分装步数：" + convert_UshortToUlong(RUshort_BuShu).ToString());
                UpdateHistory("系统开机总时间：" + ts1.Days.ToString() + "天" + ts1.Hours.ToString() + "时" + ts1.Minutes.ToString() + "分" + ts1.Seconds + "秒");
                UpdateHistory("系统工作总时间：" + ts2.Days.ToString() + "天" + ts2.Hours.ToString() + "时" + ts2.Minutes.ToString() + "分" + ts2.Seconds + "秒");
                UpdateHistory("系统开机次数：" + convert_UshortToUlong(RUshort_CiShu).ToString() + "次");
                UpdateHistory("流量系数：" + xs.ToString());
            }
            else
            {
                UpdateHistory("Tube Model：" + (convert_UshortToGuanHao(RUshort_GuanHao[0])));
                UpdateHistory("Speed：" + zhuanSu+"rpm");
                UpdateHistory("MCU Temp：" + (RUshort_WenDu[0].ToString())+"℃");
                UpdateHistory("The Steps Of Filling ：" + convert_UshortToUlong(RUshort_BuShu).ToString());
                UpdateHistory("Total Time Of Starting ：" + ts1.Days.ToString() + "Day" + ts1.Hours.ToString() + "Hour" + ts1.Minutes.ToString() + "Min" + ts1.Seconds + "Sec");
                UpdateHistory("Total Time Of Working ：" + ts2.Days.ToString() + "Day" + ts2.Hours.ToString() + "Hour" + ts2.Minutes.ToString() + "Min" + ts2.Seconds + "Sec");
                UpdateHistory("Times Of Starting：" + convert_UshortToUlong(RUshort_CiShu).ToString() + "Times");
                UpdateHistory("Flow Coeficient：" + xs.ToString());
            }
        }

        private void textBox_XiShu_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm InputNumbersForm1 = new InputNumbersForm();
            InputNumbersForm1.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_XiShu_F);
            InputNumbersForm1.ShowDialog();//以模态对话框显示
        }

        public void ChangeValue_XiShu_F(string value)//输入框赋值函数
        {
            textBox_XiShu_F.Text = value;
        }

        private void button_XiShu_F_Click(object sender, EventArgs e)
        {
            // The same literal "0" text check as button_XiShu_L_Click comes before parsing and the
            // two-word write.
            if (textBox_XiShu_F.Text == "0")
            {
                if (PortAndDeviceClass.Language == 0)
                {
                    MessageBox.Show("系数不能为0！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                MessageBox.Show("The coefficient cannot be 0!！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                float wantedVal = Convert.ToSingle(textBox_XiShu_F.Text);
                ushort[] dsddf = convert_FloatToUshort(wantedVal);
                maWrMuRe(SlaveAddress, LiuLiangXiShu_Address_Holding_LF, dsddf, 1);
                if (PortAndDeviceClass.Language == 0)
                {
                    UpdateHistory("修正后系数：" + wantedVal.ToString());
                }
                else
                {
                    UpdateHistory("Modified Coefficient：" + wantedVal.ToString());
                }
            }
        }

        private void button_SheZhiDiZhi_F_Click(object sender, EventArgs e)
        {
            // Writes the new address through the current SlaveAddress, exactly as
            // button_SheZhiDiZhi_L_Click does. Convert.ToUInt16 throws on non-numeric combo text.
            maWrSiRe(SlaveAddress, Slave_Address_Holding_LF, Convert.ToUInt16(comboBox_SheZhiDiZhi_F.Text));
            if (PortAndDeviceClass.Language == 0)
            {
                MessageBox.Show("设备地址已变更为" + (comboBox_SheZhiDiZhi_F.Text), "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                UpdateHistory("设备地址 -> " + (comboBox_SheZhiDiZhi_F.Text));
            }
            else
            {
                MessageBox.Show("Device address changed to" + (comboBox_SheZhiDiZhi_F.Text) + "！The program is about to restart. Please reboot the device!！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
            UpdateHistory("Device address -> " + (comboBox_SheZhiDiZhi_F.Text));
            }
        }

        private void button_Baud_F_Click(object sender, EventArgs e)
        {
            // Sends combo index 0 to 3 unchanged to register 4029. Any other index sends nothing.
            if (comboBox_Baud_F.SelectedIndex == 0)
            {
                maWrSiRe(SlaveAddress, 4029, 0);
            }
            else if (comboBox_Baud_F.SelectedIndex == 1)
            {
                maWrSiRe(SlaveAddress, 4029, 1);
            }
            else if (comboBox_Baud_F.SelectedIndex == 2)
            {
                maWrSiRe(SlaveAddress, 4029, 2);
            }
            else if (comboBox_Baud_F.SelectedIndex == 3)
            {
                maWrSiRe(SlaveAddress, 4029, 3);
            }
        }
        #endregion

        #endregion
    }
}
