/*
 * Helpers shared by the main form: converting between Modbus register words and strings, floats or
 * 32-bit integers; wrapping the `master` field's Modbus reads and writes; setting the S, L and F
 * tab captions for the chosen language; and handling form closing. The read and write wrappers
 * catch every exception. Some show it in a message box, others add it to the history list through
 * UpdateHistory, so a failed exchange never propagates to the caller. maWrMuRe decodes its own
 * register array with convert_UshortToFloat before deciding whether to write. The static flags on
 * PortAndDeviceClass (Language, basic, advanced and the series strings) steer the language
 * methods, the zero-value prompt and the closing logic.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using Modbus.Device;
using System.Diagnostics;

namespace TormeNex
{
    public partial class MainForm : Form
    {
        #region Universal Function

        // convert ushort[] to a string
        private string convert_UshortToString(ushort[] x)
        {
            // Builds the string two characters per register, so n registers give 2n characters and
            // an empty array gives "". Each byte is cast straight to char, so bytes above 127
            // become the matching Latin-1 code points rather than being decoded as UTF-8.
            string receive = "";
            for (int i = 0; i < x.Length; i++)
            {
                // BitConverter uses the machine's byte order. On a little-endian machine the low
                // byte comes first, so 0x4241 yields bytes {0x41, 0x42} and appends "AB".
                byte[] temp = BitConverter.GetBytes(x[i]);
                char x_1 = (char)temp[0];
                char x_2 = (char)temp[1];
                // Zero bytes are appended as '\0' characters and are not trimmed, so a register
                // padded with zeros leaves NUL characters in the result.
                receive += x_1.ToString() + x_2.ToString();
            }
            return receive;
        }

        // Mono's ComboBox clears its selection when its bound table is reloaded with more than one
        // row, while the table keeps its position; .NET keeps the two together.
        private void KeepSelection(ComboBox comboBox)
        {
            // Looks up the CurrencyManager the form's BindingContext keeps for this combo box's
            // data source, so DataSource must already be set when this is called. The handler
            // below then watches that manager rather than the combo box itself.
            CurrencyManager manager = (CurrencyManager)BindingContext[comboBox.DataSource];
            // Each call attaches its own anonymous handler, which cannot be detached later because
            // no reference to it is kept.
            manager.ItemChanged += delegate
            {
                // Restores the selection only when the combo box has lost it (-1) while the
                // manager still points at a real row, copying the manager's position back into
                // SelectedIndex.
                if (comboBox.SelectedIndex == -1 && manager.Position >= 0)
                {
                    comboBox.SelectedIndex = manager.Position;
                }
            };
        }

        // Modbus Master Read Inpute Register
        private ushort[] maReInRe(byte s, ushort a, ushort p)
        {
            // A failed read returns this zero-length array instead of null, so callers must check
            // Length before indexing the result.
            ushort[] temp = new ushort[0];
            try
            {
                // s, a and p go straight to ReadInputRegisters as the slave address, start address
                // and number of registers. Any exception, such as a timeout or a closed port, is
                // shown in a message box and the empty array is returned.
                temp = master.ReadInputRegisters(s, a, p);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return temp;
        }

        // Modbus Master Read Holding Register
        private ushort[] maReHoRe(byte s, ushort a, ushort p)
        {
            // Same pattern as maReInRe but for holding registers: an empty array on failure and
            // the error shown in a dialog.
            ushort[] temp = new ushort[0];
            try
            {
                temp = master.ReadHoldingRegisters(s, a, p);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return temp;
        }

        // Modbus Master Write Single Register
        private void maWrSiRe(byte s, ushort a, ushort v)
        {
            try
            {
                // A failure here goes to the history list through UpdateHistory rather than to a
                // dialog, so the user is not interrupted and the error is only visible in the
                // list.
                master.WriteSingleRegister(s, a, v);
            }
            catch (Exception ex)
            {
                UpdateHistory(ex.Message);
            }
            finally
            { };

        }

        // Modbus Master Write Multiple Register
        private void maWrMuRe(byte s, ushort a, ushort[] v, ushort vz)
        {
            try
            {
                // The first two registers of v are decoded as a float. If it is zero and vz is 1,
                // the write is refused. A v with fewer than two elements throws inside the try and
                // ends up in the history list. Because -0.0f == 0 is true, a negative zero is
                // refused as well. With vz set to anything other than 1, zero values are written
                // normally.
                if (convert_UshortToFloat(v) == 0 && vz == 1)
                {
                    // Language 0 gets the Chinese prompt. Every other value, not only 1, falls to
                    // the English prompt in the else branch.
                    if (PortAndDeviceClass.Language == 0)
                    {
                        MessageBox.Show("不能为0！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show("Cannot enter 0！", "NOTE！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                }
                else
                {
                    // Reached only when the zero check did not refuse the value. All of v is
                    // written starting at register a on slave s.
                    master.WriteMultipleRegisters(s, a, v);
                }
            }
            catch (Exception ex)
            {
                UpdateHistory(ex.Message);
            }
        }

        // Modbus Master Write Multiple Register Special
        private void maWrMuReS(byte s, ushort a, ushort[] v)
        {
            try
            {
                // Unlike maWrMuRe, there is no zero check and no use of vz. Errors appear in a
                // message box instead of the history list.
                master.WriteMultipleRegisters(s, a, v);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        // convert ushort[2] to a float
        private float convert_UshortToFloat(ushort[] num)
        {

            // num[0] supplies the low word and num[1] the high word. On a little-endian machine
            // {0x0000, 0x3F80} assembles bytes {00, 00, 80, 3F}, which decode to 1.0f. Elements
            // beyond index 1 are ignored, and fewer than two throw IndexOutOfRangeException.
            byte[] temp1 = BitConverter.GetBytes(num[0]);
            byte[] temp2 = BitConverter.GetBytes(num[1]);
            byte[] temp = new byte[temp1.Length + temp2.Length];
            temp1.CopyTo(temp, 0);
            temp2.CopyTo(temp, temp1.Length);
            // ToSingle reads the four assembled bytes from index 0 with the same machine byte
            // order GetBytes used, so this method and convert_FloatToUshort round-trip on the same
            // machine.
            float ss = BitConverter.ToSingle(temp, 0);
            return ss;
        }

        // convert a float to ushort[2] 
        private ushort[] convert_FloatToUshort(float num)
        {
            // Inverse of convert_UshortToFloat. 1.0f gives bytes {00, 00, 80, 3F} on a
            // little-endian machine, so receive[0] = 0 + 0*256 = 0 and receive[1] = 0x80 +
            // 0x3F*256 = 0x3F80 (16256). The low word goes first.
            byte[] temp = BitConverter.GetBytes(num);
            ushort[] receive = new ushort[2];
            receive[0] = (ushort)(temp[0] + (temp[1] * 256));
            receive[1] = (ushort)(temp[2] + (temp[3] * 256));
            return receive;
        }

        // convert a max32unsignedInt to ushort[2] 
        private ushort[] convert_UlongToUshort(uint num)
        {
            ushort num1 = 0;
            ushort num2 = 0;
            // The casts keep the low 16 bits and then the high 16 bits, independent of machine
            // byte order. For example, 0x00012345 becomes {0x2345, 0x0001}, which is {9029, 1}.
            num1 = (ushort)num;
            num2 = (ushort)(num >> 16);
            ushort[] get = new ushort[] { num1, num2 };
            return get;
        }

        // convert ushort[2] to a max32unsignedInt
        private uint convert_UshortToUlong(ushort[] num)
        {
            // Reverses convert_UlongToUshort with the low word first: {9029, 1} gives 9029 + (1 <<
            // 16) = 74565 = 0x12345. Fewer than two elements throw IndexOutOfRangeException.
            uint temp = Convert.ToUInt32(num[0]) + (Convert.ToUInt32(num[1]) << 16);
            return temp;
        }

        #endregion

        /// <summary>
        /// Update History 
        /// </summary>
        /// <param name="s"></param>
        private void UpdateHistory(string s)
        {
            // Each call adds three list entries, the message, the current local time and an empty
            // line as a separator, so the list grows by three items per event and is never trimmed
            // here.
            this.listBox_Info.Items.Add(s);
            this.listBox_Info.Items.Add(DateTime.Now.ToString());
            this.listBox_Info.Items.Add("");
            // Selecting the newest item scrolls the list box so the latest entry stays visible.
            // Like any WinForms control access, this must run on the UI thread.
            this.listBox_Info.SelectedIndex = this.listBox_Info.Items.Count - 1;
        }

        /// <summary>
        /// Language Basic
        /// </summary>
        private void Language_S_Basic()
        {
            // Language 0 sets the Chinese captions and 1 the English ones. The two checks are
            // separate ifs, so any other value leaves every caption as it was.
            if (PortAndDeviceClass.Language == 0)
            {
                this.Text = "蓝泉仪器";

                this.checkBox_QuanSuMoShi_S.Text = "全速模式";

                this.tabPage1.Text = "S系列基本操作";
                this.groupBox_DongZuo_S.Text = "动作";
                this.label_QITingSheZhi_S.Text = "启停设置";
                this.label_FangXiangSheZhi_S.Text = "方向设置";
                this.radioButton_Run_S.Text = "运行";
                this.radioButton_Stop_S.Text = "停止";
                this.radioButton_CW_S.Text = "正向";
                this.radioButton_CCW_S.Text = "反向";
                this.groupBox_ZhuanSuSheZhi_S.Text = "转速设置";
                this.label_DanWei_S.Text = "转/分钟";
                this.groupBox_QiTaSheZhi_S.Text = "其他设置";
                this.label_SheZhiDiZhi_S.Text = "设置地址";
                this.button_SheZhiDiZhi_S.Text = "发送";
                this.label_ShuoMing_S.Text = "说明:确认端口上只挂载了一个设备,修改地址后重启设备生效！";

                this.groupBox_jianting.Text = "历史信息";
            }
            // Sets the same controls as the Chinese branch, including the form title and the
            // shared history group box, so switching between 0 and 1 replaces every caption this
            // method touches.
            if (PortAndDeviceClass.Language == 1)
            {
                this.Text = "DrabeFen";

                this.checkBox_QuanSuMoShi_S.Text = "Max Speed";

                this.tabPage1.Text = "S Series Basic Operations";
                this.groupBox_DongZuo_S.Text = "Motion";
                this.label_QITingSheZhi_S.Text = "Run&Stop";
                this.label_FangXiangSheZhi_S.Text = "Direction";
                this.radioButton_Run_S.Text = "Run";
                this.radioButton_Stop_S.Text = "Stop";
                this.radioButton_CW_S.Text = "CW";
                this.radioButton_CCW_S.Text = "CCW";
                this.groupBox_ZhuanSuSheZhi_S.Text = "Speed Setting";
                this.label_DanWei_S.Text = "rpm";
                this.groupBox_QiTaSheZhi_S.Text = "Other Settings";
                this.label_SheZhiDiZhi_S.Text = "Address";
                this.button_SheZhiDiZhi_S.Text = "Send";
                this.label_ShuoMing_S.Text = "Confirm port on mount a device only, restart your device \r     after the modification of address to take effect";

                this.groupBox_jianting.Text = "History Information";
            }
        }


        /// <summary>
        /// L-serie basic language
        /// </summary>
        private void Language_L_Basic()
        {
            // Captions for the L series tab. Besides the tab controls, this also sets the form
            // title, the link label, the status-bar time label and the shared history group box.
            if (PortAndDeviceClass.Language == 0)
            {
                this.Text = "蓝泉仪器";

                this.tabPage3.Text = "L系列基本操作";
                this.groupBox_DongZuo_L.Text = "动作";
                this.label_QITingSheZhi_L.Text = "启停";
                this.label_ZhengFanSheZhi_L.Text = "方向";
                this.radioButton_Run_L.Text = "运行";
                this.radioButton_Stop_L.Text = "停止";
                this.radioButton_CW_L.Text = "正向";
                this.radioButton_CCW_L.Text = "反向";

                this.groupBox_HuiXiSheZhi_L.Text = "回吸";
                this.label_HuiXiJiaoDu_L.Text = "回吸角度";
                this.label_HuiXiZhuanSu_L.Text = "回吸转速";
                this.button_HuiXiJiaoDu_L.Text = "发送";
                this.button_HuiXiZhuanSu_L.Text = "发送";

                this.groupBox_LiuLiangMoShi_L.Text = "流量模式";
                this.label_LiuLiangSheZhi_L.Text = "流量设置";
                this.button_LiuLiang_L.Text = "写入";
                // Clearing Items resets the combo box's selection to -1, so a unit selection has
                // to be set again after a language switch. Both languages add the units in the
                // same order (micro, milli, whole per minute), so a given index means the same
                // unit in either language.
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Items.Clear();
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Items.Add("微升/分钟");
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Items.Add("毫升/分钟");
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Items.Add("升/分钟");
                this.checkBox_QuanSuMoShi_L.Text = "全速";
                this.button_QingKongLeiJiYeLiang_L.Text = "清空累计液量";
                this.button_QingKongFenZhuangCiShu_L.Text = "清空分装次数";
                this.button_HuoQuSheBeiZhuangTai_L.Text = "获取设备状态";

                this.label_LiuLiangXiShu_L.Text = "流量系数";
                this.label_SheZhiDiZhi_L.Text = "设置地址";
                this.label_Baud_L.Text = "通讯波特率";

                this.button_XiShu_L.Text = "修正";
                this.button_SheZhiDiZhi_L.Text = "发送";
                this.button_Baud_L.Text = "修正";

                this.groupBox_QiTaSheZhi_L.Text = "其他设置";
                this.label_ShuoMing_L.Text = "";
                this.linkLabel_DrabeFenWebset.Text = "蓝泉仪器";
                this.toolStripStatusLabel_DangQianShiJian.Text = "当前时间:";

                this.groupBox_jianting.Text = "历史消息";
            }
            // Mirrors the Chinese branch control for control, except that the explanatory label
            // gets text here while the Chinese branch sets it to an empty string.
            if (PortAndDeviceClass.Language == 1)
            {
                this.Text = "DrabeFen";

                this.tabPage3.Text = "L Series Basic Operations";
                this.groupBox_DongZuo_L.Text = "Motion";
                this.label_QITingSheZhi_L.Text = "Run&Stop";
                this.label_ZhengFanSheZhi_L.Text = "Direction";
                this.radioButton_Run_L.Text = "Run";
                this.radioButton_Stop_L.Text = "Stop";
                this.radioButton_CW_L.Text = "CW";
                this.radioButton_CCW_L.Text = "CCW";

                this.groupBox_HuiXiSheZhi_L.Text = "BackFlow";
                this.label_HuiXiJiaoDu_L.Text = "Angle";
                this.label_HuiXiZhuanSu_L.Text = "Speed";
                this.button_HuiXiJiaoDu_L.Text = "Send";
                this.button_HuiXiZhuanSu_L.Text = "Send";

                this.groupBox_LiuLiangMoShi_L.Text = "Flow Velocity Mode";
                this.label_LiuLiangSheZhi_L.Text = "Flow Velocity";
                this.button_LiuLiang_L.Text = "Send";
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Items.Clear();
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Items.Add("uL/Min");
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Items.Add("mL/Min");
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Items.Add("L/Min");
                this.checkBox_QuanSuMoShi_L.Text = "MaxSpeed";
                this.button_QingKongLeiJiYeLiang_L.Text = "Clear Total Volume";
                this.button_QingKongFenZhuangCiShu_L.Text = "Clear Total Cycles";
                this.button_HuoQuSheBeiZhuangTai_L.Text = "Get Device State";

                this.label_LiuLiangXiShu_L.Text = "Flow Coefficient";
                this.label_SheZhiDiZhi_L.Text = "Address";
                this.label_Baud_L.Text = "Baud Rate";

                this.button_XiShu_L.Text = "Send";
                this.button_SheZhiDiZhi_L.Text = "Send";
                this.button_Baud_L.Text = "Send";

                this.groupBox_QiTaSheZhi_L.Text = "Other Configurations";
                this.label_ShuoMing_L.Text = "Confirm the port just connect one device,restart after\r        setting up the device address.";
                this.linkLabel_DrabeFenWebset.Text = "DrabeFen v1.01";
                this.toolStripStatusLabel_DangQianShiJian.Text = "System Time:";

                this.groupBox_jianting.Text = "History Information";
            }
        }


        /// <summary>
        /// F-serie basic language
        /// </summary>
        private void Language_F_Basic()
        {
            // Captions for the F series tab. The two branches do not touch exactly the same
            // controls: the device-state button is set only in Chinese, while the clear-cycles
            // button and the history group box are set only in English. A control set in one
            // branch keeps its previous caption when the other language is chosen.
            if (PortAndDeviceClass.Language == 0)
            {
                this.Text = "蓝泉仪器";

                //中文
                this.tabPage5.Text = "F系列基本操作";
                this.groupBox_DongZuo_F.Text = "动作";
                this.label_QITingSheZhi_F.Text = "启停设置";
                this.label_ZhengFanSheZhi_F.Text = "方向设置";
                this.radioButton_Run_F.Text = "运行";
                this.radioButton_Stop_F.Text = "停止";
                this.radioButton_CW_F.Text = "正向";
                this.radioButton_CCW_F.Text = "反向";
                this.button_Run_F.Text = "运行";
                this.button_Stop_F.Text = "停止";
                this.groupBox_HuiXiSheZhi_F.Text = "回吸设置";
                this.label_HuiXiJiaoDu_F.Text = "回吸角度";
                this.label_HuiXiZhuanSu_F.Text = "回吸转速";
                this.button_HuiXiJiaoDu_F.Text = "发送";
                this.button_HuiXiZhuanSu_F.Text = "发送";
                this.label_GongZuoMoShi_F.Text = "工作模式";
                this.label_ZuBie_F.Text = "当前组别";
                // The work-mode list is rebuilt in the same four-item order in both languages, so
                // an index from 0 to 3 keeps its meaning across a language switch. The rebuild
                // also clears the current selection.
                this.comboBox_GongZuoMoShi_F.Items.Clear();
                this.comboBox_GongZuoMoShi_F.Items.Add("流量模式");
                this.comboBox_GongZuoMoShi_F.Items.Add("液量分配");
                this.comboBox_GongZuoMoShi_F.Items.Add("时间分配");
                this.comboBox_GongZuoMoShi_F.Items.Add("复制分配");
                // Five group entries with indices 0 to 4, added in the same order in both
                // branches.
                this.comboBox_ZuBie_F.Items.Clear();
                this.comboBox_ZuBie_F.Items.Add("第1组");
                this.comboBox_ZuBie_F.Items.Add("第2组");
                this.comboBox_ZuBie_F.Items.Add("第3组");
                this.comboBox_ZuBie_F.Items.Add("第4组");
                this.comboBox_ZuBie_F.Items.Add("第5组");
                this.groupBox_LiuLiangMoShi_F.Text = "流量模式";
                this.label_LiuLiangSheZhi_F.Text = "流量设置";
                this.button_LiuLiang_F.Text = "写入";
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Items.Clear();
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Items.Add("微升/分钟");
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Items.Add("毫升/分钟");
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Items.Add("升/分钟");
                this.checkBox_QuanSuMoShi_F.Text = "全速";
                this.groupBox_FuZhiFenPei_F.Text = "复制分配";
                this.label_FuZhiFenPei_ZongYeLiang_F.Text = "总液量";
                this.label__FuZhiFenPei_LiuLiang_F.Text = "流量";
                this.label_FuZhiFenPei_JianGeShiJian_F.Text = "间隔时间";
                this.label_FuZhiFenPei_YunXingCiShu_F.Text = "运行次数";
                this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Items.Clear();
                this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Items.Add("微升");
                this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Items.Add("毫升");
                this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Items.Add("升");
                this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Items.Clear();
                this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Items.Add("微升/分钟");
                this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Items.Add("毫升/分钟");
                this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Items.Add("升/分钟");
                this.label_FuZhiFenPei_Miao_F.Text = "秒";
                this.label_FuZhiFenPei_Ci_F.Text = "次";
                this.button_FuZhiFenPei_ZongYeLiang_F.Text = "写入";
                this.button_FuZhiFenPei_LiuLiang_F.Text = "写入";
                this.button_FuZhiFenPei_JianGeShiJian_F.Text = "写入";
                this.button_FuZhiFenPei_YunXingCiShu_F.Text = "写入";
                // The carriage returns between the characters stack the caption one character per
                // line on the tall "write all" button. The English branch uses a single break
                // instead.
                this.button_FuZhiFenPei_F.Text = "写\r入\r所\r有\r参\r数";
                this.groupBox_ShiJianFenPei_F.Text = "时间分配";
                this.label_ShiJianFenPei_MeiCiYunXingShiJian_F.Text = "每次运行时间";
                this.label_ShiJianFenPei_LiuLiang_F.Text = "流量";
                this.label_ShiJianFenPei_JianGeShiJian_F.Text = "间隔时间";
                this.label_ShiJianFenPei_YunXingCiShu_F.Text = "运行次数";
                this.label_ShiJianFenPei_Miao1_F.Text = "秒";
                this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Items.Clear();
                this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Items.Add("微升/分钟");
                this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Items.Add("毫升/分钟");
                this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Items.Add("升/分钟");
                this.label_ShiJianFenPei_Miao2_F.Text = "秒";
                this.label_ShiJianFenPei_Ci_F.Text = "次";
                this.button_ShiJianFenPei_MeiCiYunXingShiJian_F.Text = "写入";
                this.button_ShiJianFenPei_LiuLiang_F.Text = "写入";
                this.button_ShiJianFenPei_JianGeShiJian_F.Text = "写入";
                this.button_ShiJianFenPei_YunXingCiShu_F.Text = "写入";
                this.button_ShiJianFenPei_F.Text = "写\r入\r所\r有\r参\r数";
                this.groupBox_LiuLiangFenPei_F.Text = "液量分配";
                this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F.Text = "每次输出液量";
                this.label_YeLiangFenPei_LiuLiang.Text = "液量";
                this.label_YeLiangFenPei_JianGeShiJian.Text = "间隔时间";
                this.label_YeLiangFenPei_YunXingCiShu.Text = "运行次数";
                this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Items.Clear();
                this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Items.Add("微升");
                this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Items.Add("毫升");
                this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Items.Add("升");
                this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Items.Clear();
                this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Items.Add("微升/分钟");
                this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Items.Add("毫升/分钟");
                this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Items.Add("升/分钟");
                this.label_YeLiangFenPei_Miao.Text = "秒";
                this.label_YeLiangFenPei_Miao_Ci.Text = "次";
                this.button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F.Text = "写入";
                this.button_YeLiangFenPei_LiuLiang_F.Text = "写入";
                this.button_YeLiangFenPei_ShiJian_F.Text = "写入";
                this.button_YeLiangFenPei_CiShu_F.Text = "写入";
                this.button_YeLiangFenPei_F.Text = "写\r入\r所\r有\r参\r数";

                this.groupBox_QiTaSheZhi_F.Text = "其他设置";
                this.button_QingKongLeiJiYeLiang_F.Text = "清空累计液量";
                this.button_HuoQuSheBeiZhuangTai_F.Text = "获取设备状态";
                this.label_LiuLiangXiShu_F.Text = "流量系数";
                this.label_SheZhiDiZhi_F.Text = "设置地址";
                this.label_Baud_F.Text = "通讯波特率";
                this.button_XiShu_F.Text = "校正";
                this.button_SheZhiDiZhi_F.Text = "发送";
                this.button_Baud_F.Text = "发送";
                this.label_ShuoMing_F.Text = "说明:确认端口上只挂载了一个设备,修改地址后重启设备生效！";
            }
            if (PortAndDeviceClass.Language == 1)
            {
                this.Text = "DrabeFen";

                //英语
                this.tabPage5.Text = "F Series Basic Operations";
                this.groupBox_DongZuo_F.Text = "Motion";
                this.label_QITingSheZhi_F.Text = "Run&Stop";
                this.label_ZhengFanSheZhi_F.Text = "Direction";
                this.radioButton_Run_F.Text = "Run";
                this.radioButton_Stop_F.Text = "Stop";
                this.radioButton_CW_F.Text = "CW";
                this.radioButton_CCW_F.Text = "CCW";
                this.button_Run_F.Text = "Run";
                this.button_Stop_F.Text = "Stop";
                this.groupBox_HuiXiSheZhi_F.Text = "BackFlow";
                this.label_HuiXiJiaoDu_F.Text = "Angle";
                this.label_HuiXiZhuanSu_F.Text = "Speed";
                this.button_HuiXiJiaoDu_F.Text = "Send";
                this.button_HuiXiZhuanSu_F.Text = "Send";
                this.label_GongZuoMoShi_F.Text = "Working Mode";
                this.label_ZuBie_F.Text = "Dispense No.";
                this.comboBox_GongZuoMoShi_F.Items.Clear();
                this.comboBox_GongZuoMoShi_F.Items.Add("Flow Mode");
                this.comboBox_GongZuoMoShi_F.Items.Add("VolDisp Mode");
                this.comboBox_GongZuoMoShi_F.Items.Add("TimeDisp Mode");
                this.comboBox_GongZuoMoShi_F.Items.Add("CopyDisp Mode");
                this.comboBox_ZuBie_F.Items.Clear();
                this.comboBox_ZuBie_F.Items.Add("Gourp 1");
                this.comboBox_ZuBie_F.Items.Add("Gourp 2");
                this.comboBox_ZuBie_F.Items.Add("Gourp 3");
                this.comboBox_ZuBie_F.Items.Add("Gourp 4");
                this.comboBox_ZuBie_F.Items.Add("Gourp 5");
                this.groupBox_LiuLiangMoShi_F.Text = "Flow Mode";
                this.label_LiuLiangSheZhi_F.Text = "Flow";
                this.button_LiuLiang_F.Text = "Send";
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Items.Clear();
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Items.Add("uL/min");
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Items.Add("mL/min");
                this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Items.Add("L/min");
                this.checkBox_QuanSuMoShi_F.Text = "MaxSpeed";
                this.groupBox_FuZhiFenPei_F.Text = "CopyDisp Mode";
                this.label_FuZhiFenPei_ZongYeLiang_F.Text = "Total Volume";
                this.label__FuZhiFenPei_LiuLiang_F.Text = "Flow";
                this.label_FuZhiFenPei_JianGeShiJian_F.Text = "Pause Times";
                this.label_FuZhiFenPei_YunXingCiShu_F.Text = "Cycles";
                this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Items.Clear();
                this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Items.Add("uL");
                this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Items.Add("mL");
                this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Items.Add("L");
                this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Items.Clear();
                this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Items.Add("uL/min");
                this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Items.Add("mL/min");
                this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Items.Add("L/min");
                this.label_FuZhiFenPei_Miao_F.Text = "Second";
                this.label_FuZhiFenPei_Ci_F.Text = "Times";
                this.button_FuZhiFenPei_ZongYeLiang_F.Text = "Send";
                this.button_FuZhiFenPei_LiuLiang_F.Text = "Send";
                this.button_FuZhiFenPei_JianGeShiJian_F.Text = "Send";
                this.button_FuZhiFenPei_YunXingCiShu_F.Text = "Send";
                this.button_FuZhiFenPei_F.Text = "Send \r All";
                this.groupBox_ShiJianFenPei_F.Text = "TimeDisp Mode";
                this.label_ShiJianFenPei_MeiCiYunXingShiJian_F.Text = "Running Times";
                this.label_ShiJianFenPei_LiuLiang_F.Text = "Flow";
                this.label_ShiJianFenPei_JianGeShiJian_F.Text = "Pause Times";
                this.label_ShiJianFenPei_YunXingCiShu_F.Text = "Cycles";
                this.label_ShiJianFenPei_Miao1_F.Text = "Second";
                this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Items.Clear();
                this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Items.Add("uL/Min");
                this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Items.Add("mL/Min");
                this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Items.Add("L/Min");
                this.label_ShiJianFenPei_Miao2_F.Text = "Second";
                this.label_ShiJianFenPei_Ci_F.Text = "Times";
                this.button_ShiJianFenPei_MeiCiYunXingShiJian_F.Text = "Send";
                this.button_ShiJianFenPei_LiuLiang_F.Text = "Send";
                this.button_ShiJianFenPei_JianGeShiJian_F.Text = "Send";
                this.button_ShiJianFenPei_YunXingCiShu_F.Text = "Send";
                this.button_ShiJianFenPei_F.Text = "Send \r All";
                this.groupBox_LiuLiangFenPei_F.Text = "VolDisp Mode";
                this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F.Text = "Volume";
                this.label_YeLiangFenPei_LiuLiang.Text = "Flow";
                this.label_YeLiangFenPei_JianGeShiJian.Text = "Pause Times";
                this.label_YeLiangFenPei_YunXingCiShu.Text = "Cycles";
                this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Items.Clear();
                this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Items.Add("uL");
                this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Items.Add("mL");
                this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Items.Add("L");
                this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Items.Clear();
                this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Items.Add("uL/min");
                this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Items.Add("mL/min");
                this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Items.Add("L/min");
                this.label_YeLiangFenPei_Miao.Text = "Second";
                this.label_YeLiangFenPei_Miao_Ci.Text = "Times";
                this.button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F.Text = "Send";
                this.button_YeLiangFenPei_LiuLiang_F.Text = "Send";
                this.button_YeLiangFenPei_ShiJian_F.Text = "Send";
                this.button_YeLiangFenPei_CiShu_F.Text = "Send";
                this.button_YeLiangFenPei_F.Text = "Send \r All";

                this.groupBox_QiTaSheZhi_F.Text = "Others";
                this.button_QingKongLeiJiYeLiang_F.Text = "Clear Total Volume";
                this.button_QingKongFenZhuangCiShu_F.Text = "Clear Total Cycles";
                this.label_LiuLiangXiShu_F.Text = "Coefficient";
                this.label_SheZhiDiZhi_F.Text = "Address";
                this.label_Baud_F.Text = "Baud rate";
                this.button_XiShu_F.Text = "Send";
                this.button_SheZhiDiZhi_F.Text = "Send";
                this.button_Baud_F.Text = "Send";
                this.label_ShuoMing_F.Text = "Confirm port on mount a device only, restart your device \r     after the modification of address to take effect";
                this.linkLabel_DrabeFenWebset.Text = "DrabeFen v1.01";
                this.toolStripStatusLabel_DangQianShiJian.Text = "System Time:";

                this.groupBox_jianting.Text = "History Information";
            }
        }

        /// <summary>
        /// Form close Base Event function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {//basic mode close
            // Mono raises FormClosing again from Application.Exit() below (ApplicationExitCall), and
            // the handler would call it again without end; .NET guards that re-entry.
            if (e.CloseReason == CloseReason.ApplicationExitCall)
            {
                return;
            }

            // The branches are checked in sequence rather than as else-ifs. The basic S, L, F and
            // T cases exit immediately, and the advanced S and L cases first save their dataset.
            // Any other combination, such as advanced F, matches nothing and lets the close go
            // ahead without calling Application.Exit.
            if (PortAndDeviceClass.basic && PortAndDeviceClass.basicMode_Series == "S")
            {
                Application.Exit();
            }
            if (PortAndDeviceClass.advanced && PortAndDeviceClass.advancedMode_Series == "S")
            {
                if (!timerSender_S.Enabled)
                {
                    // Stores the current rowNum_S in the first cell of the first row of the
                    // S_savedData table before saving, so that table must already hold at least
                    // one row. The write is only done when the S sender timer is stopped.
                    ds_S.Tables["S_savedData"].Rows[0][0] = rowNum_S;//bak rowNum
                    // The whole DataSet, not only the saved-row table, is serialized. The relative
                    // path resolves against the current working directory, which may differ from
                    // the executable's folder.
                    ds_S.WriteXml("./S_AdvancedBak.drabefen");//mode Data bak
                    Application.Exit();
                }
                else
                {
                    if (PortAndDeviceClass.Language == 0)
                    {
                        MessageBox.Show("请停止当前方案后执行此操作！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show("Please stop the current plan and do it！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    // While timerSender_S is running, cancelling keeps the form open. The user has
                    // to stop the running plan before closing succeeds.
                    e.Cancel = true;
                }
            }

            if (PortAndDeviceClass.basic && PortAndDeviceClass.basicMode_Series == "L")
            {
                Application.Exit();
            }
            // Same save-or-refuse logic as the advanced S case, using the L dataset, the
            // L_savedData table, rowNum_L and timerSender_L.
            if (PortAndDeviceClass.advanced && PortAndDeviceClass.advancedMode_Series == "L")
            {
                if (!timerSender_L.Enabled)
                {
                    ds_L.Tables["L_savedData"].Rows[0][0] = rowNum_L;//bak rowNum
                    ds_L.WriteXml("./L_AdvancedBak.drabefen");//mode Data bak
                    Application.Exit();
                }
                else
                {
                    if (PortAndDeviceClass.Language == 0)
                    {
                        MessageBox.Show("请停止当前方案后执行此操作！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show("Please stop the current plan and do it！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    e.Cancel = true;
                }
            }

            // Basic F and T only exit. No state is saved for them here.
            if (PortAndDeviceClass.basic && PortAndDeviceClass.basicMode_Series == "F")
            {
                Application.Exit();
            }

            if (PortAndDeviceClass.basic && PortAndDeviceClass.basicMode_Series == "T")
            {
                Application.Exit();
            }
        }
        /// <summary>
        /// LinkLabel LinkClicked Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel_DrabeFenWebset_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts a fixed browser executable as a separate process with the site address as its
            // argument and returns without waiting for it. Any failure to start the process is not
            // caught in this handler.
            Process.Start("iexplore.exe", "http://www.vendor.example/");
        }

        /// <summary>
        /// system time event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer_RunTime_Tick(object sender, EventArgs e)
        {
            // A WinForms timer raises Tick on the UI thread, so the status label can be updated
            // directly. The time is formatted with the current culture's default date and time
            // pattern.
            toolStripStatusLabel_NowTime.Text = DateTime.Now.ToString();
        }
    }
}
