/*
 * Sets layout properties and attaches event handlers for three areas of the main form: the state
 * editor and the device and state grids of an S-series advanced page, the L-series basic
 * operations tab (tabPage3), and the L-series advanced tab (tabPage4). Controls nest as tab page,
 * then group box, then panel, then leaf controls. Every Location is measured from the parent's
 * client area, so moving a group box or panel moves everything inside it. No control is created
 * here; each field only receives properties, and every handler named in a += lives elsewhere in
 * the partial MainForm class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Modbus.Device;        //Modbus主页面引用模块开始
namespace TormeNex
{
    /// <summary>
    /// Description of MainForm.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Must run once per form instance, after every control field it touches has been
        /// constructed. A null field throws NullReferenceException at its first property
        /// assignment. A second call would subscribe each += handler again, so one click would run
        /// its handler twice. The method only assigns properties, fills a few Items lists and
        /// attaches events. It decides no values at run time, so all behaviour of these pages comes
        /// from the handlers it wires.
        /// </summary>
        private void InitializeComponent_AdvancedSAndL()
        {
            #region 高级页面 添加设备
            //设备型号
            this.button_TianJiaSheBei_S_Advanced.Name = "button_TianJiaSheBei_S_Advanced";
            // The 70x23 size matches the 23 px height used by the other single-line buttons on
            // these pages, so rows of mixed buttons and text boxes line up when they share a y
            // coordinate.
            this.button_TianJiaSheBei_S_Advanced.Size = new System.Drawing.Size(70, 23);
            this.button_TianJiaSheBei_S_Advanced.TabIndex = 75;
            this.button_TianJiaSheBei_S_Advanced.Text = "添加设备";
            this.button_TianJiaSheBei_S_Advanced.UseVisualStyleBackColor = true;
            // The Click handler runs on the UI thread. Anything slow inside it, such as waiting on
            // a serial reply, freezes every page of the form until it returns. The event fires
            // once per user click and once per programmatic PerformClick.
            this.button_TianJiaSheBei_S_Advanced.Click += new System.EventHandler(this.button_TianJiaSheBei_S_Advanced_Click);

            // With AutoSize on, the label recomputes its width and height from its Text and font
            // when it is laid out. The 53x12 Size below is only a starting value, and a longer
            // caption grows to the right from the Location.
            this.label_SheBeiXingHao_S_Advanced.AutoSize = true;
            this.label_SheBeiXingHao_S_Advanced.Location = new System.Drawing.Point(25, 111);
            this.label_SheBeiXingHao_S_Advanced.Name = "label_SheBeiXingHao_S_Advanced";
            this.label_SheBeiXingHao_S_Advanced.Size = new System.Drawing.Size(53, 12);
            this.label_SheBeiXingHao_S_Advanced.TabIndex = 75;
            this.label_SheBeiXingHao_S_Advanced.Text = "设备型号";
            
            // Children are added before the group's own properties are set. The group's HotTrack
            // ForeColor then flows to every child that does not set its own ForeColor, which is
            // why the text boxes below set WindowText explicitly. The panels stack by Location,
            // not by the order they are added: paneL_1 at y=19, paneL_2 and paneL_3 side by side
            // at y=50, paneL_4 at y=81, paneL_5 at y=114 and paneL_7 at y=145, each 30 px tall.
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Controls.Add(this.paneL_7_S_Advanced);              //添加设备 状态设置
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Controls.Add(this.paneL_1_S_Advanced);              //添加设备 B1
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Controls.Add(this.paneL_5_S_Advanced);              //添加设备 B4
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Controls.Add(this.paneL_4_S_Advanced);              //添加设备 B5
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Controls.Add(this.paneL_2_S_Advanced);              //添加设备 B2
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Controls.Add(this.paneL_3_S_Advanced);              //添加设备 B3
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Location = new System.Drawing.Point(109, 6);
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Name = "groupBox_TianJiaSheBeiZhuangTai_S_Advanced";
            // The 189 px height leaves room for the lowest panel. paneL_7 starts at y=145 and is
            // 30 tall, so it ends at 175, leaving 14 px for the bottom border. Making any panel
            // taller means shifting every panel below it and raising this height to match.
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Size = new System.Drawing.Size(250, 189);
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.TabIndex = 71;
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.TabStop = false;
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Text = "添加设备状态";

            //Button State  添加设备状态： 添加按钮
            this.paneL_7_S_Advanced.Controls.Add(this.button_InsertState_S_Advanced);
            // The two state buttons share one 250 px panel so they move together if the editor is
            // rearranged. Their order in the Controls collection only affects z-order, and they do
            // not overlap.
            this.paneL_7_S_Advanced.Controls.Add(this.button_AddState_S_Advanced);
            this.paneL_7_S_Advanced.Location = new System.Drawing.Point(0, 145);
            this.paneL_7_S_Advanced.Name = "paneL_7_S_Advanced";
            this.paneL_7_S_Advanced.Size = new System.Drawing.Size(250, 30);
            this.paneL_7_S_Advanced.TabIndex = 106;

            // The buttons sit roughly centred in the 250 px panel. InsertState spans x=133 to 213
            // and AddState spans x=38 to 118, leaving 38 px on the left and 37 px on the right.
            // TabIndex 1 and 0 order them only inside paneL_7, because tab order is resolved per
            // container.
            this.button_InsertState_S_Advanced.Location = new System.Drawing.Point(133, 4);
            this.button_InsertState_S_Advanced.Name = "button_InsertState_S_Advanced";
            this.button_InsertState_S_Advanced.Size = new System.Drawing.Size(80, 23);
            this.button_InsertState_S_Advanced.TabIndex = 1;
            this.button_InsertState_S_Advanced.Text = "插入状态";
            this.button_InsertState_S_Advanced.UseVisualStyleBackColor = true;
            this.button_InsertState_S_Advanced.Click += new System.EventHandler(this.button_InsertState_S_Advanced_Click);

            // TabIndex 0 puts AddState first when tabbing through paneL_7, even though it was
            // added to the panel after InsertState.
            this.button_AddState_S_Advanced.Location = new System.Drawing.Point(38, 4);
            this.button_AddState_S_Advanced.Name = "button_AddState_S_Advanced";
            this.button_AddState_S_Advanced.Size = new System.Drawing.Size(80, 23);
            this.button_AddState_S_Advanced.TabIndex = 0;
            this.button_AddState_S_Advanced.Text = "添加状态";
            this.button_AddState_S_Advanced.UseVisualStyleBackColor = true;
            this.button_AddState_S_Advanced.Click += new System.EventHandler(this.button_AddState_S_Advanced_Click);

            //Pump Number  添加设备状态“泵号”控件： 泵号下拉框，以及重复添加设备的只读设置
            this.paneL_1_S_Advanced.Controls.Add(this.button_ShanChuSheBei_S_Advanced);
            // The pump selector, its caption and the delete button share one 30 px row. The label
            // ends near x=69, the combo box spans x=76 to 136 and the delete button spans x=142 to
            // 211, so the three never overlap.
            this.paneL_1_S_Advanced.Controls.Add(this.comboBox_BengHao_S_Advanced);
            this.paneL_1_S_Advanced.Controls.Add(this.label_BengHao_S_Advanced);
            this.paneL_1_S_Advanced.Location = new System.Drawing.Point(0, 19);
            this.paneL_1_S_Advanced.Name = "paneL_1_S_Advanced";
            this.paneL_1_S_Advanced.Size = new System.Drawing.Size(250, 30);
            this.paneL_1_S_Advanced.TabIndex = 74;

            this.button_ShanChuSheBei_S_Advanced.Location = new System.Drawing.Point(142, 4);
            this.button_ShanChuSheBei_S_Advanced.Name = "button_ShanChuSheBei_S_Advanced";
            this.button_ShanChuSheBei_S_Advanced.Size = new System.Drawing.Size(69, 22);
            this.button_ShanChuSheBei_S_Advanced.TabIndex = 76;
            this.button_ShanChuSheBei_S_Advanced.Text = "删除设备";
            this.button_ShanChuSheBei_S_Advanced.UseVisualStyleBackColor = true;
            this.button_ShanChuSheBei_S_Advanced.Click += new System.EventHandler(this.button_ShanChuSheBei_S_Advanced_Click);

            // DropDownList limits the value to entries in Items, and this method adds none. The
            // list therefore starts empty with SelectedIndex -1 until code fills it, and
            // SelectedItem stays null until then. A handler that reads it before any entry is
            // chosen gets null rather than text.
            this.comboBox_BengHao_S_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BengHao_S_Advanced.FormattingEnabled = true;
            this.comboBox_BengHao_S_Advanced.Location = new System.Drawing.Point(76, 5);
            this.comboBox_BengHao_S_Advanced.Name = "comboBox_BengHao_S_Advanced";
            this.comboBox_BengHao_S_Advanced.Size = new System.Drawing.Size(60, 20);
            this.comboBox_BengHao_S_Advanced.TabIndex = 72;

            this.label_BengHao_S_Advanced.AutoSize = true;
            this.label_BengHao_S_Advanced.Location = new System.Drawing.Point(40, 9);
            this.label_BengHao_S_Advanced.Name = "label_BengHao_S_Advanced";
            this.label_BengHao_S_Advanced.Size = new System.Drawing.Size(29, 12);
            this.label_BengHao_S_Advanced.TabIndex = 73;
            this.label_BengHao_S_Advanced.Text = "泵号";
            
            //Velocity 添加设备状态： 将单位都写成转进行计算
            this.paneL_5_S_Advanced.Controls.Add(this.label_ZhuanSu_S_Advaced);
            this.paneL_5_S_Advanced.Controls.Add(this.label_DanWei_S_Advanced);
            this.paneL_5_S_Advanced.Controls.Add(this.textBox_ZhuanSu_S_Advanced);
            this.paneL_5_S_Advanced.Location = new System.Drawing.Point(0, 114);
            this.paneL_5_S_Advanced.Name = "paneL_5_S_Advanced";
            this.paneL_5_S_Advanced.Size = new System.Drawing.Size(250, 30);
            this.paneL_5_S_Advanced.TabIndex = 73;

            this.label_ZhuanSu_S_Advaced.AutoSize = true;
            this.label_ZhuanSu_S_Advaced.Location = new System.Drawing.Point(58, 9);
            this.label_ZhuanSu_S_Advaced.Name = "label_ZhuanSu_S_Advaced";
            this.label_ZhuanSu_S_Advaced.Size = new System.Drawing.Size(29, 12);
            this.label_ZhuanSu_S_Advaced.TabIndex = 57;
            this.label_ZhuanSu_S_Advaced.Text = "转速";

            this.label_DanWei_S_Advanced.AutoSize = true;
            this.label_DanWei_S_Advanced.Location = new System.Drawing.Point(143, 9);
            this.label_DanWei_S_Advanced.Name = "label_DanWei_S_Advanced";
            this.label_DanWei_S_Advanced.Size = new System.Drawing.Size(59, 12);
            this.label_DanWei_S_Advanced.TabIndex = 69;
            this.label_DanWei_S_Advanced.Text = "转/每分钟";

            // ForeColor is set to WindowText so the text keeps the normal colour instead of
            // inheriting the group's HotTrack.
            this.textBox_ZhuanSu_S_Advanced.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_ZhuanSu_S_Advanced.Location = new System.Drawing.Point(91, 5);
            this.textBox_ZhuanSu_S_Advanced.Name = "textBox_ZhuanSu_S_Advanced";
            // ReadOnly blocks typing, so the value can only change through code. Click is the only
            // event wired, and it fires on every mouse click even though the box cannot be edited.
            this.textBox_ZhuanSu_S_Advanced.ReadOnly = true;
            this.textBox_ZhuanSu_S_Advanced.Size = new System.Drawing.Size(45, 21);
            this.textBox_ZhuanSu_S_Advanced.TabIndex = 55;
            // The default "0.1" is stored as a string. Any handler that turns it into a number
            // must parse it, and the standard .NET parse methods use the current culture's decimal
            // separator unless another culture is passed.
            this.textBox_ZhuanSu_S_Advanced.Text = "0.1";
            this.textBox_ZhuanSu_S_Advanced.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_ZhuanSu_S_Advanced.Click += new System.EventHandler(this.textBox_Zhuansu_S_Advanced_Click);

            //Time 添加设备状态：时间route
            this.paneL_4_S_Advanced.Controls.Add(this.label_ShiJian_S_Advaced);
            this.paneL_4_S_Advanced.Controls.Add(this.label_Shi_S_Advaced);
            this.paneL_4_S_Advanced.Controls.Add(this.textBox_Miao_S_Advaced);
            this.paneL_4_S_Advanced.Controls.Add(this.label_Fen_S_Advaced);
            this.paneL_4_S_Advanced.Controls.Add(this.textBox_Fen_S_Advaced);
            this.paneL_4_S_Advanced.Controls.Add(this.label_Miao_S_Advaced);
            this.paneL_4_S_Advanced.Controls.Add(this.textBox_Shi_S_Advaced);
            this.paneL_4_S_Advanced.Location = new System.Drawing.Point(0, 81);
            this.paneL_4_S_Advanced.Name = "paneL_4_S_Advanced";
            this.paneL_4_S_Advanced.Size = new System.Drawing.Size(250, 30);
            this.paneL_4_S_Advanced.TabIndex = 72;

            this.label_ShiJian_S_Advaced.AutoSize = true;
            this.label_ShiJian_S_Advaced.Location = new System.Drawing.Point(27, 9);
            this.label_ShiJian_S_Advaced.Name = "label_ShiJian_S_Advaced";
            this.label_ShiJian_S_Advaced.Size = new System.Drawing.Size(29, 12);
            this.label_ShiJian_S_Advaced.TabIndex = 59;
            this.label_ShiJian_S_Advaced.Text = "时间";
            
            this.label_Shi_S_Advaced.AutoSize = true;
            this.label_Shi_S_Advaced.Location = new System.Drawing.Point(98, 9);
            this.label_Shi_S_Advaced.Name = "label_Shi_S_Advaced";
            this.label_Shi_S_Advaced.Size = new System.Drawing.Size(17, 12);
            this.label_Shi_S_Advaced.TabIndex = 63;
            this.label_Shi_S_Advaced.Text = "时";
            
            // The three defaults are 0 hours, 0 minutes and 1 second, so a freshly opened editor
            // shows a one-second duration. Each box holds one field as a separate string, so they
            // are combined only in code that reads all three.
            this.textBox_Miao_S_Advaced.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_Miao_S_Advaced.Location = new System.Drawing.Point(180, 5);
            this.textBox_Miao_S_Advaced.Name = "textBox_Miao_S_Advaced";
            this.textBox_Miao_S_Advaced.ReadOnly = true;
            this.textBox_Miao_S_Advaced.Size = new System.Drawing.Size(30, 21);
            this.textBox_Miao_S_Advaced.TabIndex = 62;
            this.textBox_Miao_S_Advaced.Text = "1";
            this.textBox_Miao_S_Advaced.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Each time box has its own Click handler, so hours, minutes and seconds can be edited
            // independently. All three are ReadOnly, so their text changes only from code.
            this.textBox_Miao_S_Advaced.Click += new System.EventHandler(this.textBox_Miao_S_Advaced_Click);

            this.label_Fen_S_Advaced.AutoSize = true;
            this.label_Fen_S_Advaced.Location = new System.Drawing.Point(157, 9);
            this.label_Fen_S_Advaced.Name = "label_Fen_S_Advaced";
            this.label_Fen_S_Advaced.Size = new System.Drawing.Size(17, 12);
            this.label_Fen_S_Advaced.TabIndex = 64;
            this.label_Fen_S_Advaced.Text = "分";
            
            this.textBox_Fen_S_Advaced.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_Fen_S_Advaced.Location = new System.Drawing.Point(121, 5);
            this.textBox_Fen_S_Advaced.Name = "textBox_Fen_S_Advaced";
            this.textBox_Fen_S_Advaced.ReadOnly = true;
            this.textBox_Fen_S_Advaced.Size = new System.Drawing.Size(30, 21);
            this.textBox_Fen_S_Advaced.TabIndex = 61;
            this.textBox_Fen_S_Advaced.Text = "0";
            this.textBox_Fen_S_Advaced.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Fen_S_Advaced.Click += new System.EventHandler(this.textBox_Fen_S_Advaced_Click);
            
            this.label_Miao_S_Advaced.AutoSize = true;
            this.label_Miao_S_Advaced.Location = new System.Drawing.Point(216, 9);
            this.label_Miao_S_Advaced.Name = "label_Miao_S_Advaced";
            this.label_Miao_S_Advaced.Size = new System.Drawing.Size(17, 12);
            this.label_Miao_S_Advaced.TabIndex = 65;
            this.label_Miao_S_Advaced.Text = "秒";

            this.textBox_Shi_S_Advaced.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_Shi_S_Advaced.Location = new System.Drawing.Point(62, 5);
            this.textBox_Shi_S_Advaced.Name = "textBox_Shi_S_Advaced";
            this.textBox_Shi_S_Advaced.ReadOnly = true;
            this.textBox_Shi_S_Advaced.Size = new System.Drawing.Size(30, 21);
            this.textBox_Shi_S_Advaced.TabIndex = 60;
            this.textBox_Shi_S_Advaced.Text = "0";
            this.textBox_Shi_S_Advaced.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Shi_S_Advaced.Click += new System.EventHandler(this.textBox_Shi_S_Advaced_Click);

            //DIR 添加设备状态：方向
            this.paneL_2_S_Advanced.Controls.Add(this.radioButton_CW_S_Advanced);
            this.paneL_2_S_Advanced.Controls.Add(this.radioButton_CCW_S_Advanced);
            this.paneL_2_S_Advanced.Location = new System.Drawing.Point(0, 50);
            this.paneL_2_S_Advanced.Name = "paneL_2_S_Advanced";
            this.paneL_2_S_Advanced.Size = new System.Drawing.Size(125, 30);
            this.paneL_2_S_Advanced.TabIndex = 67;
            
            this.radioButton_CW_S_Advanced.AutoSize = true;
            // Checked here makes clockwise the default direction. Because both buttons are already
            // in paneL_2, checking one automatically clears its sibling. TabStop on the checked
            // button lets Tab land on the current choice, and the arrow keys then move between the
            // two.
            this.radioButton_CW_S_Advanced.Checked = true;
            this.radioButton_CW_S_Advanced.Location = new System.Drawing.Point(16, 7);
            this.radioButton_CW_S_Advanced.Name = "radioButton_CW_S_Advanced";
            this.radioButton_CW_S_Advanced.Size = new System.Drawing.Size(47, 16);
            this.radioButton_CW_S_Advanced.TabIndex = 21;
            this.radioButton_CW_S_Advanced.TabStop = true;
            this.radioButton_CW_S_Advanced.Text = "正向";
            this.radioButton_CW_S_Advanced.UseVisualStyleBackColor = true;

            this.radioButton_CCW_S_Advanced.AutoSize = true;
            this.radioButton_CCW_S_Advanced.Location = new System.Drawing.Point(67, 7);
            this.radioButton_CCW_S_Advanced.Name = "radioButton_CCW_S_Advanced";
            this.radioButton_CCW_S_Advanced.Size = new System.Drawing.Size(47, 16);
            this.radioButton_CCW_S_Advanced.TabIndex = 22;
            this.radioButton_CCW_S_Advanced.Text = "反向";
            this.radioButton_CCW_S_Advanced.UseVisualStyleBackColor = true;

            //RUNSTOP 添加设备状态：启停
            this.paneL_3_S_Advanced.Controls.Add(this.radioButton_Run_S_Advanced);
            this.paneL_3_S_Advanced.Controls.Add(this.radioButton_Stop_S_Advanced);
            this.paneL_3_S_Advanced.Location = new System.Drawing.Point(125, 50);
            this.paneL_3_S_Advanced.Name = "paneL_3_S_Advanced";
            this.paneL_3_S_Advanced.Size = new System.Drawing.Size(125, 30);
            this.paneL_3_S_Advanced.TabIndex = 66;
            
            this.radioButton_Run_S_Advanced.AutoSize = true;
            this.radioButton_Run_S_Advanced.Checked = true;
            this.radioButton_Run_S_Advanced.Location = new System.Drawing.Point(16, 7);
            this.radioButton_Run_S_Advanced.Name = "radioButton_Run_S_Advanced";
            this.radioButton_Run_S_Advanced.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Run_S_Advanced.TabIndex = 19;
            this.radioButton_Run_S_Advanced.TabStop = true;
            this.radioButton_Run_S_Advanced.Text = "运行";
            this.radioButton_Run_S_Advanced.UseVisualStyleBackColor = true;
            // Stop is left unchecked. Setting Checked on it as well would clear Run, since
            // AutoCheck keeps only one button checked per container.
            this.radioButton_Stop_S_Advanced.AutoSize = true;
            this.radioButton_Stop_S_Advanced.Location = new System.Drawing.Point(67, 7);
            this.radioButton_Stop_S_Advanced.Name = "radioButton_Stop_S_Advanced";
            this.radioButton_Stop_S_Advanced.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Stop_S_Advanced.TabIndex = 20;
            this.radioButton_Stop_S_Advanced.Text = "停止";
            this.radioButton_Stop_S_Advanced.UseVisualStyleBackColor = true;

            // The device grid sits below the state editor at y=264, on the left 167 px of the
            // page. The state-table group starts at x=176 beside it.
            this.groupBox_DangQiangSheBei_S_Advanced.Controls.Add(this.dataGridView_Devices_S_Advanced);
            this.groupBox_DangQiangSheBei_S_Advanced.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox_DangQiangSheBei_S_Advanced.Location = new System.Drawing.Point(3, 264);
            this.groupBox_DangQiangSheBei_S_Advanced.Name = "groupBox_DangQiangSheBei_S_Advanced";
            this.groupBox_DangQiangSheBei_S_Advanced.Size = new System.Drawing.Size(167, 233);
            this.groupBox_DangQiangSheBei_S_Advanced.TabIndex = 104;
            this.groupBox_DangQiangSheBei_S_Advanced.TabStop = false;
            this.groupBox_DangQiangSheBei_S_Advanced.Text = "当前设备";

            // Dock Fill makes the grid fill the group's display area, so layout overrides the
            // Location and Size set below. The 161x213 values equal the group's 167x233 minus 3 px
            // on the left, right and bottom and 17 px at the top for the caption.
            this.dataGridView_Devices_S_Advanced.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Devices_S_Advanced.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Devices_S_Advanced.Location = new System.Drawing.Point(3, 17);
            this.dataGridView_Devices_S_Advanced.Name = "dataGridView_Devices_S_Advanced";
            this.dataGridView_Devices_S_Advanced.RowTemplate.Height = 23;
            // With FullRowSelect, clicking any cell selects its whole row, so SelectedRows and
            // CurrentRow follow the row the user clicked rather than a single cell.
            this.dataGridView_Devices_S_Advanced.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Devices_S_Advanced.Size = new System.Drawing.Size(161, 213);
            this.dataGridView_Devices_S_Advanced.TabIndex = 71;

            this.groupBox_ZhuangTaiBiao_S_Advanced.Controls.Add(this.dataGridView_ZhuangTai_S_Advanced);
            this.groupBox_ZhuangTaiBiao_S_Advanced.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox_ZhuangTaiBiao_S_Advanced.Location = new System.Drawing.Point(176, 264);
            this.groupBox_ZhuangTaiBiao_S_Advanced.Name = "groupBox_ZhuangTaiBiao_S_Advanced";
            this.groupBox_ZhuangTaiBiao_S_Advanced.Size = new System.Drawing.Size(310, 230);
            this.groupBox_ZhuangTaiBiao_S_Advanced.TabIndex = 71;
            this.groupBox_ZhuangTaiBiao_S_Advanced.TabStop = false;
            this.groupBox_ZhuangTaiBiao_S_Advanced.Text = "状态表";

            // The state grid uses the same docking, so its 304x210 size matches the 310x230 group
            // minus 6 px of width and 20 px of height.
            this.dataGridView_ZhuangTai_S_Advanced.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_ZhuangTai_S_Advanced.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_ZhuangTai_S_Advanced.Location = new System.Drawing.Point(3, 17);
            this.dataGridView_ZhuangTai_S_Advanced.Name = "dataGridView_ZhuangTai_S_Advanced";
            this.dataGridView_ZhuangTai_S_Advanced.RowTemplate.Height = 23;
            this.dataGridView_ZhuangTai_S_Advanced.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_ZhuangTai_S_Advanced.Size = new System.Drawing.Size(304, 210);
            this.dataGridView_ZhuangTai_S_Advanced.TabIndex = 70;
            // CellMouseDown fires for every mouse button, right clicks included. e.RowIndex is -1
            // when the column header is pressed, and e.ColumnIndex is -1 on the row header. Any
            // handler that indexes Rows or Cells with these values has to handle -1.
            this.dataGridView_ZhuangTai_S_Advanced.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_ZhuangTai_S_Advanced_CellMouseDown);
            #endregion

            #region L系列基本页面
            //L系统基本操作页面 Basic
            this.tabPage3.Controls.Add(this.groupBox_HuiXiSheZhi_L);
            this.tabPage3.Controls.Add(this.groupBox_QiTaSheZhi_L);
            this.tabPage3.Controls.Add(this.groupBox_DongZuo_L);
            this.tabPage3.Controls.Add(this.groupBox_LiuLiangMoShi_L);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(492, 504);
            this.tabPage3.TabIndex = 4;
            this.tabPage3.Text = "L系列基本操作";
            this.tabPage3.UseVisualStyleBackColor = true;


            // The suck-back group pairs each read-only value with its own send button. The angle
            // box and button sit at y=20 and y=19, and the speed box and button at y=50 and y=49.
            // Each value therefore goes out through a separate handler rather than as one combined
            // command.
            this.groupBox_HuiXiSheZhi_L.Controls.Add(this.label_HuiXiZhuanSu_L);
            this.groupBox_HuiXiSheZhi_L.Controls.Add(this.button_HuiXiJiaoDu_L);
            this.groupBox_HuiXiSheZhi_L.Controls.Add(this.button_HuiXiZhuanSu_L);
            this.groupBox_HuiXiSheZhi_L.Controls.Add(this.textBox_HuiXiJiaoDu_L);
            this.groupBox_HuiXiSheZhi_L.Controls.Add(this.label_HuiXiJiaoDu_L);
            this.groupBox_HuiXiSheZhi_L.Controls.Add(this.textBox_HuiXiZhuanSu_L);
            this.groupBox_HuiXiSheZhi_L.ForeColor = System.Drawing.Color.Navy;
            this.groupBox_HuiXiSheZhi_L.Location = new System.Drawing.Point(249, 12);
            this.groupBox_HuiXiSheZhi_L.Name = "groupBox_HuiXiSheZhi_L";
            this.groupBox_HuiXiSheZhi_L.Size = new System.Drawing.Size(230, 90);
            this.groupBox_HuiXiSheZhi_L.TabIndex = 69;
            this.groupBox_HuiXiSheZhi_L.TabStop = false;
            this.groupBox_HuiXiSheZhi_L.Text = "回吸设置";

            this.label_HuiXiZhuanSu_L.AutoSize = true;
            this.label_HuiXiZhuanSu_L.Location = new System.Drawing.Point(27, 54);
            this.label_HuiXiZhuanSu_L.Name = "label_HuiXiZhuanSu_L";
            this.label_HuiXiZhuanSu_L.Size = new System.Drawing.Size(53, 12);
            this.label_HuiXiZhuanSu_L.TabIndex = 60;
            this.label_HuiXiZhuanSu_L.Text = "回吸转速";

            this.button_HuiXiJiaoDu_L.Location = new System.Drawing.Point(154, 19);
            this.button_HuiXiJiaoDu_L.Name = "button_HuiXiJiaoDu_L";
            this.button_HuiXiJiaoDu_L.Size = new System.Drawing.Size(50, 23);
            this.button_HuiXiJiaoDu_L.TabIndex = 50;
            this.button_HuiXiJiaoDu_L.Text = "发送";
            this.button_HuiXiJiaoDu_L.UseVisualStyleBackColor = true;
            // Each send button has a separate handler, so sending the angle leaves the speed
            // untouched and the other way round.
            this.button_HuiXiJiaoDu_L.Click += new System.EventHandler(this.button_HuiXiJiaoDu_L_Click);

            this.button_HuiXiZhuanSu_L.Location = new System.Drawing.Point(154, 49);
            this.button_HuiXiZhuanSu_L.Name = "button_HuiXiZhuanSu_L";
            this.button_HuiXiZhuanSu_L.Size = new System.Drawing.Size(50, 23);
            this.button_HuiXiZhuanSu_L.TabIndex = 68;
            this.button_HuiXiZhuanSu_L.Text = "发送";
            this.button_HuiXiZhuanSu_L.UseVisualStyleBackColor = true;
            this.button_HuiXiZhuanSu_L.Click += new System.EventHandler(this.button_HuiXiZhuanSu_L_Click);

            // The angle box starts at "0" and is ReadOnly, so a new value can only be set from
            // code, with Click as its only wired event.
            this.textBox_HuiXiJiaoDu_L.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_HuiXiJiaoDu_L.Location = new System.Drawing.Point(86, 20);
            this.textBox_HuiXiJiaoDu_L.Name = "textBox_HuiXiJiaoDu_L";
            this.textBox_HuiXiJiaoDu_L.ReadOnly = true;
            this.textBox_HuiXiJiaoDu_L.Size = new System.Drawing.Size(62, 21);
            this.textBox_HuiXiJiaoDu_L.TabIndex = 66;
            this.textBox_HuiXiJiaoDu_L.Text = "0";
            this.textBox_HuiXiJiaoDu_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_HuiXiJiaoDu_L.Click += new System.EventHandler(this.textBox_HuiXiJiaoDu_Click);

            this.label_HuiXiJiaoDu_L.AutoSize = true;
            this.label_HuiXiJiaoDu_L.Location = new System.Drawing.Point(27, 24);
            this.label_HuiXiJiaoDu_L.Name = "label_HuiXiJiaoDu_L";
            this.label_HuiXiJiaoDu_L.Size = new System.Drawing.Size(53, 12);
            this.label_HuiXiJiaoDu_L.TabIndex = 59;
            this.label_HuiXiJiaoDu_L.Text = "回吸角度";

            this.textBox_HuiXiZhuanSu_L.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_HuiXiZhuanSu_L.Location = new System.Drawing.Point(86, 50);
            this.textBox_HuiXiZhuanSu_L.Name = "textBox_HuiXiZhuanSu_L";
            this.textBox_HuiXiZhuanSu_L.ReadOnly = true;
            this.textBox_HuiXiZhuanSu_L.Size = new System.Drawing.Size(62, 21);
            this.textBox_HuiXiZhuanSu_L.TabIndex = 67;
            // The suck-back speed starts at "1", not "0", unlike the angle above it.
            this.textBox_HuiXiZhuanSu_L.Text = "1";
            this.textBox_HuiXiZhuanSu_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_HuiXiZhuanSu_L.Click += new System.EventHandler(this.textBox_HuiXiZhuanSu_Click);

            //其他设置
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.comboBox_Baud_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.label_Baud_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.button_Baud_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.label_LiuLiangXiShu_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.button_HuoQuSheBeiZhuangTai_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.textBox_XiShu_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.button_QingKongLeiJiYeLiang_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.button_QingKongFenZhuangCiShu_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.button_XiShu_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.label_ShuoMing_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.comboBox_SheZhiDiZhi_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.button_SheZhiDiZhi_L);
            this.groupBox_QiTaSheZhi_L.Controls.Add(this.label_SheZhiDiZhi_L);
            this.groupBox_QiTaSheZhi_L.ForeColor = System.Drawing.Color.Navy;
            this.groupBox_QiTaSheZhi_L.Location = new System.Drawing.Point(13, 188);
            this.groupBox_QiTaSheZhi_L.Name = "groupBox_QiTaSheZhi_L";
            this.groupBox_QiTaSheZhi_L.Size = new System.Drawing.Size(466, 169);
            this.groupBox_QiTaSheZhi_L.TabIndex = 56;
            this.groupBox_QiTaSheZhi_L.TabStop = false;
            this.groupBox_QiTaSheZhi_L.Text = "其他设置";

            // Four baud rates are added as strings at indexes 0 to 3 in ascending order. No
            // initial selection is made, so SelectedItem is null until the user or code picks one.
            // Code using the choice converts the string itself.
            this.comboBox_Baud_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Baud_L.FormattingEnabled = true;
            this.comboBox_Baud_L.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400\t"});
            this.comboBox_Baud_L.Location = new System.Drawing.Point(276, 103);
            this.comboBox_Baud_L.Name = "comboBox_Baud_L";
            this.comboBox_Baud_L.Size = new System.Drawing.Size(75, 20);
            this.comboBox_Baud_L.TabIndex = 97;

            this.label_Baud_L.AutoSize = true;
            this.label_Baud_L.Location = new System.Drawing.Point(178, 106);
            this.label_Baud_L.Name = "label_Baud_L";
            this.label_Baud_L.Size = new System.Drawing.Size(65, 12);
            this.label_Baud_L.TabIndex = 96;
            this.label_Baud_L.Text = "通讯波特率";

            this.button_Baud_L.Location = new System.Drawing.Point(368, 101);
            this.button_Baud_L.Name = "button_Baud_L";
            this.button_Baud_L.Size = new System.Drawing.Size(73, 23);
            this.button_Baud_L.TabIndex = 94;
            this.button_Baud_L.Text = "修正";
            this.button_Baud_L.UseVisualStyleBackColor = true;
            // The baud correction button has its own handler and is independent of the address
            // send button above it, so changing one setting does not send the other.
            this.button_Baud_L.Click += new System.EventHandler(this.button_Baud_L_Click);

            this.label_LiuLiangXiShu_L.AutoSize = true;
            this.label_LiuLiangXiShu_L.Location = new System.Drawing.Point(178, 32);
            this.label_LiuLiangXiShu_L.Name = "label_LiuLiangXiShu_L";
            this.label_LiuLiangXiShu_L.Size = new System.Drawing.Size(53, 12);
            this.label_LiuLiangXiShu_L.TabIndex = 78;
            this.label_LiuLiangXiShu_L.Text = "流量系数";
            // The caption has a Click handler, so clicking the text runs it even though labels
            // take no keyboard focus.
            this.label_LiuLiangXiShu_L.Click += new System.EventHandler(this.label_LiuLiangXiShu_L_Click);

            this.button_HuoQuSheBeiZhuangTai_L.Location = new System.Drawing.Point(25, 101);
            this.button_HuoQuSheBeiZhuangTai_L.Name = "button_HuoQuSheBeiZhuangTai_L";
            this.button_HuoQuSheBeiZhuangTai_L.Size = new System.Drawing.Size(140, 23);
            this.button_HuoQuSheBeiZhuangTai_L.TabIndex = 93;
            this.button_HuoQuSheBeiZhuangTai_L.Text = "获取设备状态";
            this.button_HuoQuSheBeiZhuangTai_L.UseVisualStyleBackColor = true;
            this.button_HuoQuSheBeiZhuangTai_L.Click += new System.EventHandler(this.button_HuoQuSheBeiZhuangTai_L_Click);

            // The coefficient defaults to "1" and is ReadOnly like the other value boxes, so it
            // changes only through code, with Click as its only wired event.
            this.textBox_XiShu_L.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_XiShu_L.Location = new System.Drawing.Point(287, 29);
            this.textBox_XiShu_L.Name = "textBox_XiShu_L";
            this.textBox_XiShu_L.ReadOnly = true;
            this.textBox_XiShu_L.Size = new System.Drawing.Size(59, 21);
            this.textBox_XiShu_L.TabIndex = 76;
            this.textBox_XiShu_L.Text = "1";
            this.textBox_XiShu_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_XiShu_L.Click += new System.EventHandler(this.textBox_XiShu_Click);

            // Both clear buttons are 140 px wide at x=25 and form the left column. They sit 37 px
            // apart vertically, matching the spacing of the right-hand rows.
            this.button_QingKongLeiJiYeLiang_L.Location = new System.Drawing.Point(25, 27);
            this.button_QingKongLeiJiYeLiang_L.Name = "button_QingKongLeiJiYeLiang_L";
            this.button_QingKongLeiJiYeLiang_L.Size = new System.Drawing.Size(140, 23);
            this.button_QingKongLeiJiYeLiang_L.TabIndex = 74;
            this.button_QingKongLeiJiYeLiang_L.Text = "清空累计液量";
            this.button_QingKongLeiJiYeLiang_L.UseVisualStyleBackColor = true;
            this.button_QingKongLeiJiYeLiang_L.Click += new System.EventHandler(this.button_QingKongLeiJiYeLiang_L_Click);

            this.button_QingKongFenZhuangCiShu_L.Location = new System.Drawing.Point(25, 64);
            this.button_QingKongFenZhuangCiShu_L.Name = "button_QingKongFenZhuangCiShu_L";
            this.button_QingKongFenZhuangCiShu_L.Size = new System.Drawing.Size(140, 23);
            this.button_QingKongFenZhuangCiShu_L.TabIndex = 73;
            this.button_QingKongFenZhuangCiShu_L.Text = "清空分装次数";
            this.button_QingKongFenZhuangCiShu_L.UseVisualStyleBackColor = true;
            this.button_QingKongFenZhuangCiShu_L.Click += new System.EventHandler(this.button_QingKongFenZhuangCiShu_L_Click);

            this.button_XiShu_L.Location = new System.Drawing.Point(368, 27);
            this.button_XiShu_L.Name = "button_XiShu_L";
            this.button_XiShu_L.Size = new System.Drawing.Size(73, 23);
            this.button_XiShu_L.TabIndex = 75;
            this.button_XiShu_L.Text = "修正";
            this.button_XiShu_L.UseVisualStyleBackColor = true;
            this.button_XiShu_L.Click += new System.EventHandler(this.button_XiShu_L_Click);

            this.label_ShuoMing_L.AutoSize = true;
            this.label_ShuoMing_L.Location = new System.Drawing.Point(61, 139);
            this.label_ShuoMing_L.Name = "label_ShuoMing_L";
            this.label_ShuoMing_L.Size = new System.Drawing.Size(341, 12);
            this.label_ShuoMing_L.TabIndex = 72;
            // The note says that only one device should be on the port and that a new address
            // takes effect after the device restarts. It sits under the address row, whose combo
            // box and send button use it.
            this.label_ShuoMing_L.Text = "说明:确认端口上只挂载了一个设备,修改地址后重启设备生效！";

            // Like the pump selector, this DropDownList gets no Items here. It starts empty with
            // SelectedIndex -1 until code adds addresses.
            this.comboBox_SheZhiDiZhi_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SheZhiDiZhi_L.FormattingEnabled = true;
            this.comboBox_SheZhiDiZhi_L.Location = new System.Drawing.Point(276, 66);
            this.comboBox_SheZhiDiZhi_L.Name = "comboBox_SheZhiDiZhi_L";
            this.comboBox_SheZhiDiZhi_L.Size = new System.Drawing.Size(75, 20);
            this.comboBox_SheZhiDiZhi_L.TabIndex = 71;

            this.button_SheZhiDiZhi_L.Location = new System.Drawing.Point(368, 64);
            this.button_SheZhiDiZhi_L.Name = "button_SheZhiDiZhi_L";
            this.button_SheZhiDiZhi_L.Size = new System.Drawing.Size(73, 23);
            this.button_SheZhiDiZhi_L.TabIndex = 31;
            this.button_SheZhiDiZhi_L.Text = "发送";
            this.button_SheZhiDiZhi_L.UseVisualStyleBackColor = true;
            this.button_SheZhiDiZhi_L.Click += new System.EventHandler(this.button_SheZhiDiZhi_L_Click);

            this.label_SheZhiDiZhi_L.AutoSize = true;
            this.label_SheZhiDiZhi_L.Location = new System.Drawing.Point(178, 69);
            this.label_SheZhiDiZhi_L.Name = "label_SheZhiDiZhi_L";
            this.label_SheZhiDiZhi_L.Size = new System.Drawing.Size(53, 12);
            this.label_SheZhiDiZhi_L.TabIndex = 37;
            this.label_SheZhiDiZhi_L.Text = "设置地址";

            //动作设置
            this.groupBox_DongZuo_L.Controls.Add(this.label_QITingSheZhi_L);
            this.groupBox_DongZuo_L.Controls.Add(this.panel_QITingSheZhi_L);
            this.groupBox_DongZuo_L.Controls.Add(this.panel_FangXiang_L);
            this.groupBox_DongZuo_L.Controls.Add(this.label_ZhengFanSheZhi_L);
            this.groupBox_DongZuo_L.ForeColor = System.Drawing.Color.Navy;
            this.groupBox_DongZuo_L.Location = new System.Drawing.Point(13, 12);
            this.groupBox_DongZuo_L.Name = "groupBox_DongZuo_L";
            this.groupBox_DongZuo_L.Size = new System.Drawing.Size(230, 90);
            this.groupBox_DongZuo_L.TabIndex = 51;
            this.groupBox_DongZuo_L.TabStop = false;
            this.groupBox_DongZuo_L.Text = "动作";

            this.label_QITingSheZhi_L.AutoSize = true;
            this.label_QITingSheZhi_L.Location = new System.Drawing.Point(33, 25);
            this.label_QITingSheZhi_L.Name = "label_QITingSheZhi_L";
            this.label_QITingSheZhi_L.Size = new System.Drawing.Size(53, 12);
            this.label_QITingSheZhi_L.TabIndex = 27;
            this.label_QITingSheZhi_L.Text = "启停设置";

            this.panel_QITingSheZhi_L.Controls.Add(this.radioButton_Run_L);
            this.panel_QITingSheZhi_L.Controls.Add(this.radioButton_Stop_L);
            this.panel_QITingSheZhi_L.Location = new System.Drawing.Point(92, 20);
            this.panel_QITingSheZhi_L.Name = "panel_QITingSheZhi_L";
            this.panel_QITingSheZhi_L.Size = new System.Drawing.Size(105, 22);
            this.panel_QITingSheZhi_L.TabIndex = 29;

            // Neither Run nor Stop is checked at start, and each is wired to Click rather than
            // CheckedChanged. Click fires on every click, even on a button that is already
            // checked. CheckedChanged would fire only on a real change, including changes made
            // from code.
            this.radioButton_Run_L.AutoSize = true;
            this.radioButton_Run_L.Location = new System.Drawing.Point(3, 3);
            this.radioButton_Run_L.Name = "radioButton_Run_L";
            this.radioButton_Run_L.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Run_L.TabIndex = 19;
            this.radioButton_Run_L.Text = "运行";
            this.radioButton_Run_L.UseVisualStyleBackColor = true;
            this.radioButton_Run_L.Click += new System.EventHandler(this.radioButton_Run_L_Click);

            this.radioButton_Stop_L.AutoSize = true;
            this.radioButton_Stop_L.Location = new System.Drawing.Point(56, 3);
            this.radioButton_Stop_L.Name = "radioButton_Stop_L";
            this.radioButton_Stop_L.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Stop_L.TabIndex = 20;
            this.radioButton_Stop_L.Text = "停止";
            this.radioButton_Stop_L.UseVisualStyleBackColor = true;
            this.radioButton_Stop_L.Click += new System.EventHandler(this.radioButton_Stop_L_Click);

            this.panel_FangXiang_L.Controls.Add(this.radioButton_CW_L);
            this.panel_FangXiang_L.Controls.Add(this.radioButton_CCW_L);
            this.panel_FangXiang_L.Location = new System.Drawing.Point(93, 49);
            this.panel_FangXiang_L.Name = "panel_FangXiang_L";
            this.panel_FangXiang_L.Size = new System.Drawing.Size(105, 22);
            this.panel_FangXiang_L.TabIndex = 30;

            // The direction buttons follow the same pattern: nothing is checked initially, and
            // each click runs its handler whether or not the choice changes.
            this.radioButton_CW_L.AutoSize = true;
            this.radioButton_CW_L.Location = new System.Drawing.Point(3, 3);
            this.radioButton_CW_L.Name = "radioButton_CW_L";
            this.radioButton_CW_L.Size = new System.Drawing.Size(47, 16);
            this.radioButton_CW_L.TabIndex = 21;
            this.radioButton_CW_L.Text = "正向";
            this.radioButton_CW_L.UseVisualStyleBackColor = true;
            this.radioButton_CW_L.Click += new System.EventHandler(this.radioButton_CW_L_Click);

            this.radioButton_CCW_L.AutoSize = true;
            this.radioButton_CCW_L.Location = new System.Drawing.Point(56, 3);
            this.radioButton_CCW_L.Name = "radioButton_CCW_L";
            this.radioButton_CCW_L.Size = new System.Drawing.Size(47, 16);
            this.radioButton_CCW_L.TabIndex = 22;
            this.radioButton_CCW_L.Text = "反向";
            this.radioButton_CCW_L.UseVisualStyleBackColor = true;
            this.radioButton_CCW_L.Click += new System.EventHandler(this.radioButton_CCW_L_Click);

            this.label_ZhengFanSheZhi_L.AutoSize = true;
            this.label_ZhengFanSheZhi_L.Location = new System.Drawing.Point(33, 54);
            this.label_ZhengFanSheZhi_L.Name = "label_ZhengFanSheZhi_L";
            this.label_ZhengFanSheZhi_L.Size = new System.Drawing.Size(53, 12);
            this.label_ZhengFanSheZhi_L.TabIndex = 28;
            this.label_ZhengFanSheZhi_L.Text = "方向设置";

            //流量模式

            this.groupBox_LiuLiangMoShi_L.Controls.Add(this.label_LiuLiangSheZhi_L);
            this.groupBox_LiuLiangMoShi_L.Controls.Add(this.textBox_LiuLiangMoShi_LiuLiang_L);
            this.groupBox_LiuLiangMoShi_L.Controls.Add(this.checkBox_QuanSuMoShi_L);
            this.groupBox_LiuLiangMoShi_L.Controls.Add(this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L);
            this.groupBox_LiuLiangMoShi_L.Controls.Add(this.button_LiuLiang_L);
            this.groupBox_LiuLiangMoShi_L.ForeColor = System.Drawing.Color.Navy;
            this.groupBox_LiuLiangMoShi_L.Location = new System.Drawing.Point(13, 109);
            this.groupBox_LiuLiangMoShi_L.Name = "groupBox_LiuLiangMoShi_L";
            this.groupBox_LiuLiangMoShi_L.Size = new System.Drawing.Size(466, 73);
            this.groupBox_LiuLiangMoShi_L.TabIndex = 50;
            this.groupBox_LiuLiangMoShi_L.TabStop = false;
            this.groupBox_LiuLiangMoShi_L.Text = "流量模式";

            this.label_LiuLiangSheZhi_L.AutoSize = true;
            this.label_LiuLiangSheZhi_L.Location = new System.Drawing.Point(33, 30);
            this.label_LiuLiangSheZhi_L.Name = "label_LiuLiangSheZhi_L";
            this.label_LiuLiangSheZhi_L.Size = new System.Drawing.Size(53, 12);
            this.label_LiuLiangSheZhi_L.TabIndex = 50;
            this.label_LiuLiangSheZhi_L.Text = "流量设置";

            this.textBox_LiuLiangMoShi_LiuLiang_L.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_LiuLiangMoShi_LiuLiang_L.Location = new System.Drawing.Point(122, 26);
            this.textBox_LiuLiangMoShi_LiuLiang_L.Name = "textBox_LiuLiangMoShi_LiuLiang_L";
            this.textBox_LiuLiangMoShi_LiuLiang_L.ReadOnly = true;
            this.textBox_LiuLiangMoShi_LiuLiang_L.Size = new System.Drawing.Size(81, 21);
            this.textBox_LiuLiangMoShi_LiuLiang_L.TabIndex = 46;
            this.textBox_LiuLiangMoShi_LiuLiang_L.Text = "0";
            this.textBox_LiuLiangMoShi_LiuLiang_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_LiuLiangMoShi_LiuLiang_L.Click += new System.EventHandler(this.textBox_LiuLiang_L_Click);

            // CheckedChanged fires both when the user toggles the box and when code assigns
            // Checked, so any handler runs for programmatic changes too.
            this.checkBox_QuanSuMoShi_L.AutoSize = true;
            this.checkBox_QuanSuMoShi_L.Location = new System.Drawing.Point(399, 28);
            this.checkBox_QuanSuMoShi_L.Name = "checkBox_QuanSuMoShi_L";
            this.checkBox_QuanSuMoShi_L.Size = new System.Drawing.Size(48, 16);
            this.checkBox_QuanSuMoShi_L.TabIndex = 42;
            this.checkBox_QuanSuMoShi_L.Text = "全速";
            this.checkBox_QuanSuMoShi_L.UseVisualStyleBackColor = true;
            this.checkBox_QuanSuMoShi_L.CheckedChanged += new System.EventHandler(this.checkBox_QuanSuMoShi_F_CheckedChanged);

            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.FormattingEnabled = true;
            // The three units step by a factor of 1000. Index 0 is microlitres, index 1
            // millilitres and index 2 litres per minute, so 2.5 at index 1 equals 2500 at index 0.
            // No initial selection is set, so SelectedIndex is -1 until one is chosen.
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Items.AddRange(new object[] {
            "微升/分",
            "毫升/分",
            "升/分"});
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Location = new System.Drawing.Point(216, 26);
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Name = "comboBox_LiuLiangMoshi_LiuLiang_DanWei_L";
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.Size = new System.Drawing.Size(80, 20);
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.TabIndex = 47;

            this.button_LiuLiang_L.Location = new System.Drawing.Point(311, 25);
            this.button_LiuLiang_L.Name = "button_LiuLiang_L";
            this.button_LiuLiang_L.Size = new System.Drawing.Size(64, 23);
            this.button_LiuLiang_L.TabIndex = 44;
            this.button_LiuLiang_L.Text = "写入";
            this.button_LiuLiang_L.UseVisualStyleBackColor = true;
            this.button_LiuLiang_L.Click += new System.EventHandler(this.button_Confirm_F_Click);
            
            #endregion
            

            #region L系列进阶页面
            //L系统进阶页面 Advanced-------------------------------------
            this.tabPage4.Controls.Add(this.groupBox_MaxMin_Advanced_L);
            this.tabPage4.Controls.Add(this.groupBox_DangQiangSheBei_L_Advanced);
            this.tabPage4.Controls.Add(this.groupBox_ZhuangTaiBiao_L_Advanced);
            this.tabPage4.Controls.Add(this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced);
            this.tabPage4.Controls.Add(this.groupBox_TianJiaShebei_L_Advanced);
            this.tabPage4.Controls.Add(this.groupBox_KongZhi_L_Advanced);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(492, 504);
            this.tabPage4.TabIndex = 5;
            this.tabPage4.Text = "L系列进阶操作";
            this.tabPage4.UseVisualStyleBackColor = true;

            // The two panels stack at y=11 and y=40, each 30 tall, inside the 74 px group. No Text
            // is assigned, so the frame shows no caption.
            this.groupBox_MaxMin_Advanced_L.Controls.Add(this.paneL_6_L_Advanced);
            this.groupBox_MaxMin_Advanced_L.Controls.Add(this.paneL_7_L_Advanced);
            this.groupBox_MaxMin_Advanced_L.ForeColor = System.Drawing.Color.Navy;
            this.groupBox_MaxMin_Advanced_L.Location = new System.Drawing.Point(109, 184);
            this.groupBox_MaxMin_Advanced_L.Name = "groupBox_MaxMin_Advanced_L";
            this.groupBox_MaxMin_Advanced_L.Size = new System.Drawing.Size(250, 74);
            this.groupBox_MaxMin_Advanced_L.TabIndex = 112;
            this.groupBox_MaxMin_Advanced_L.TabStop = false;

            this.paneL_6_L_Advanced.Controls.Add(this.label18);
            this.paneL_6_L_Advanced.Controls.Add(this.label20);
            this.paneL_6_L_Advanced.Controls.Add(this.comboBox_MaxFlowVelocity_L_Advanced);
            // Crimson on the panel overrides the group's Navy for the labels inside it, because
            // child controls inherit ForeColor from their nearest parent that sets one.
            this.paneL_6_L_Advanced.ForeColor = System.Drawing.Color.Crimson;
            this.paneL_6_L_Advanced.Location = new System.Drawing.Point(0, 11);
            this.paneL_6_L_Advanced.Name = "paneL_6_L_Advanced";
            this.paneL_6_L_Advanced.Size = new System.Drawing.Size(250, 30);
            this.paneL_6_L_Advanced.TabIndex = 77;

            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(25, 9);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 104;
            this.label18.Text = "最大流量";

            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(179, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(47, 12);
            this.label20.TabIndex = 69;
            // The unit caption is fixed text. Maximum and minimum flow are always shown in
            // microlitres per minute, unlike the state editor below, where the unit is chosen from
            // a list.
            this.label20.Text = "微升/分";

            this.comboBox_MaxFlowVelocity_L_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MaxFlowVelocity_L_Advanced.FormattingEnabled = true;
            this.comboBox_MaxFlowVelocity_L_Advanced.Location = new System.Drawing.Point(86, 5);
            this.comboBox_MaxFlowVelocity_L_Advanced.Name = "comboBox_MaxFlowVelocity_L_Advanced";
            this.comboBox_MaxFlowVelocity_L_Advanced.Size = new System.Drawing.Size(88, 20);
            this.comboBox_MaxFlowVelocity_L_Advanced.TabIndex = 77;
            // Three events are wired. SelectionChangeCommitted fires only when the user picks an
            // entry. SelectedIndexChanged and SelectedValueChanged also fire when code sets the
            // selection or changes Items. One user pick therefore reaches all three handlers, so
            // none of them can assume it runs alone.
            this.comboBox_MaxFlowVelocity_L_Advanced.SelectedIndexChanged += new System.EventHandler(this.comboBox_MaxFlowVelocity_L_Advanced_SelectedIndexChanged);
            this.comboBox_MaxFlowVelocity_L_Advanced.SelectionChangeCommitted += new System.EventHandler(this.comboBox_MaxFlowVelocity_L_Advanced_SelectionChangeCommitted);
            this.comboBox_MaxFlowVelocity_L_Advanced.SelectedValueChanged += new System.EventHandler(this.comboBox_MaxFlowVelocity_L_Advanced_SelectedValueChanged);

            this.paneL_7_L_Advanced.Controls.Add(this.label16);
            this.paneL_7_L_Advanced.Controls.Add(this.label17);
            this.paneL_7_L_Advanced.Controls.Add(this.comboBox_MinFlowVelocity_L_Advanced);
            this.paneL_7_L_Advanced.ForeColor = System.Drawing.Color.Crimson;
            this.paneL_7_L_Advanced.Location = new System.Drawing.Point(0, 40);
            this.paneL_7_L_Advanced.Name = "paneL_7_L_Advanced";
            this.paneL_7_L_Advanced.Size = new System.Drawing.Size(250, 30);
            this.paneL_7_L_Advanced.TabIndex = 108;

            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(25, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 107;
            this.label16.Text = "最小流量";

            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(179, 9);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 12);
            this.label17.TabIndex = 105;
            this.label17.Text = "微升/分";

            this.comboBox_MinFlowVelocity_L_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MinFlowVelocity_L_Advanced.FormattingEnabled = true;
            this.comboBox_MinFlowVelocity_L_Advanced.Location = new System.Drawing.Point(86, 5);
            this.comboBox_MinFlowVelocity_L_Advanced.Name = "comboBox_MinFlowVelocity_L_Advanced";
            this.comboBox_MinFlowVelocity_L_Advanced.Size = new System.Drawing.Size(88, 20);
            this.comboBox_MinFlowVelocity_L_Advanced.TabIndex = 106;
            // The minimum-flow list has only SelectedIndexChanged. That handler also runs when
            // code sets the index or clears the list, in which case SelectedIndex can be -1.
            this.comboBox_MinFlowVelocity_L_Advanced.SelectedIndexChanged += new System.EventHandler(this.comboBox_MinFlowVelocity_L_Advanced_SelectedIndexChanged);

            this.groupBox_DangQiangSheBei_L_Advanced.Controls.Add(this.dataGridView_Devices_L_Advanced);
            this.groupBox_DangQiangSheBei_L_Advanced.ForeColor = System.Drawing.Color.Navy;
            this.groupBox_DangQiangSheBei_L_Advanced.Location = new System.Drawing.Point(3, 264);
            this.groupBox_DangQiangSheBei_L_Advanced.Name = "groupBox_DangQiangSheBei_L_Advanced";
            this.groupBox_DangQiangSheBei_L_Advanced.Size = new System.Drawing.Size(167, 233);
            this.groupBox_DangQiangSheBei_L_Advanced.TabIndex = 113;
            this.groupBox_DangQiangSheBei_L_Advanced.TabStop = false;
            this.groupBox_DangQiangSheBei_L_Advanced.Text = "当前设备";

            // Same docking as the S-series device grid: the group's 167x233 minus 6 px of width
            // and 20 px of height gives the 161x213 shown.
            this.dataGridView_Devices_L_Advanced.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Devices_L_Advanced.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Devices_L_Advanced.Location = new System.Drawing.Point(3, 17);
            this.dataGridView_Devices_L_Advanced.Name = "dataGridView_Devices_L_Advanced";
            this.dataGridView_Devices_L_Advanced.RowTemplate.Height = 23;
            this.dataGridView_Devices_L_Advanced.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Devices_L_Advanced.Size = new System.Drawing.Size(161, 213);
            this.dataGridView_Devices_L_Advanced.TabIndex = 71;

            this.groupBox_ZhuangTaiBiao_L_Advanced.Controls.Add(this.dataGridView_ZhuangTai_L_Advanced);
            this.groupBox_ZhuangTaiBiao_L_Advanced.ForeColor = System.Drawing.Color.Navy;
            this.groupBox_ZhuangTaiBiao_L_Advanced.Location = new System.Drawing.Point(176, 264);
            this.groupBox_ZhuangTaiBiao_L_Advanced.Name = "groupBox_ZhuangTaiBiao_L_Advanced";
            this.groupBox_ZhuangTaiBiao_L_Advanced.Size = new System.Drawing.Size(310, 233);
            this.groupBox_ZhuangTaiBiao_L_Advanced.TabIndex = 112;
            this.groupBox_ZhuangTaiBiao_L_Advanced.TabStop = false;
            this.groupBox_ZhuangTaiBiao_L_Advanced.Text = "状态表";

            // This group is 233 tall instead of the S page's 230, so the docked grid is 304x213
            // here.
            this.dataGridView_ZhuangTai_L_Advanced.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_ZhuangTai_L_Advanced.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_ZhuangTai_L_Advanced.Location = new System.Drawing.Point(3, 17);
            this.dataGridView_ZhuangTai_L_Advanced.Name = "dataGridView_ZhuangTai_L_Advanced";
            this.dataGridView_ZhuangTai_L_Advanced.RowTemplate.Height = 23;
            this.dataGridView_ZhuangTai_L_Advanced.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_ZhuangTai_L_Advanced.Size = new System.Drawing.Size(304, 213);
            this.dataGridView_ZhuangTai_L_Advanced.TabIndex = 70;
            // Same CellMouseDown rules as the S-series state table: every mouse button triggers
            // it, and header clicks give an index of -1.
            this.dataGridView_ZhuangTai_L_Advanced.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_ZhuangTai_L_Advanced_CellMouseDown);

            // Of the panels positioned in this method, paneL_1 is at y=16, paneL_4 at y=75,
            // paneL_5 at y=105 and paneL_8 at y=135. The last ends at 165, inside the 175 px
            // group.
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Controls.Add(this.paneL_1_L_Advanced);
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Controls.Add(this.paneL_8_L_Advanced); //按钮
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Controls.Add(this.paneL_5_L_Advanced);
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Controls.Add(this.paneL_4_L_Advanced);
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Controls.Add(this.paneL_2_L_Advanced);
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Controls.Add(this.paneL_3_L_Advanced);
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.ForeColor = System.Drawing.Color.Navy;
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Location = new System.Drawing.Point(109, 6);
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Name = "groupBox_TianJiaSheBeiZhuangTai_L_Advanced";
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Size = new System.Drawing.Size(250, 175);
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.TabIndex = 111;
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.TabStop = false;
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Text = "添加设备状态";
            
            this.paneL_1_L_Advanced.Controls.Add(this.button_ShanChuSheBei_L_Advanced);
            this.paneL_1_L_Advanced.Controls.Add(this.comboBox_BengHao_L_Advanced);
            this.paneL_1_L_Advanced.Controls.Add(this.label_BengHao_L_Advanced);
            this.paneL_1_L_Advanced.Location = new System.Drawing.Point(0, 16);
            this.paneL_1_L_Advanced.Name = "paneL_1_L_Advanced";
            this.paneL_1_L_Advanced.Size = new System.Drawing.Size(250, 30);
            this.paneL_1_L_Advanced.TabIndex = 74;

            this.button_ShanChuSheBei_L_Advanced.Location = new System.Drawing.Point(142, 4);
            this.button_ShanChuSheBei_L_Advanced.Name = "button_ShanChuSheBei_L_Advanced";
            this.button_ShanChuSheBei_L_Advanced.Size = new System.Drawing.Size(69, 22);
            this.button_ShanChuSheBei_L_Advanced.TabIndex = 76;
            this.button_ShanChuSheBei_L_Advanced.Text = "删除设备";
            this.button_ShanChuSheBei_L_Advanced.UseVisualStyleBackColor = true;
            this.button_ShanChuSheBei_L_Advanced.Click += new System.EventHandler(this.button_ShanChuSheBei_L_Advanced_Click);

            this.comboBox_BengHao_L_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BengHao_L_Advanced.FormattingEnabled = true;
            this.comboBox_BengHao_L_Advanced.Location = new System.Drawing.Point(76, 5);
            this.comboBox_BengHao_L_Advanced.Name = "comboBox_BengHao_L_Advanced";
            this.comboBox_BengHao_L_Advanced.Size = new System.Drawing.Size(60, 20);
            this.comboBox_BengHao_L_Advanced.TabIndex = 72;
            // Three events are wired. With DropDownList, one user pick changes the index, value
            // and text together, so all three handlers run for a single choice. Clearing or
            // refilling Items from code fires them as well, when SelectedItem may be null.
            this.comboBox_BengHao_L_Advanced.SelectedIndexChanged += new System.EventHandler(this.comboBox_BengHao_L_Advanced_SelectedIndexChanged);
            this.comboBox_BengHao_L_Advanced.SelectedValueChanged += new System.EventHandler(this.comboBox_BengHao_L_Advanced_SelectedValueChanged);
            this.comboBox_BengHao_L_Advanced.TextChanged += new System.EventHandler(this.comboBox_BengHao_L_Advanced_TextChanged);

            this.label_BengHao_L_Advanced.AutoSize = true;
            this.label_BengHao_L_Advanced.Location = new System.Drawing.Point(40, 9);
            this.label_BengHao_L_Advanced.Name = "label_BengHao_L_Advanced";
            this.label_BengHao_L_Advanced.Size = new System.Drawing.Size(29, 12);
            this.label_BengHao_L_Advanced.TabIndex = 73;
            this.label_BengHao_L_Advanced.Text = "泵号";

            this.paneL_8_L_Advanced.Controls.Add(this.button_AddState_L_Advanced);
            this.paneL_8_L_Advanced.ForeColor = System.Drawing.Color.Navy;
            this.paneL_8_L_Advanced.Location = new System.Drawing.Point(0, 135);
            this.paneL_8_L_Advanced.Name = "paneL_8_L_Advanced";
            this.paneL_8_L_Advanced.Size = new System.Drawing.Size(250, 30);
            this.paneL_8_L_Advanced.TabIndex = 109;

            // The single add button is 158 px wide at x=46, so it spans to 204 and leaves 46 px on
            // each side of the 250 px panel. This page has no insert button beside it.
            this.button_AddState_L_Advanced.Location = new System.Drawing.Point(46, 4);
            this.button_AddState_L_Advanced.Name = "button_AddState_L_Advanced";
            this.button_AddState_L_Advanced.Size = new System.Drawing.Size(158, 23);
            this.button_AddState_L_Advanced.TabIndex = 0;
            this.button_AddState_L_Advanced.Text = "添加状态";
            this.button_AddState_L_Advanced.UseVisualStyleBackColor = true;
            this.button_AddState_L_Advanced.Click += new System.EventHandler(this.button_AddState_L_Advanced_Click);

            this.paneL_5_L_Advanced.Controls.Add(this.comboBox_LiuLiangDanWei_L_Advaced);
            this.paneL_5_L_Advanced.Controls.Add(this.label_LiuLiang_L_Advaced);
            this.paneL_5_L_Advanced.Controls.Add(this.textBox_LiuLiang_L_Advaced);
            this.paneL_5_L_Advanced.Location = new System.Drawing.Point(0, 105);
            this.paneL_5_L_Advanced.Name = "paneL_5_L_Advanced";
            this.paneL_5_L_Advanced.Size = new System.Drawing.Size(250, 30);
            this.paneL_5_L_Advanced.TabIndex = 73;

            this.comboBox_LiuLiangDanWei_L_Advaced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LiuLiangDanWei_L_Advaced.FormattingEnabled = true;
            // Only two units are offered here. Index 0 is microlitres and index 1 is millilitres
            // per minute, a factor of 1000, so 1.2 at index 1 equals 1200 at index 0.
            // SelectedIndexChanged also fires when code sets the index.
            this.comboBox_LiuLiangDanWei_L_Advaced.Items.AddRange(new object[] {
            "微升/分",
            "毫升/分"});
            this.comboBox_LiuLiangDanWei_L_Advaced.Location = new System.Drawing.Point(152, 5);
            this.comboBox_LiuLiangDanWei_L_Advaced.Name = "comboBox_LiuLiangDanWei_L_Advaced";
            this.comboBox_LiuLiangDanWei_L_Advaced.Size = new System.Drawing.Size(70, 20);
            this.comboBox_LiuLiangDanWei_L_Advaced.TabIndex = 76;
            this.comboBox_LiuLiangDanWei_L_Advaced.SelectedIndexChanged += new System.EventHandler(this.comboBox_LiuLiangDanWei_L_Advaced_SelectedIndexChanged);

            this.label_LiuLiang_L_Advaced.AutoSize = true;
            this.label_LiuLiang_L_Advaced.Location = new System.Drawing.Point(29, 9);
            this.label_LiuLiang_L_Advaced.Name = "label_LiuLiang_L_Advaced";
            this.label_LiuLiang_L_Advaced.Size = new System.Drawing.Size(29, 12);
            this.label_LiuLiang_L_Advaced.TabIndex = 57;
            this.label_LiuLiang_L_Advaced.Text = "流量";

            // No Text is assigned, so unlike the other value boxes this one starts empty until
            // code or its Click handler fills it.
            this.textBox_LiuLiang_L_Advaced.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_LiuLiang_L_Advaced.Location = new System.Drawing.Point(64, 5);
            this.textBox_LiuLiang_L_Advaced.Name = "textBox_LiuLiang_L_Advaced";
            this.textBox_LiuLiang_L_Advaced.ReadOnly = true;
            this.textBox_LiuLiang_L_Advaced.Size = new System.Drawing.Size(75, 21);
            this.textBox_LiuLiang_L_Advaced.TabIndex = 55;
            this.textBox_LiuLiang_L_Advaced.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_LiuLiang_L_Advaced.Click += new System.EventHandler(this.textBox_LiuLiang_L_Advaced_Click);

            // This time row mirrors the S-series one but sits 5 px further left: caption at x=22,
            // 时 at x=93, and the seconds box at x=175 instead of 27, 98 and 180.
            this.paneL_4_L_Advanced.Controls.Add(this.label_ShiJian_L_Advaced);

            this.paneL_4_L_Advanced.Controls.Add(this.label_Shi_L_Advaced);
            this.paneL_4_L_Advanced.Controls.Add(this.textBox_Miao_L_Advaced);
            this.paneL_4_L_Advanced.Controls.Add(this.label_Fen_L_Advaced);
            this.paneL_4_L_Advanced.Controls.Add(this.textBox_Fen_L_Advaced);
            this.paneL_4_L_Advanced.Controls.Add(this.label_Miao_L_Advaced);
            this.paneL_4_L_Advanced.Controls.Add(this.textBox_Shi_L_Advaced);
            this.paneL_4_L_Advanced.Location = new System.Drawing.Point(0, 75);
            this.paneL_4_L_Advanced.Name = "paneL_4_L_Advanced";
            this.paneL_4_L_Advanced.Size = new System.Drawing.Size(250, 30);
            this.paneL_4_L_Advanced.TabIndex = 72;

            this.label_ShiJian_L_Advaced.AutoSize = true;
            this.label_ShiJian_L_Advaced.Location = new System.Drawing.Point(22, 9);
            this.label_ShiJian_L_Advaced.Name = "label_ShiJian_L_Advaced";
            this.label_ShiJian_L_Advaced.Size = new System.Drawing.Size(29, 12);
            this.label_ShiJian_L_Advaced.TabIndex = 59;
            this.label_ShiJian_L_Advaced.Text = "时间";

            this.label_Shi_L_Advaced.AutoSize = true;
            this.label_Shi_L_Advaced.Location = new System.Drawing.Point(93, 9);
            this.label_Shi_L_Advaced.Name = "label_Shi_L_Advaced";
            this.label_Shi_L_Advaced.Size = new System.Drawing.Size(17, 12);
            this.label_Shi_L_Advaced.TabIndex = 63;
            this.label_Shi_L_Advaced.Text = "时";

            // The seconds box defaults to "1", giving the same one-second starting duration as the
            // S-series editor.
            this.textBox_Miao_L_Advaced.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_Miao_L_Advaced.Location = new System.Drawing.Point(175, 5);
            this.textBox_Miao_L_Advaced.Name = "textBox_Miao_L_Advaced";
            this.textBox_Miao_L_Advaced.ReadOnly = true;
            this.textBox_Miao_L_Advaced.Size = new System.Drawing.Size(30, 21);
            this.textBox_Miao_L_Advaced.TabIndex = 62;
            this.textBox_Miao_L_Advaced.Text = "1";
            this.textBox_Miao_L_Advaced.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Miao_L_Advaced.Click += new System.EventHandler(this.textBox_Miao_L_Advaced_Click);

            // AutoSize lets the 分 caption size itself to its single character, as with the other
            // unit labels in this row.
            this.label_Fen_L_Advaced.AutoSize = true;
            #endregion
        }
    }
}
