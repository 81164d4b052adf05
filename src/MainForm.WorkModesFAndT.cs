/*
 * Handles the F and T pump-group pages of MainForm. Each mode or group combo-box change writes the
 * chosen index through maWrSiRe, then rereads that mode's parameters through maReHoRe into the
 * text boxes and unit combo boxes. Every F address is a mode base plus temp_ZuBieA_F or
 * temp_ZuBieB_F times the shared field ZuBie_Step, plus a fixed offset, so the group box decides
 * which block every later read and send touches. Text boxes are filled through a modal
 * InputNumbersForm that only copies text, and nothing is sent until a send button parses, scales
 * and writes it. Floats travel as two registers through convert_UshortToFloat and
 * convert_FloatToUshort, and times travel as scaled integers.
 */
using System;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class MainForm : Form
    {
        //泵组F模式切换
        private void comboBox_GongZuoMoShi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The group panel is hidden only for index 0. This part runs for every series, while
            // the device writes below run only when basicMode_Series is "F".
            if (this.comboBox_GongZuoMoShi_F.SelectedIndex == 0)
            {
                this.panel_ZuBie_F.Visible = false;
            }
            else
            {
                this.panel_ZuBie_F.Visible = true;
            }
            //F
            if (PortAndDeviceClass.basicMode_Series == "F")
            {
                // Index 0 writes mode 0 without the stop step. Indexes 1 to 3 first stop, then
                // clear RS_Address_Holding_LF, then write a mode value equal to the index. An
                // index outside 0 to 3, such as -1 when the box is cleared, writes nothing and
                // only rereads.
                if (this.comboBox_GongZuoMoShi_F.SelectedIndex == 0)
                {
                    this.maWrSiRe(this.SlaveAddress, Mode_Address_Holding_F, 0); //置0
                    this.panel_QITingSheZhi_L.Visible = true;
                    this.panel_QITing_FenPei_F.Visible = false;
                    this.groupBox_LiuLiangMoShi_F.Visible = true;
                    this.groupBox_LiuLiangFenPei_F.Visible = false;
                    this.groupBox_ShiJianFenPei_F.Visible = false;
                    this.groupBox_FuZhiFenPei_F.Visible = false;
                    this.panel_QITingSheZhi_F.Visible = true;
                    this.panel_QITing_FenPei_F.Visible = false;
                }
                else if (this.comboBox_GongZuoMoShi_F.SelectedIndex == 1)
                {
                    // Setting Checked does not raise the radio button's Click event, so its Click
                    // handler is called by hand to do the same stop work a user click would.
                    this.radioButton_Stop_F.Checked = true;
                    this.radioButton_Stop_F_Click(sender, e);
                    // The run/stop register is cleared before the mode register is written; keep
                    // this order when adding a mode branch.
                    this.maWrSiRe(this.SlaveAddress, RS_Address_Holding_LF, 0); //置0
                    this.maWrSiRe(this.SlaveAddress, Mode_Address_Holding_F, 1);//置1
                    this.panel_QITingSheZhi_L.Visible = false;
                    this.panel_QITing_FenPei_F.Visible = true;
                    this.groupBox_LiuLiangMoShi_F.Visible = false;
                    this.groupBox_LiuLiangFenPei_F.Visible = true;
                    this.groupBox_ShiJianFenPei_F.Visible = false;
                    this.groupBox_FuZhiFenPei_F.Visible = false;
                    this.panel_QITingSheZhi_F.Visible = false;
                    this.panel_QITing_FenPei_F.Visible = true;
                }
                else if (this.comboBox_GongZuoMoShi_F.SelectedIndex == 2)
                {
                    this.radioButton_Stop_F.Checked = true;
                    this.radioButton_Stop_F_Click(sender, e);
                    this.maWrSiRe(this.SlaveAddress, RS_Address_Holding_LF, 0); //置0
                    this.maWrSiRe(this.SlaveAddress, Mode_Address_Holding_F, 2);//置2
                    this.panel_QITingSheZhi_L.Visible = false;
                    this.panel_QITing_FenPei_F.Visible = true;
                    this.groupBox_LiuLiangMoShi_F.Visible = false;
                    this.groupBox_LiuLiangFenPei_F.Visible = false;
                    this.groupBox_ShiJianFenPei_F.Visible = true;
                    this.groupBox_FuZhiFenPei_F.Visible = false;
                    this.panel_QITingSheZhi_F.Visible = false;
                    this.panel_QITing_FenPei_F.Visible = true;
                }
                else if (this.comboBox_GongZuoMoShi_F.SelectedIndex == 3)
                {
                    this.radioButton_Stop_F.Checked = true;
                    this.radioButton_Stop_F_Click(sender, e);
                    this.maWrSiRe(this.SlaveAddress, RS_Address_Holding_LF, 0); //置0
                    this.maWrSiRe(this.SlaveAddress, Mode_Address_Holding_F, 3);//置3
                    this.panel_QITingSheZhi_L.Visible = false;
                    this.panel_QITing_FenPei_F.Visible = true;
                    this.groupBox_LiuLiangMoShi_F.Visible = false;
                    this.groupBox_LiuLiangFenPei_F.Visible = false;
                    this.groupBox_ShiJianFenPei_F.Visible = false;
                    this.groupBox_FuZhiFenPei_F.Visible = true;
                    this.panel_QITingSheZhi_F.Visible = false;
                    this.panel_QITing_FenPei_F.Visible = true;
                }
                // Rereads the chosen mode's values for the current group so the boxes show what
                // the device holds; for other series nothing is reread.
                ReadInfo_Mode_Group_F();
            }
        }

        //启停操作===============================================开始   F******
        private void button_Run_F_Click(object sender, EventArgs e)
        {
            // Run and stop share RS_FenPei_Address_Holding_LF, written as 1 or 0. This is a
            // different register from RS_Address_Holding_LF, which the mode change clears.
            this.maWrSiRe(this.SlaveAddress, RS_FenPei_Address_Holding_LF, 1);
        }

        private void button_Stop_F_Click(object sender, EventArgs e)
        {
            this.maWrSiRe(this.SlaveAddress, RS_FenPei_Address_Holding_LF, 0);
        }
        //启停操作===============================================结束

        private void ReadInfo_Mode_Group_F()
        {
            //计算偏移地址
            if (this.comboBox_GongZuoMoShi_F.SelectedIndex == 1) //流量分配
            {
                //保持寄存器 4128+a+2  液量(float)，占用两个地址
                ushort[] meiCiShuChuYeLiang = this.maReHoRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 2), 2);
                // Addresses are base + temp_ZuBieA_F × ZuBie_Step + offset. With group C,
                // ZuBie_Step is 2, so this volume comes from YeLiangFenPei_Address_Holding_F + 2 ×
                // temp_ZuBieA_F + 2, and its two registers are joined into one float.
                this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.Text = convert_UshortToFloat(meiCiShuChuYeLiang).ToString();
                //保持寄存器 4128+a+6  单位
                ushort[] meiCiShuChuYeLiang_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 6), 1);
                // Units are stored counting from 1, while the combo box counts from 0, so a stored
                // 1 selects the first item. A stored 0 gives -1, which clears the selection, and a
                // value past the last item makes the setter throw.
                this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.SelectedIndex = meiCiShuChuYeLiang_DanWei[0] - 1;
                //保持寄存器 4128+a 流量
                ushort[] liuLiang = this.maReHoRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step), 2);
                this.textBox_YeLiangFenPei_LiuLiang_F.Text = convert_UshortToFloat(liuLiang).ToString();
                //保持寄存器 4128+a+7 流量单位
                ushort[] liuLiang_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 7), 1);
                this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.SelectedIndex = liuLiang_DanWei[0] - 1;
                //保持寄存器 4128+a+4 间隔时间
                ushort[] jianGeShiJian = this.maReHoRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 4), 1);
                // The interval is kept in tenths, so a stored 25 shows as 2.5. Dividing by 10d
                // keeps the fraction that integer division would drop.
                this.textBox_YeLiangFenPei_JianGeShiJian_F.Text = (jianGeShiJian[0] / 10d).ToString();
                //保持寄存器 4128+a+5 循环次数
                ushort[] ciShu = this.maReHoRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 5), 1);
                // The count is shown as a plain integer; the send path parses it back with
                // Convert.ToUInt16, so it must stay a whole number.
                this.textBox_YeLiangFenPei_CiShu_F.Text = ciShu[0].ToString();
            }
            else if (this.comboBox_GongZuoMoShi_F.SelectedIndex == 2) //时间分配
            {
                //保持寄存器 4168+b+2  每次运行时间
                ushort[] meiCiYunXingShiJian = this.maReHoRe(this.SlaveAddress, (ushort)(ShiJianFenPei_Address_Holding_F + this.temp_ZuBieB_F * ZuBie_Step + 2), 1);
                // Time distribution uses temp_ZuBieB_F and its own layout: flow at 0 and 1, run
                // time at 2, interval at 3, count at 4, flow unit at 5. The run time is kept in
                // hundredths, so a stored 150 shows as 1.5.
                this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.Text = (meiCiYunXingShiJian[0] / 100d).ToString();
                //保持寄存器 4168+b 流量
                ushort[] liuLiang = this.maReHoRe(this.SlaveAddress, (ushort)(ShiJianFenPei_Address_Holding_F + this.temp_ZuBieB_F * ZuBie_Step), 2);
                this.textBox_ShiJianFenPei_LiuLiang_F.Text = convert_UshortToFloat(liuLiang).ToString();
                //保持寄存器 4168+b+5 流量单位
                ushort[] liuLiang_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(ShiJianFenPei_Address_Holding_F + this.temp_ZuBieB_F * ZuBie_Step + 5), 1);
                this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.SelectedIndex = liuLiang_DanWei[0] - 1;
                //保持寄存器 4168+b+3 间隔时间
                ushort[] jianGeShiJian = this.maReHoRe(this.SlaveAddress, (ushort)(ShiJianFenPei_Address_Holding_F + this.temp_ZuBieB_F * ZuBie_Step + 3), 1);
                this.textBox_ShiJianFenPei_JianGeShiJian_F.Text = (jianGeShiJian[0] / 10d).ToString();
                //保持寄存器 4168+b+4 运行次数
                ushort[] yunXingCiShu = this.maReHoRe(this.SlaveAddress, (ushort)(ShiJianFenPei_Address_Holding_F + this.temp_ZuBieB_F * ZuBie_Step + 4), 1);
                this.textBox_ShiJianFenPei_YunXingCiShu_F.Text = yunXingCiShu[0].ToString();
            }
            else if (this.comboBox_GongZuoMoShi_F.SelectedIndex == 3) //液量分配
            {
                //保持寄存器 4198+a+2  液量(float)，占用两个地址
                ushort[] zongYeLiang = this.maReHoRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 2), 2);
                // This mode uses the same offsets and temp_ZuBieA_F as flow distribution under
                // FuZhiFenPei_Address_Holding_F: flow at 0, volume at 2, interval at 4, count at
                // 5, volume unit at 6, flow unit at 7.
                this.textBox_FuZhiFenPei_ZongYeLiang_F.Text = convert_UshortToFloat(zongYeLiang).ToString();
                //保持寄存器 4198+a+6  单位
                ushort[] zongYeLiang_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 6), 1);
                this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.SelectedIndex = zongYeLiang_DanWei[0] - 1;
                //保持寄存器 4198+a 流量
                ushort[] liuLiang = this.maReHoRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step), 2);
                this.textBox_FuZhiFenPei_LiuLiang_F.Text = convert_UshortToFloat(liuLiang).ToString();
                //保持寄存器 4198+a+7 流量单位
                ushort[] liuLiang_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 7), 1);
                this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.SelectedIndex = liuLiang_DanWei[0] - 1;
                //保持寄存器 4198+a+4 间隔时间
                ushort[] jianGeShiJian = this.maReHoRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 4), 1);
                this.textBox_FuZhiFenPei_JianGeShiJian_F.Text = (jianGeShiJian[0] / 10d).ToString();
                //保持寄存器 4198+a+5 循环次数
                ushort[] yunXingCiShu = this.maReHoRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 5), 1);
                this.textBox_FuZhiFenPei_YunXingCiShu_F.Text = yunXingCiShu[0].ToString();
            }
        }

        private void comboBox_ZuBie_F_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For A to E (indexes 0 to 4), ZuBie_Step is set to the index and the same index is
            // written to 0x0FA8. Every F address here uses ZuBie_Step, so it must be set before
            // the reread below and before any send button is used.
            if (this.comboBox_ZuBie_F.SelectedIndex == 0) //A
            {
                //设置偏移计数
                this.ZuBie_Step = 0;
                //设置分组A
                maWrSiRe(SlaveAddress, 0x0FA8, 0);
            }
            else if (this.comboBox_ZuBie_F.SelectedIndex == 1) //B
            {
                this.ZuBie_Step = 1;
                maWrSiRe(SlaveAddress, 0x0FA8, 1);
            }
            else if (this.comboBox_ZuBie_F.SelectedIndex == 2) //C
            {
                this.ZuBie_Step = 2;
                maWrSiRe(SlaveAddress, 0x0FA8, 2);
            }
            else if (this.comboBox_ZuBie_F.SelectedIndex == 3) //D
            {
                this.ZuBie_Step = 3;
                maWrSiRe(SlaveAddress, 0x0FA8, 3);
            }
            else if (this.comboBox_ZuBie_F.SelectedIndex == 4) //E
            {
                this.ZuBie_Step = 4;
                maWrSiRe(SlaveAddress, 0x0FA8, 4);
            }
            // An index outside 0 to 4 leaves ZuBie_Step and the device unchanged but still
            // rereads.
            this.ReadInfo_Mode_Group_F();
        }

        //***************功能模式 输入框***************开始
        //液量分配=======================================
        private void textBox_YeLiangFenPei_YeLiang_F_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the input form closes, and ChangeTextVal hands back the
            // typed string for the handler to copy into the box. Nothing reaches the device until
            // the matching send button. Each click makes a new form and a new subscription.
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValueYeLiangFenPei_YeLiang);
            frm.ShowDialog();
        }
        public void ChangeValueYeLiangFenPei_YeLiang(string value)
        {
            // This handler fills the per-output volume box, not a box named like the handler.
            this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.Text = value;
        }
        private void textBox_YeLiangFenPei_LiuLiang_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValueYeLiangFenPei_LiuLiang);
            frm.ShowDialog();
        }
        public void ChangeValueYeLiangFenPei_LiuLiang(string value)
        {
            this.textBox_YeLiangFenPei_LiuLiang_F.Text = value;
        }
        private void textBox_YeLiangFenPei_ShiJian_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValueYeLiangFenPei_ShiJian);
            frm.ShowDialog();
        }
        public void ChangeValueYeLiangFenPei_ShiJian(string value)
        {
            // Despite its name this fills the interval box, which the send path multiplies by 10.
            this.textBox_YeLiangFenPei_JianGeShiJian_F.Text = value;
        }
        private void textBox_YeLiangFenPei_CiShu_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValueYeLiangFenPei_CiShu);
            frm.ShowDialog();
        }
        public void ChangeValueYeLiangFenPei_CiShu(string value)
        {
            // Counts are parsed as a float and cast to ushort, so any fraction is cut off toward
            // zero: 3.7 becomes 3. Text that is not a number makes Convert.ToSingle throw
            // FormatException.
            float temp_f = Convert.ToSingle(value);
            ushort ciShu = (ushort)temp_f;
            this.textBox_YeLiangFenPei_CiShu_F.Text = ciShu.ToString();
        }
        //*******************************************
        //时间分配等系统参数=======================================
        private void textBox_ShiJianFenPei_MeiCiYunXingShiJian_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValueShiJianFenPei_MeiCiYunXingShiJian);
            frm.ShowDialog();
        }
        public void ChangeValueShiJianFenPei_MeiCiYunXingShiJian(string value)
        {
            // The value is kept as typed; the send path multiplies it by 100, so only two decimals
            // survive.
            this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.Text = value;
        }
        private void textBox_ShiJianFenPei_LiuLiang_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValueShiJianFenPei_LiuLiang);
            frm.ShowDialog();
        }
        public void ChangeValueShiJianFenPei_LiuLiang(string value)
        {
            this.textBox_ShiJianFenPei_LiuLiang_F.Text = value;
        }
        private void textBox_ShiJianFenPei_JianGeShiJian_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValueShiJianFenPei_JianGeShiJian);
            frm.ShowDialog();
        }
        public void ChangeValueShiJianFenPei_JianGeShiJian(string value)
        {
            this.textBox_ShiJianFenPei_JianGeShiJian_F.Text = value;
        }
        private void textBox_ShiJianFenPei_YunXingCiShu_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValueShiJianFenPei_YunXingCiShu);
            frm.ShowDialog();
        }
        public void ChangeValueShiJianFenPei_YunXingCiShu(string value)
        {
            // Truncates like the other count handlers: 12.9 becomes 12.
            float temp_f = Convert.ToSingle(value);
            ushort yunXingCiShu = (ushort)temp_f;
            this.textBox_ShiJianFenPei_YunXingCiShu_F.Text = yunXingCiShu.ToString();
        }
        //*******************************************
        //辅助分配系统参数=======================================
        private void textBox_FuZhiFenPei_ZongYeLiang_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValue_FuZhiFenPei_ZongYeLiang_F);
            frm.ShowDialog();
        }
        public void ChangeValue_FuZhiFenPei_ZongYeLiang_F(string value)
        {
            // Only the text changes; button_FuZhiFenPei_ZongYeLiang_F_Click later parses it as a
            // float.
            this.textBox_FuZhiFenPei_ZongYeLiang_F.Text = value;
        }
        private void textBox_FuZhiFenPei_LiuLiang_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValue_FuZhiFenPei_LiuLiang_F);
            frm.ShowDialog();
        }
        public void ChangeValue_FuZhiFenPei_LiuLiang_F(string value)
        {
            this.textBox_FuZhiFenPei_LiuLiang_F.Text = value;
        }
        private void textBox_FuZhiFenPei_JianGeShiJian_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValue_FuZhiFenPei_JianGeShiJian_F);
            frm.ShowDialog();
        }
        public void ChangeValue_FuZhiFenPei_JianGeShiJian_F(string value)
        {
            this.textBox_FuZhiFenPei_JianGeShiJian_F.Text = value;
        }
        private void textBox_FuZhiFenPei_YunXingCiShu_F_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValue_FuZhiFenPei_YunXingCiShu_F);
            frm.ShowDialog();
        }
        public void ChangeValue_FuZhiFenPei_YunXingCiShu_F(string value)
        {
            // Truncating here means the send path's Convert.ToUInt16 gets a whole number.
            float temp_f = Convert.ToSingle(value);
            ushort yunXingCiShu = (ushort)temp_f;
            this.textBox_FuZhiFenPei_YunXingCiShu_F.Text = yunXingCiShu.ToString();
        }
        //*******************************************

        //================层位=========================开始
        //层位A
        private void button_YeLiangFenPei_F_Click(object sender, EventArgs e)
        {
            // Sends the four parameter sets in this order. A parse or range error in any step
            // throws and skips the rest, so earlier values are already written and later ones are
            // not; nothing is undone.
            this.button_YeLiangFenPei_YeLiang_F_Click(sender, e);
            this.button_YeLiangFenPei_LiuLiang_F_Click(sender, e);
            this.button_YeLiangFenPei_ShiJian_F_Click(sender, e);
            this.button_YeLiangFenPei_CiShu_F_Click(sender, e);
        }
        //层位A
        //层位A选定完后修改的寄存器 
        private void button_YeLiangFenPei_YeLiang_F_Click(object sender, EventArgs e)
        {
            ushort[] meiCiShuChuYeLiang = this.convert_FloatToUshort(Convert.ToSingle(this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.Text));
            // The unit is written before the value. SelectedIndex + 1 turns the 0-based selection
            // back into the 1-based stored unit, and no selection (-1) sends 0.
            this.maWrSiRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 6), Convert.ToUInt16(this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.SelectedIndex + 1));
            // convert_FloatToUshort splits the float into the register pair that
            // ReadInfo_Mode_Group_F joins at the same offset, +2.
            this.maWrMuRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 2), meiCiShuChuYeLiang, 1);
        }
        private void button_YeLiangFenPei_LiuLiang_F_Click(object sender, EventArgs e)
        {
            ushort[] liuLiang = this.convert_FloatToUshort(Convert.ToSingle(this.textBox_YeLiangFenPei_LiuLiang_F.Text));
            // The flow unit goes to +7 and the two flow registers start at offset 0, matching the
            // reads.
            this.maWrSiRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 7), Convert.ToUInt16(this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.SelectedIndex + 1));
            this.maWrMuRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step), liuLiang, 1);
        }
        private void button_YeLiangFenPei_ShiJian_F_Click(object sender, EventArgs e)
        {
            // Scales to tenths, and Convert.ToUInt16 rounds to the nearest integer: 2.56 gives
            // 25.6, which is sent as 26. A result outside 0 to 65535 after rounding throws
            // OverflowException.
            float num = Convert.ToSingle(this.textBox_YeLiangFenPei_JianGeShiJian_F.Text) * 10f;
            ushort jianGeShiJian = Convert.ToUInt16(num);
            this.maWrSiRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 4), jianGeShiJian);
        }
        private void button_YeLiangFenPei_CiShu_F_Click(object sender, EventArgs e)
        {
            // Convert.ToUInt16 on text needs a whole number from 0 to 65535, so "3.5" or an empty
            // box throws FormatException. The count input handler truncates, so values entered
            // through it pass.
            ushort ciShu = Convert.ToUInt16(this.textBox_YeLiangFenPei_CiShu_F.Text);
            this.maWrSiRe(this.SlaveAddress, (ushort)(YeLiangFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 5), ciShu);
        }
        private void button_ShiJianFenPei_F_Click(object sender, EventArgs e)
        {
            // Same order and stop-on-first-error behaviour as the flow distribution send.
            this.button_ShiJianFenPei_MeiCiYunXingShiJian_F_Click(sender, e);
            this.button_ShiJianFenPei_LiuLiang_F_Click(sender, e);
            this.button_ShiJianFenPei_JianGeShiJian_F_Click(sender, e);
            this.button_ShiJianFenPei_YunXingCiShu_F_Click(sender, e);
        }
        //层位B
        private void button_ShiJianFenPei_MeiCiYunXingShiJian_F_Click(object sender, EventArgs e)
        {
            // Scales to hundredths: 1.25 × 100 = 125 is written to offset +2, and anything past
            // 655.35 overflows and throws.
            float num = Convert.ToSingle(this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.Text) * 100f;
            ushort meiCiYunXingShiJian = Convert.ToUInt16(num);
            this.maWrSiRe(this.SlaveAddress, (ushort)(ShiJianFenPei_Address_Holding_F + this.temp_ZuBieB_F * ZuBie_Step + 2), meiCiYunXingShiJian);
        }
        private void button_ShiJianFenPei_LiuLiang_F_Click(object sender, EventArgs e)
        {
            ushort[] liuLiang = this.convert_FloatToUshort(Convert.ToSingle(this.textBox_ShiJianFenPei_LiuLiang_F.Text));
            // In this layout the flow unit is at +5, not +7 as in the other F modes, and the group
            // offset uses temp_ZuBieB_F.
            this.maWrSiRe(this.SlaveAddress, (ushort)(ShiJianFenPei_Address_Holding_F + this.temp_ZuBieB_F * ZuBie_Step + 5), Convert.ToUInt16(this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.SelectedIndex + 1));
            this.maWrMuRe(this.SlaveAddress, (ushort)(ShiJianFenPei_Address_Holding_F + this.temp_ZuBieB_F * ZuBie_Step), liuLiang, 1);
        }
        private void button_ShiJianFenPei_JianGeShiJian_F_Click(object sender, EventArgs e)
        {
            float num = Convert.ToSingle(this.textBox_ShiJianFenPei_JianGeShiJian_F.Text) * 10f;
            ushort jianGeShiJian = Convert.ToUInt16(num);
            // The interval is at +3 in this layout and is scaled to tenths as elsewhere, so 0.5 is
            // sent as 5.
            this.maWrSiRe(this.SlaveAddress, (ushort)(ShiJianFenPei_Address_Holding_F + this.temp_ZuBieB_F * ZuBie_Step + 3), jianGeShiJian);
        }
        private void button_ShiJianFenPei_YunXingCiShu_F_Click(object sender, EventArgs e)
        {
            ushort yunXingCiShu = Convert.ToUInt16(this.textBox_ShiJianFenPei_YunXingCiShu_F.Text);
            // The count is at +4 here; the other F layouts keep it at +5.
            this.maWrSiRe(this.SlaveAddress, (ushort)(ShiJianFenPei_Address_Holding_F + this.temp_ZuBieB_F * ZuBie_Step + 4), yunXingCiShu);
        }
        //辅助分配
        private void button_FuZhiFenPei_F_Click(object sender, EventArgs e)
        {
            // Sends the four fields in order; a throwing step leaves the earlier ones written.
            this.button_FuZhiFenPei_ZongYeLiang_F_Click(sender, e);
            this.button_FuZhiFenPei_LiuLiang_F_Click(sender, e);
            this.button_FuZhiFenPei_JianGeShiJian_F_Click(sender, e);
            this.button_FuZhiFenPei_YunXingCiShu_F_Click(sender, e);
        }

        private void button_FuZhiFenPei_ZongYeLiang_F_Click(object sender, EventArgs e)
        {
            ushort[] zongYeLiang = this.convert_FloatToUshort(Convert.ToSingle(this.textBox_FuZhiFenPei_ZongYeLiang_F.Text));
            // Same offsets as the flow distribution send, under FuZhiFenPei_Address_Holding_F with
            // temp_ZuBieA_F.
            this.maWrSiRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 6), Convert.ToUInt16(this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.SelectedIndex + 1));
            this.maWrMuRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 2), zongYeLiang, 1);
        }
        private void button_FuZhiFenPei_LiuLiang_F_Click(object sender, EventArgs e)
        {
            ushort[] liuLiang = this.convert_FloatToUshort(Convert.ToSingle(this.textBox_FuZhiFenPei_LiuLiang_F.Text));
            this.maWrSiRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 7), Convert.ToUInt16(this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.SelectedIndex + 1));
            this.maWrMuRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step), liuLiang, 1);
        }
        private void button_FuZhiFenPei_JianGeShiJian_F_Click(object sender, EventArgs e)
        {
            // Tenths, rounded by Convert.ToUInt16: 1.04 × 10 gives about 10.4, which is sent as
            // 10.
            float num = Convert.ToSingle(this.textBox_FuZhiFenPei_JianGeShiJian_F.Text) * 10f;
            ushort jianGeShiJian = Convert.ToUInt16(num);
            this.maWrSiRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 4), jianGeShiJian);
        }
        private void button_FuZhiFenPei_YunXingCiShu_F_Click(object sender, EventArgs e)
        {
            ushort yunXingCiShu = Convert.ToUInt16(this.textBox_FuZhiFenPei_YunXingCiShu_F.Text);
            this.maWrSiRe(this.SlaveAddress, (ushort)(FuZhiFenPei_Address_Holding_F + this.temp_ZuBieA_F * ZuBie_Step + 5), yunXingCiShu);
        }
        //================层位=========================结束

        //===================泵组F设置 结束=================


        //===================泵组T设置 开始=================
        private void ReadInfo_Mode_Group_T()
        {
            // T addresses add temp_ZuBieA_T or temp_ZuBieB_T straight to the mode base, with no
            // ZuBie_Step factor, so the F group box does not move them. Injection-only mode keeps
            // volume at 0 and 1, flow at 2 and 3, volume unit at 4 and flow unit at 5. Index 4 and
            // any other index match no branch and read nothing.
            if (this.comboBox_GongZuoMoShi_T.SelectedIndex == 0) //仅注入
            {
                //保持寄存器 4128+a  液量，占用两个地址
                ushort[] yeLiang = this.maReHoRe(this.SlaveAddress, (ushort)(ZhuRu_Ho_T + this.temp_ZuBieA_T), 2);
                this.textBox_YeLiang_T.Text = convert_UshortToFloat(yeLiang).ToString();
                //保持寄存器 4128+a+4  单位
                ushort[] yeLiang_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(ZhuRu_Ho_T + this.temp_ZuBieA_T + 4), 1);
                // The volume unit is 1-based like the F units, so 1 is subtracted; a stored 0
                // clears the selection.
                this.comboBox_YeLiang_T.SelectedIndex = yeLiang_DanWei[0] - 1;
                //保持寄存器 4128+a+2 流量大小
                ushort[] zhuRuLiuSu = this.maReHoRe(this.SlaveAddress, (ushort)(ZhuRu_Ho_T + this.temp_ZuBieA_T + 2), 2);
                this.textBox_ZhuRuLiuSu_T.Text = convert_UshortToFloat(zhuRuLiuSu).ToString();
                //保持寄存器 4128+a+2+3 流量单位
                ushort[] zhuRuLiuSu_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(ZhuRu_Ho_T + this.temp_ZuBieA_T + 2 + 3), 1);
                // The flow unit is used as the index without subtracting 1, unlike the volume
                // unit, so a stored 1 selects the second item.
                this.comboBox_ZhuRuLiuSu_T.SelectedIndex = zhuRuLiuSu_DanWei[0];
            }
            else if (this.comboBox_GongZuoMoShi_T.SelectedIndex == 1) //仅抽取
            {
                //保持寄存器 4146+a  液量，占用两个地址
                ushort[] yeLiang = this.maReHoRe(this.SlaveAddress, (ushort)(ChouQu_Ho_T + this.temp_ZuBieA_T), 2);
                this.textBox_YeLiang_T.Text = convert_UshortToFloat(yeLiang).ToString();
                //保持寄存器 4146+a+4  单位
                ushort[] yeLiang_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(ChouQu_Ho_T + this.temp_ZuBieA_T + 4), 1);
                // Extraction-only mode uses the injection-only layout under ChouQu_Ho_T and fills
                // the extraction flow box instead.
                this.comboBox_YeLiang_T.SelectedIndex = yeLiang_DanWei[0] - 1;
                //保持寄存器 4146+a+2 流量大小
                ushort[] chouQuLiuSu = this.maReHoRe(this.SlaveAddress, (ushort)(ChouQu_Ho_T + this.temp_ZuBieA_T + 2), 2);
                this.textBox_ChouQuLiuSu_T.Text = convert_UshortToFloat(chouQuLiuSu).ToString();
                //保持寄存器 4146+a+2+3 流量单位
                ushort[] chouQuLiuSu_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(ChouQu_Ho_T + this.temp_ZuBieA_T + 2 + 3), 1);
                this.comboBox_ChouQuLiuSu_T.SelectedIndex = chouQuLiuSu_DanWei[0];
            }
            else if (this.comboBox_GongZuoMoShi_T.SelectedIndex == 2) //抽取/注入
            {
                //保持寄存器 4164+b  液量，占用两个地址
                ushort[] yeLiang = this.maReHoRe(this.SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + this.temp_ZuBieB_T), 2);
                // The two-direction modes use temp_ZuBieB_T and a wider layout. Volume, injection
                // flow and extraction flow sit at 0, 2 and 4, two registers each, and their units
                // sit at 6, 7 and 8.
                this.textBox_YeLiang_T.Text = convert_UshortToFloat(yeLiang).ToString();
                //保持寄存器 4164+b+6  单位
                ushort[] yeLiang_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + this.temp_ZuBieB_T + 6), 1);
                this.comboBox_YeLiang_T.SelectedIndex = yeLiang_DanWei[0] - 1;
                //保持寄存器 4164+b+2 注入流量大小
                ushort[] zhuRuLiuSu = this.maReHoRe(this.SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + this.temp_ZuBieB_T + 2), 2);
                this.textBox_ZhuRuLiuSu_T.Text = convert_UshortToFloat(zhuRuLiuSu).ToString();
                //保持寄存器 4164+b+2+5 注入流量单位
                ushort[] zhuRuLiuSu_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + this.temp_ZuBieB_T + 2 + 5), 1);
                // Offset 2 + 5 is 7. The injection unit again indexes directly, without
                // subtracting 1.
                this.comboBox_ZhuRuLiuSu_T.SelectedIndex = zhuRuLiuSu_DanWei[0];
                //保持寄存器 4164+b+4 抽取流量大小
                ushort[] chouQuLiuSu = this.maReHoRe(this.SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + this.temp_ZuBieB_T + 4), 2);
                this.textBox_ChouQuLiuSu_T.Text = convert_UshortToFloat(chouQuLiuSu).ToString();
                //保持寄存器 4164+b+4+4 抽取流量单位
                ushort[] chouQuLiuSu_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(ChouQuZhuRu_Ho_T + this.temp_ZuBieB_T + 4 + 4), 1);
                this.comboBox_ChouQuLiuSu_T.SelectedIndex = chouQuLiuSu_DanWei[0];
            }
            else if (this.comboBox_GongZuoMoShi_T.SelectedIndex == 3) //注入/抽取
            {
                //保持寄存器 4194+b  液量，占用两个地址
                ushort[] yeLiang = this.maReHoRe(this.SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + this.temp_ZuBieB_T), 2);
                // Injection-then-extraction mode uses the same layout as
                // extraction-then-injection, with ZhuRuChouQu_Ho_T as the base.
                this.textBox_YeLiang_T.Text = convert_UshortToFloat(yeLiang).ToString();
                //保持寄存器 4194+b+6  单位
                ushort[] yeLiang_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + this.temp_ZuBieB_T + 6), 1);
                this.comboBox_YeLiang_T.SelectedIndex = yeLiang_DanWei[0] - 1;
                //保持寄存器 4194+b+2 注入流量大小
                ushort[] zhuRuLiuSu = this.maReHoRe(this.SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + this.temp_ZuBieB_T + 2), 2);
                this.textBox_ZhuRuLiuSu_T.Text = convert_UshortToFloat(zhuRuLiuSu).ToString();
                //保持寄存器 4194+b+2+5 注入流量单位
                ushort[] zhuRuLiuSu_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + this.temp_ZuBieB_T + 2 + 5), 1);
                this.comboBox_ZhuRuLiuSu_T.SelectedIndex =zhuRuLiuSu_DanWei[0];
                //保持寄存器 4194+b+4 抽取流量大小
                ushort[] chouQuLiuSu = this.maReHoRe(this.SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + this.temp_ZuBieB_T + 4), 2);
                this.textBox_ChouQuLiuSu_T.Text = convert_UshortToFloat(chouQuLiuSu).ToString();
                //保持寄存器 4194+b+4+4 抽取流量单位
                ushort[] chouQuLiuSu_DanWei = this.maReHoRe(this.SlaveAddress, (ushort)(ZhuRuChouQu_Ho_T + this.temp_ZuBieB_T + 4 + 4), 1);
                this.comboBox_ChouQuLiuSu_T.SelectedIndex = chouQuLiuSu_DanWei[0];
            }
        }
        //泵组T 功能选择模式
        private void comboBox_GongZuoMoShi_T_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These resets run before the branch. Every mode starts with the variable-speed panels
            // hidden, direction disabled, normal process checked and the volume panel shown, and
            // only index 4 turns the variable-speed parts back on. Direction is disabled here but
            // never hidden, so it stays visible after mode 4 has shown it.
            this.panel_FangXiang_T.Enabled = false;
            this.panel_BianSu_LianSuLiuSu_T.Visible = false;
            this.panel_BianSu_BuChang_T.Visible = false;
            this.panel_GuoChengShiJian_T.Visible = false;
            this.radioButton_GuoCheng_BianSuMoShi_T.Enabled = false;
            this.radioButton_GuoCheng_ZhengChangMoShi_T.Checked = true;
            this.panel_YeLiang_T.Visible = true;
            if (this.comboBox_GongZuoMoShi_T.SelectedIndex == 0)
            {
                // Each of the first four branches writes its index to
                // GongZuoMoShi_Address_Holding_T. It then sets the mode box title and shows the
                // injection panel, the extraction panel, or both.
                maWrSiRe(this.SlaveAddress, GongZuoMoShi_Address_Holding_T, 0);
                this.groupBox_MoShiCaoZuo_T.Text = "仅注入模式";
                this.groupBox_MoShiCaoZuo_T.Visible = true;
                this.panel_ZuBie_T.Visible = true;
                this.panel_ZhuRuLiuSu_T.Visible = true;
                this.panel_ChouQuLiuSu_T.Visible = false;
            }
            else if (this.comboBox_GongZuoMoShi_T.SelectedIndex == 1)
            {
                maWrSiRe(this.SlaveAddress, GongZuoMoShi_Address_Holding_T, 1);
                this.groupBox_MoShiCaoZuo_T.Text = "仅抽取模式";
                this.groupBox_MoShiCaoZuo_T.Visible = true;
                this.panel_ZuBie_T.Visible = true;
                this.panel_ChouQuLiuSu_T.Visible = true;
                this.panel_ZhuRuLiuSu_T.Visible = false;
            }
            else if (this.comboBox_GongZuoMoShi_T.SelectedIndex == 2)
            {
                maWrSiRe(this.SlaveAddress, GongZuoMoShi_Address_Holding_T, 2);
                this.groupBox_MoShiCaoZuo_T.Text = "抽取/注入模式";
                this.groupBox_MoShiCaoZuo_T.Visible = true;
                this.panel_ZuBie_T.Visible = true;
                this.panel_ZhuRuLiuSu_T.Visible = true;
                this.panel_ChouQuLiuSu_T.Visible = true;
            }
            else if (this.comboBox_GongZuoMoShi_T.SelectedIndex == 3)
            {
                maWrSiRe(this.SlaveAddress, GongZuoMoShi_Address_Holding_T, 3);
                this.groupBox_MoShiCaoZuo_T.Text = "注入/抽取模式";
                this.groupBox_MoShiCaoZuo_T.Visible = true;
                this.panel_ZuBie_T.Visible = true;
                this.panel_ZhuRuLiuSu_T.Visible = true;
                this.panel_ChouQuLiuSu_T.Visible = true;
            }
            else if (this.comboBox_GongZuoMoShi_T.SelectedIndex == 4) //变速连速模式
            {
                // Mode 4 hides the mode box and group panel, enables direction, shows the
                // variable-speed panels and resets the speed selection to its first item.
                // ReadInfo_Mode_Group_T has no branch for index 4, so nothing is read back.
                maWrSiRe(this.SlaveAddress, GongZuoMoShi_Address_Holding_T, 4);
                this.groupBox_MoShiCaoZuo_T.Text = "(无效)";
                this.groupBox_MoShiCaoZuo_T.Visible = false;
                this.panel_ZuBie_T.Visible = false;
                this.panel_FangXiang_T.Visible = true;
                this.panel_FangXiang_T.Enabled = true;
                this.panel_BianSu_LianSuLiuSu_T.Visible = true;
                this.panel_BianSu_BuChang_T.Visible = true;
                this.panel_GuoChengShiJian_T.Visible = true;
                this.comboBox_BianSu_LiuSu_T.SelectedIndex = 0;
                this.radioButton_GuoCheng_BianSuMoShi_T.Enabled = true;
                this.radioButton_GuoCheng_ZhengChangMoShi_T.Checked = true;
            }
            // Runs for every index, including -1 when no mode is selected, which reads nothing.
            this.ReadInfo_Mode_Group_T();
        }
        //***************功能模式 输入框***************开始
        private void textBox_YeLiang_T_Click(object sender, EventArgs e)
        {
            // Same modal input pattern as the F boxes: the handler only sets the text.
            InputNumbersForm frm = new InputNumbersForm();
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValue_YeLiang_T);
            frm.ShowDialog();
        }
        public void ChangeValue_YeLiang_T(string value)
        {
            this.textBox_YeLiang_T.Text = value;
        }
        private void textBox_ZhuRuLiuSu_T_Click(object sender, EventArgs e)
        {
            InputNumbersForm frm = new InputNumbersForm();
            // This fills only the injection flow box.
            frm.ChangeTextVal += new DelegateChangeTextVal(this.ChangeValue_ZhuRuLiuSu_T);
            frm.ShowDialog();
        }
        //***************功能模式 输入框***************结束

    }
}
