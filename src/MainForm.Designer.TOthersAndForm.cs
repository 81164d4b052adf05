/*
 * Sets up one slice of the main window. It places a group box of eight controls, two side-by-side
 * progress panels and a two-row group of step panels. It also lays out a row of value boxes with a
 * unit list, a docked message list, a status strip, several timers and the form's own size,
 * border, icon and lifecycle handlers. Each event handler wired here is a method of the same
 * partial class, so this code only connects controls to them. The long run of ResumeLayout,
 * PerformLayout and EndInit calls at the end runs outermost containers first and the form last,
 * and must follow every Controls.Add above.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Modbus.Device;
using System.Drawing;
using System.IO.Ports;
using System.ComponentModel;

namespace TormeNex
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Only sets properties, adds children and subscribes handlers. It assumes every field it
        /// touches already holds a constructed control, since it dereferences each one directly; a
        /// field still null here would throw NullReferenceException at its first use.
        /// </summary>
        private void InitializeComponent_TOthersAndForm()
        {
            // The resource manager is keyed to the MainForm type, so GetObject searches that
            // form's embedded resources. In this method it serves only the window icon read near
            // the end.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // Adding a child makes this group box its parent, so the Location values set below for
            // these controls are measured from the group box's top-left corner, not the form's.
            // The adding order also fixes z-order among these children: the first one added draws
            // on top wherever two of them overlap.
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.trackBar_TuiLi_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.button_Baud_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.label_SheZhiDiZhi_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.comboBox_SheZhiDiZhi_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.textBox_LiuLiangXiShu_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.label_LiuLiangXiShu_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.button_HuoQuSheBeiZhuangTai_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.button_SheZhiDiZhi_T);
            // At (6, 6) with size 452x204, the group box leaves a 6-pixel margin inside a 464x216
            // tab page area, the size tabPage_ZiDingYi_T uses below: 6 + 452 + 6 = 464 and 6 + 204
            // + 6 = 216.
            this.groupBox_QiTaSheZhi_T.Location = new System.Drawing.Point(6, 6);
            this.groupBox_QiTaSheZhi_T.Name = "groupBox_QiTaSheZhi_T";
            this.groupBox_QiTaSheZhi_T.Size = new System.Drawing.Size(452, 204);
            this.groupBox_QiTaSheZhi_T.TabIndex = 101;
            // TabStop false keeps the group box itself from taking focus. Its TabIndex 101 only
            // places the block of its children within the parent's tab order.
            this.groupBox_QiTaSheZhi_T.TabStop = false;

            // DropDownList lets the user pick only one of the listed items and never type a value.
            // Any handler reading this box therefore sees one of the item strings exactly as added
            // here, or no selection at all, since no SelectedIndex is set and it starts at -1.
            this.comboBox_Baud_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Baud_T.FormattingEnabled = true;
            // The items are stored as strings, so code that needs a number from the selection has
            // to parse SelectedItem. The order of this array fixes the indices 0 to 3 that
            // SelectedIndex reports.
            this.comboBox_Baud_T.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400\t"});
            this.comboBox_Baud_T.Location = new System.Drawing.Point(90, 94);
            this.comboBox_Baud_T.Name = "comboBox_Baud_T";
            // At X 90 with width 62 the list ends at 152, six pixels before button_Baud_T at X
            // 158. That same six-pixel gap separates neighbouring controls in most rows of this
            // method.
            this.comboBox_Baud_T.Size = new System.Drawing.Size(62, 20);
            this.comboBox_Baud_T.TabIndex = 108;
            // 
            // label_TuiLi_T
            // 
            this.label_TuiLi_T.AutoSize = true;
            // AutoSize lets the label grow to fit its text at run time, so the 53x12 Size is only
            // the design-time measure. The text ends in 100%, matching the track bar's starting
            // Value of 100.
            this.label_TuiLi_T.Location = new System.Drawing.Point(19, 44);
            this.label_TuiLi_T.Name = "label_TuiLi_T";
            this.label_TuiLi_T.Size = new System.Drawing.Size(53, 12);
            this.label_TuiLi_T.TabIndex = 70;
            this.label_TuiLi_T.Text = "推力100%";
            // 
            // button_LeiJiYeLiang_T
            // 
            this.button_LeiJiYeLiang_T.Location = new System.Drawing.Point(21, 142);
            // Controls in this group box form three rows: near Y 39 to 44, near Y 92 to 98 and
            // near Y 142 to 147. Labels sit a few pixels lower than buttons so their centres line
            // up; for example, a button at 142 + 23/2 = 153.5 and a label at 147 + 12/2 = 153.
            this.button_LeiJiYeLiang_T.Name = "button_LeiJiYeLiang_T";
            this.button_LeiJiYeLiang_T.Size = new System.Drawing.Size(86, 23);
            this.button_LeiJiYeLiang_T.TabIndex = 79;
            this.button_LeiJiYeLiang_T.Text = "清空累计液量";
            this.button_LeiJiYeLiang_T.UseVisualStyleBackColor = true;
            // Click is raised both by a mouse click and by keyboard activation (Space, or Enter
            // when focused), so this handler can run either way.
            this.button_LeiJiYeLiang_T.Click += new System.EventHandler(this.button_LeiJiYeLiang_T_Click);
            // 
            // button_TuiLi_T
            // 
            this.button_TuiLi_T.Location = new System.Drawing.Point(375, 39);
            // The track bar starts at X 78 and is 291 wide, ending at 369. At X 375 this button
            // sits six pixels to its right on the same row.
            this.button_TuiLi_T.Name = "button_TuiLi_T";
            this.button_TuiLi_T.Size = new System.Drawing.Size(58, 23);
            this.button_TuiLi_T.TabIndex = 71;
            this.button_TuiLi_T.Text = "确定";
            this.button_TuiLi_T.UseVisualStyleBackColor = true;
            // The track bar's Scroll handler and this Click handler are separate subscriptions.
            // Moving the slider does not by itself raise this button's Click.
            this.button_TuiLi_T.Click += new System.EventHandler(this.button_TuiLi_T_Click);
            // 
            // button_LiuLiangXiShu_T
            // 
            this.button_LiuLiangXiShu_T.Location = new System.Drawing.Point(358, 142);
            // X 358 is the same column as button_SheZhiDiZhi_T, so the two 73-pixel buttons end
            // together at 358 + 73 = 431 on the right side of the group box.
            this.button_LiuLiangXiShu_T.Name = "button_LiuLiangXiShu_T";
            this.button_LiuLiangXiShu_T.Size = new System.Drawing.Size(73, 23);
            this.button_LiuLiangXiShu_T.TabIndex = 103;
            this.button_LiuLiangXiShu_T.Text = "修正";
            this.button_LiuLiangXiShu_T.UseVisualStyleBackColor = true;
            this.button_LiuLiangXiShu_T.Click += new System.EventHandler(this.button_LiuLiangXiShu_T_Click);
            // 
            // label_Baud_T
            // 
            this.label_Baud_T.AutoSize = true;
            // X 19 matches label_TuiLi_T, giving the group box a shared left edge for its
            // captions.
            this.label_Baud_T.Location = new System.Drawing.Point(19, 97);
            this.label_Baud_T.Name = "label_Baud_T";
            this.label_Baud_T.Size = new System.Drawing.Size(65, 12);
            this.label_Baud_T.TabIndex = 107;
            this.label_Baud_T.Text = "通讯波特率";
            // 
            // trackBar_TuiLi_T
            // 
            this.trackBar_TuiLi_T.BackColor = System.Drawing.Color.Snow;
            // BackColor only changes the area behind the slider. It has no effect on the value
            // range set next.
            this.trackBar_TuiLi_T.Location = new System.Drawing.Point(78, 39);
            // Maximum is set before Minimum and Value. With the range 1 to 100 and Value 100, the
            // slider starts at its right end, and Minimum 1 means the value can never reach 0.
            this.trackBar_TuiLi_T.Maximum = 100;
            this.trackBar_TuiLi_T.Minimum = 1;
            this.trackBar_TuiLi_T.Name = "trackBar_TuiLi_T";
            this.trackBar_TuiLi_T.Size = new System.Drawing.Size(291, 45);
            this.trackBar_TuiLi_T.TabIndex = 69;
            // TickFrequency 5 draws a tick every 5 units. Across the 1-to-100 range that is about
            // 20 tick intervals, while the slider still stops on every whole number.
            this.trackBar_TuiLi_T.TickFrequency = 5;
            this.trackBar_TuiLi_T.Value = 100;
            // Scroll is raised when the user moves the slider with the mouse or keyboard. Setting
            // Value from code raises ValueChanged but not Scroll, so a programmatic change does
            // not run the handler wired here.
            this.trackBar_TuiLi_T.Scroll += new System.EventHandler(this.trackBar_TuiLi_T_Scroll);
            // 
            // button_Baud_T
            // 
            this.button_Baud_T.Location = new System.Drawing.Point(158, 92);
            // Width 46 at X 158 ends at 204. That is also where button_HuoQuSheBeiZhuangTai_T ends
            // (113 + 91 = 204), keeping the right edge of the left half even.
            this.button_Baud_T.Name = "button_Baud_T";
            this.button_Baud_T.Size = new System.Drawing.Size(46, 23);
            this.button_Baud_T.TabIndex = 106;
            this.button_Baud_T.Text = "修改";
            this.button_Baud_T.UseVisualStyleBackColor = true;
            this.button_Baud_T.Click += new System.EventHandler(this.button_Baud_T_Click);
            // 
            // label_SheZhiDiZhi_T
            // 
            this.label_SheZhiDiZhi_T.AutoSize = true;
            // The right half of the group box uses three columns. Captions start at X 231, inputs
            // at X 290 (62 wide, ending at 352) and buttons at X 358, with the same six-pixel gaps
            // as the left half.
            this.label_SheZhiDiZhi_T.Location = new System.Drawing.Point(231, 98);
            this.label_SheZhiDiZhi_T.Name = "label_SheZhiDiZhi_T";
            this.label_SheZhiDiZhi_T.Size = new System.Drawing.Size(53, 12);
            this.label_SheZhiDiZhi_T.TabIndex = 101;
            this.label_SheZhiDiZhi_T.Text = "设置地址";
            // 
            // comboBox_SheZhiDiZhi_T
            // 
            this.comboBox_SheZhiDiZhi_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SheZhiDiZhi_T.FormattingEnabled = true;
            this.comboBox_SheZhiDiZhi_T.Location = new System.Drawing.Point(290, 94);
            this.comboBox_SheZhiDiZhi_T.Name = "comboBox_SheZhiDiZhi_T";
            this.comboBox_SheZhiDiZhi_T.Size = new System.Drawing.Size(62, 20);
            this.comboBox_SheZhiDiZhi_T.TabIndex = 102;
            // 
            // textBox_LiuLiangXiShu_T
            // 
            this.textBox_LiuLiangXiShu_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_LiuLiangXiShu_T.Location = new System.Drawing.Point(290, 143);
            this.textBox_LiuLiangXiShu_T.Name = "textBox_LiuLiangXiShu_T";
            // ReadOnly blocks typing and pasting, but the box can still take focus and raise
            // Click. The Click subscription below is therefore the only user action wired to this
            // box in this method, and the text starts as "1".
            this.textBox_LiuLiangXiShu_T.ReadOnly = true;
            this.textBox_LiuLiangXiShu_T.Size = new System.Drawing.Size(62, 21);
            this.textBox_LiuLiangXiShu_T.TabIndex = 104;
            this.textBox_LiuLiangXiShu_T.Text = "1";
            this.textBox_LiuLiangXiShu_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // This box and label_LiuLiangXiShu_T each get their own Click handler. A click on the
            // caption and a click on the box raise different events.
            this.textBox_LiuLiangXiShu_T.Click += new System.EventHandler(this.textBox_LiuLiangXiShu_T_Click);
            // 
            // label_LiuLiangXiShu_T
            // 
            this.label_LiuLiangXiShu_T.AutoSize = true;
            this.label_LiuLiangXiShu_T.Location = new System.Drawing.Point(231, 147);
            this.label_LiuLiangXiShu_T.Name = "label_LiuLiangXiShu_T";
            this.label_LiuLiangXiShu_T.Size = new System.Drawing.Size(53, 12);
            this.label_LiuLiangXiShu_T.TabIndex = 105;
            this.label_LiuLiangXiShu_T.Text = "流量系数";
            // Labels are not tab stops, so this Click handler runs only on a mouse click, never
            // from the keyboard.
            this.label_LiuLiangXiShu_T.Click += new System.EventHandler(this.label_LiuLiangXiShu_T_Click);
            // 
            // button_HuoQuSheBeiZhuangTai_T
            // 
            this.button_HuoQuSheBeiZhuangTai_T.Location = new System.Drawing.Point(113, 142);
            this.button_HuoQuSheBeiZhuangTai_T.Name = "button_HuoQuSheBeiZhuangTai_T";
            this.button_HuoQuSheBeiZhuangTai_T.Size = new System.Drawing.Size(91, 23);
            // TabIndex 86 is the lowest index among the buttons in this group box, so the Tab key
            // reaches this button after the track bar (69) and before the other focusable
            // children.
            this.button_HuoQuSheBeiZhuangTai_T.TabIndex = 86;
            this.button_HuoQuSheBeiZhuangTai_T.Text = "获取设备状态";
            this.button_HuoQuSheBeiZhuangTai_T.UseVisualStyleBackColor = true;
            this.button_HuoQuSheBeiZhuangTai_T.Click += new System.EventHandler(this.button_HuoQuSheBeiZhuangTai_T_Click);
            // 
            // button_SheZhiDiZhi_T
            // 
            this.button_SheZhiDiZhi_T.Location = new System.Drawing.Point(358, 93);
            this.button_SheZhiDiZhi_T.Name = "button_SheZhiDiZhi_T";
            // The 73x23 size matches button_LiuLiangXiShu_T below it at the same X. The two
            // right-hand buttons line up 49 pixels apart (93 to 142).
            this.button_SheZhiDiZhi_T.Size = new System.Drawing.Size(73, 23);
            this.button_SheZhiDiZhi_T.TabIndex = 100;
            this.button_SheZhiDiZhi_T.Text = "发送";
            this.button_SheZhiDiZhi_T.UseVisualStyleBackColor = true;
            this.button_SheZhiDiZhi_T.Click += new System.EventHandler(this.button_SheZhiDiZhi_T_Click);
            // 
            // tabPage_ZiDingYi_T
            // 
            this.tabPage_ZiDingYi_T.Location = new System.Drawing.Point(4, 22);
            // A tab control sets the bounds of its pages to its own display area when it lays them
            // out, so this Location and Size record that area rather than fixing it. The page's
            // position in the tab strip follows the order pages are added, not its TabIndex.
            this.tabPage_ZiDingYi_T.Name = "tabPage_ZiDingYi_T";
            // Padding 3 insets any docked child of this page by 3 pixels on every side.
            this.tabPage_ZiDingYi_T.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ZiDingYi_T.Size = new System.Drawing.Size(464, 216);
            this.tabPage_ZiDingYi_T.TabIndex = 2;
            this.tabPage_ZiDingYi_T.Text = "自定义注射器";
            this.tabPage_ZiDingYi_T.UseVisualStyleBackColor = true;
            // 
            // panel_JinDuB_T
            // 
            this.panel_JinDuB_T.Controls.Add(this.progressBar_JinDuB_T);
            this.panel_JinDuB_T.Controls.Add(this.label_JinDuB_T);
            this.panel_JinDuB_T.Location = new System.Drawing.Point(1038, 238);
            this.panel_JinDuB_T.Name = "panel_JinDuB_T";
            this.panel_JinDuB_T.Size = new System.Drawing.Size(220, 60);
            this.panel_JinDuB_T.TabIndex = 97;
            // 
            // progressBar_JinDuB_T
            // 
            this.progressBar_JinDuB_T.Location = new System.Drawing.Point(5, 30);
            this.progressBar_JinDuB_T.Name = "progressBar_JinDuB_T";
            // At (5, 30) with width 210 the bar leaves 5 pixels on each side of the 220-wide panel
            // (5 + 210 + 5) and sits below the label at Y 11.
            this.progressBar_JinDuB_T.Size = new System.Drawing.Size(210, 20);
            this.progressBar_JinDuB_T.TabIndex = 93;
            // 
            // label_JinDuB_T
            // 
            this.label_JinDuB_T.AutoSize = true;
            // AutoSize grows the label rightward from X 78. Only at the design-time width of 65 is
            // it centred on the panel: 78 + 65/2 ≈ 110, which is half of 220. Longer text shifts
            // it right of centre.
            this.label_JinDuB_T.Location = new System.Drawing.Point(78, 11);
            this.label_JinDuB_T.Name = "label_JinDuB_T";
            this.label_JinDuB_T.Size = new System.Drawing.Size(65, 12);
            this.label_JinDuB_T.TabIndex = 95;
            this.label_JinDuB_T.Text = "设备外液量";
            // 
            // panel_JinDuA_T
            // 
            this.panel_JinDuA_T.Controls.Add(this.progressBar_JinDuA_T);
            this.panel_JinDuA_T.Controls.Add(this.label_JinDuA_T);
            this.panel_JinDuA_T.Location = new System.Drawing.Point(818, 238);
            this.panel_JinDuA_T.Name = "panel_JinDuA_T";
            this.panel_JinDuA_T.Size = new System.Drawing.Size(220, 60);
            this.panel_JinDuA_T.TabIndex = 96;
            // 
            // progressBar_JinDuA_T
            // 
            this.progressBar_JinDuA_T.Location = new System.Drawing.Point(5, 30);
            // A range of 0 to 1000 gives a resolution of one tenth of a percent. For example, a
            // Value of 375 fills 37.5% of the bar.
            this.progressBar_JinDuA_T.Maximum = 1000;
            this.progressBar_JinDuA_T.Name = "progressBar_JinDuA_T";
            // RightToLeft Yes together with RightToLeftLayout true mirrors the bar, so it fills
            // from its right edge toward the left. RightToLeftLayout has no mirroring effect
            // unless RightToLeft is Yes.
            this.progressBar_JinDuA_T.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.progressBar_JinDuA_T.RightToLeftLayout = true;
            this.progressBar_JinDuA_T.Size = new System.Drawing.Size(210, 20);
            this.progressBar_JinDuA_T.TabIndex = 90;
            // 
            // label_JinDuA_T
            // 
            this.label_JinDuA_T.AutoSize = true;
            this.label_JinDuA_T.Location = new System.Drawing.Point(78, 11);
            this.label_JinDuA_T.Name = "label_JinDuA_T";
            this.label_JinDuA_T.Size = new System.Drawing.Size(65, 12);
            this.label_JinDuA_T.TabIndex = 94;
            this.label_JinDuA_T.Text = "设备上液量";
            // 
            // button_HuoQuSheBeiZhuangTai_F
            // 
            this.button_HuoQuSheBeiZhuangTai_F.Location = new System.Drawing.Point(1088, 462);
            // The three buttons whose names end in _F share X 1088 and width 120. They are stacked
            // at Y 388, 425 and 462, a 37-pixel step, with TabIndex values 74, 73 and 93.
            this.button_HuoQuSheBeiZhuangTai_F.Name = "button_HuoQuSheBeiZhuangTai_F";
            this.button_HuoQuSheBeiZhuangTai_F.Size = new System.Drawing.Size(120, 23);
            this.button_HuoQuSheBeiZhuangTai_F.TabIndex = 93;
            this.button_HuoQuSheBeiZhuangTai_F.Text = "获取设备状态";
            this.button_HuoQuSheBeiZhuangTai_F.UseVisualStyleBackColor = true;
            this.button_HuoQuSheBeiZhuangTai_F.Click += new System.EventHandler(this.button_HuoQuSheBeiZhuangTai_F_Click);
            // 
            // button_QingKongLeiJiYeLiang_F
            // 
            this.button_QingKongLeiJiYeLiang_F.Location = new System.Drawing.Point(1088, 388);
            this.button_QingKongLeiJiYeLiang_F.Name = "button_QingKongLeiJiYeLiang_F";
            this.button_QingKongLeiJiYeLiang_F.Size = new System.Drawing.Size(120, 23);
            this.button_QingKongLeiJiYeLiang_F.TabIndex = 74;
            this.button_QingKongLeiJiYeLiang_F.Text = "清空累计液量";
            this.button_QingKongLeiJiYeLiang_F.UseVisualStyleBackColor = true;
            // Each of these stacked buttons has its own Click handler, so the three actions stay
            // independent even though they share a column.
            this.button_QingKongLeiJiYeLiang_F.Click += new System.EventHandler(this.button_QingKongLeiJiYeLiang_F_Click);
            // 
            // button_QingKongFenZhuangCiShu_F
            // 
            this.button_QingKongFenZhuangCiShu_F.Location = new System.Drawing.Point(1088, 425);
            this.button_QingKongFenZhuangCiShu_F.Name = "button_QingKongFenZhuangCiShu_F";
            this.button_QingKongFenZhuangCiShu_F.Size = new System.Drawing.Size(120, 23);
            this.button_QingKongFenZhuangCiShu_F.TabIndex = 73;
            this.button_QingKongFenZhuangCiShu_F.Text = "清空分装次数";
            this.button_QingKongFenZhuangCiShu_F.UseVisualStyleBackColor = true;
            this.button_QingKongFenZhuangCiShu_F.Click += new System.EventHandler(this.button_QingKongFenZhuangCiShu_F_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(895, 388);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 56;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button_PaiXun_2_S_Advanced
            // 
            this.button_PaiXun_2_S_Advanced.Location = new System.Drawing.Point(871, 510);
            // The two buttons at Y 510 sit side by side: 790 + 75 = 865, then a 6-pixel gap to
            // 871. They show the same text but call different Click handlers, so their order on
            // screen decides which handler a user reaches.
            this.button_PaiXun_2_S_Advanced.Name = "button_PaiXun_2_S_Advanced";
            this.button_PaiXun_2_S_Advanced.Size = new System.Drawing.Size(75, 23);
            this.button_PaiXun_2_S_Advanced.TabIndex = 109;
            this.button_PaiXun_2_S_Advanced.Text = "排序";
            this.button_PaiXun_2_S_Advanced.UseVisualStyleBackColor = true;
            this.button_PaiXun_2_S_Advanced.Click += new System.EventHandler(this.button_PaiXun_2_S_Advanced_Click);
            // 
            // button_PaiXun_1_S_Advanced
            // 
            this.button_PaiXun_1_S_Advanced.Location = new System.Drawing.Point(790, 510);
            this.button_PaiXun_1_S_Advanced.Name = "button_PaiXun_1_S_Advanced";
            this.button_PaiXun_1_S_Advanced.Size = new System.Drawing.Size(75, 23);
            this.button_PaiXun_1_S_Advanced.TabIndex = 108;
            this.button_PaiXun_1_S_Advanced.Text = "排序";
            this.button_PaiXun_1_S_Advanced.UseVisualStyleBackColor = true;
            this.button_PaiXun_1_S_Advanced.Click += new System.EventHandler(this.button_PaiXun_1_S_Advanced_Click);
            // 
            // button_ZiDingYi_T
            // 
            this.button_ZiDingYi_T.Location = new System.Drawing.Point(910, 182);
            this.button_ZiDingYi_T.Name = "button_ZiDingYi_T";
            this.button_ZiDingYi_T.Size = new System.Drawing.Size(104, 23);
            this.button_ZiDingYi_T.TabIndex = 95;
            this.button_ZiDingYi_T.Text = "自定义校注射器";
            this.button_ZiDingYi_T.UseVisualStyleBackColor = true;
            this.button_ZiDingYi_T.Click += new System.EventHandler(this.button_ZiDingYi_T_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            // label4 sits between textBox_ZhuSheQiNeiJing_T (X 873 to 935) and
            // label_ZhuSheQiRongJi_T at X 976, so its caption follows the first value box in that
            // row.
            this.label4.Location = new System.Drawing.Point(941, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 91;
            this.label4.Text = "毫米";
            // 
            // button_ZiDingYiZhuSheQi_T
            // 
            this.button_ZiDingYiZhuSheQi_T.Location = new System.Drawing.Point(1135, 134);
            // The row near Y 136 runs left to right: caption (838), box (873), label4 (941),
            // caption (976), box (1011), unit list (1079) and this button (1135). Each item starts
            // about six pixels after the previous one ends; for example, 1011 + 62 = 1073 and 1079
            // − 1073 = 6.
            this.button_ZiDingYiZhuSheQi_T.Name = "button_ZiDingYiZhuSheQi_T";
            this.button_ZiDingYiZhuSheQi_T.Size = new System.Drawing.Size(56, 23);
            this.button_ZiDingYiZhuSheQi_T.TabIndex = 57;
            this.button_ZiDingYiZhuSheQi_T.Text = "确定";
            this.button_ZiDingYiZhuSheQi_T.UseVisualStyleBackColor = true;
            // This Click handler is the only subscription on the row's button. The two read-only
            // boxes beside it change only through their own Click handlers or other code.
            this.button_ZiDingYiZhuSheQi_T.Click += new System.EventHandler(this.button_ZiDingYiZhuSheQi_T_Click);
            // 
            // comboBox_ZhuSheQiRongJiDanWei_T
            // 
            this.comboBox_ZhuSheQiRongJiDanWei_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Unlike the unit lists in the step panels, this list has no SelectedIndexChanged
            // handler. A change of selection here is seen only when other code reads
            // SelectedIndex, which starts at -1 because none is set.
            this.comboBox_ZhuSheQiRongJiDanWei_T.FormattingEnabled = true;
            this.comboBox_ZhuSheQiRongJiDanWei_T.Items.AddRange(new object[] {
            "微升",
            "毫升"});
            this.comboBox_ZhuSheQiRongJiDanWei_T.Location = new System.Drawing.Point(1079, 136);
            this.comboBox_ZhuSheQiRongJiDanWei_T.Name = "comboBox_ZhuSheQiRongJiDanWei_T";
            this.comboBox_ZhuSheQiRongJiDanWei_T.Size = new System.Drawing.Size(50, 20);
            // TabIndex 57 is shared by this list, textBox_ZhuSheQiNeiJing_T,
            // label_ZhuSheQiNeiJing_T and button_ZiDingYiZhuSheQi_T. Windows Forms breaks such
            // ties by z-order, so the Tab key order among them follows the order they are added to
            // the form's Controls near the end.
            this.comboBox_ZhuSheQiRongJiDanWei_T.TabIndex = 57;
            // 
            // textBox_ZhuSheQiRongJi_T
            // 
            this.textBox_ZhuSheQiRongJi_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_ZhuSheQiRongJi_T.Location = new System.Drawing.Point(1011, 136);
            this.textBox_ZhuSheQiRongJi_T.Name = "textBox_ZhuSheQiRongJi_T";
            // Like the other read-only boxes here, this one starts with the text "0" and cannot be
            // typed into. Code that parses it must accept that initial value, because nothing in
            // this method changes it.
            this.textBox_ZhuSheQiRongJi_T.ReadOnly = true;
            this.textBox_ZhuSheQiRongJi_T.Size = new System.Drawing.Size(62, 21);
            this.textBox_ZhuSheQiRongJi_T.TabIndex = 90;
            this.textBox_ZhuSheQiRongJi_T.Text = "0";
            this.textBox_ZhuSheQiRongJi_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_ZhuSheQiRongJi_T.Click += new System.EventHandler(this.textBox_ZhuSheQiRongJi_T_Click);
            // 
            // textBox_ZhuSheQiNeiJing_T
            // 
            this.textBox_ZhuSheQiNeiJing_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_ZhuSheQiNeiJing_T.Location = new System.Drawing.Point(873, 136);
            this.textBox_ZhuSheQiNeiJing_T.Name = "textBox_ZhuSheQiNeiJing_T";
            // Same pattern as textBox_ZhuSheQiRongJi_T: read-only, centred text starting at "0",
            // and a Click handler as its only wired user hook.
            this.textBox_ZhuSheQiNeiJing_T.ReadOnly = true;
            this.textBox_ZhuSheQiNeiJing_T.Size = new System.Drawing.Size(62, 21);
            this.textBox_ZhuSheQiNeiJing_T.TabIndex = 57;
            this.textBox_ZhuSheQiNeiJing_T.Text = "0";
            this.textBox_ZhuSheQiNeiJing_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_ZhuSheQiNeiJing_T.Click += new System.EventHandler(this.textBox_ZhuSheQiNeiJing_T_Click);
            // 
            // label_ZhuSheQiRongJi_T
            // 
            this.label_ZhuSheQiRongJi_T.AutoSize = true;
            this.label_ZhuSheQiRongJi_T.Location = new System.Drawing.Point(976, 139);
            this.label_ZhuSheQiRongJi_T.Name = "label_ZhuSheQiRongJi_T";
            this.label_ZhuSheQiRongJi_T.Size = new System.Drawing.Size(29, 12);
            this.label_ZhuSheQiRongJi_T.TabIndex = 88;
            this.label_ZhuSheQiRongJi_T.Text = "容积";
            // 
            // label_ZhuSheQiNeiJing_T
            // 
            this.label_ZhuSheQiNeiJing_T.AutoSize = true;
            this.label_ZhuSheQiNeiJing_T.Location = new System.Drawing.Point(838, 139);
            this.label_ZhuSheQiNeiJing_T.Name = "label_ZhuSheQiNeiJing_T";
            this.label_ZhuSheQiNeiJing_T.Size = new System.Drawing.Size(29, 12);
            this.label_ZhuSheQiNeiJing_T.TabIndex = 57;
            this.label_ZhuSheQiNeiJing_T.Text = "内径";
            // 
            // groupBox_LiuLiangJiaoZheng_T
            // 
            this.groupBox_LiuLiangJiaoZheng_T.Controls.Add(this.panel_Step2_T);
            this.groupBox_LiuLiangJiaoZheng_T.Controls.Add(this.panel_Step1_T);
            // At (812, 42) and 414 wide, the group box reaches X 1226. Each 359-wide step panel at
            // X 28 ends at 387, leaving 27 pixels on the right.
            this.groupBox_LiuLiangJiaoZheng_T.Location = new System.Drawing.Point(812, 42);
            this.groupBox_LiuLiangJiaoZheng_T.Name = "groupBox_LiuLiangJiaoZheng_T";
            this.groupBox_LiuLiangJiaoZheng_T.Size = new System.Drawing.Size(414, 80);
            this.groupBox_LiuLiangJiaoZheng_T.TabIndex = 87;
            this.groupBox_LiuLiangJiaoZheng_T.TabStop = false;
            this.groupBox_LiuLiangJiaoZheng_T.Text = "流量校正(自定义注射器)";
            // 
            // panel_Step2_T
            // 
            this.panel_Step2_T.Controls.Add(this.label_Step2_T);
            this.panel_Step2_T.Controls.Add(this.label_LiuLiangJiaoZheng_ShiJiYeLiang_T);
            this.panel_Step2_T.Controls.Add(this.button_LiuLiangJiaoZheng_ShiJiYeLiang_T);
            this.panel_Step2_T.Controls.Add(this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T);
            this.panel_Step2_T.Controls.Add(this.comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T);
            this.panel_Step2_T.Location = new System.Drawing.Point(28, 45);
            this.panel_Step2_T.Name = "panel_Step2_T";
            this.panel_Step2_T.Size = new System.Drawing.Size(359, 30);
            this.panel_Step2_T.TabIndex = 101;
            // 
            // label_Step2_T
            // 
            this.label_Step2_T.AutoSize = true;
            this.label_Step2_T.Location = new System.Drawing.Point(19, 9);
            this.label_Step2_T.Name = "label_Step2_T";
            this.label_Step2_T.Size = new System.Drawing.Size(41, 12);
            this.label_Step2_T.TabIndex = 56;
            this.label_Step2_T.Text = "第二步";
            // 
            // label_LiuLiangJiaoZheng_ShiJiYeLiang_T
            // 
            this.label_LiuLiangJiaoZheng_ShiJiYeLiang_T.AutoSize = true;
            this.label_LiuLiangJiaoZheng_ShiJiYeLiang_T.Location = new System.Drawing.Point(68, 9);
            this.label_LiuLiangJiaoZheng_ShiJiYeLiang_T.Name = "label_LiuLiangJiaoZheng_ShiJiYeLiang_T";
            this.label_LiuLiangJiaoZheng_ShiJiYeLiang_T.Size = new System.Drawing.Size(53, 12);
            this.label_LiuLiangJiaoZheng_ShiJiYeLiang_T.TabIndex = 54;
            this.label_LiuLiangJiaoZheng_ShiJiYeLiang_T.Text = "实际液量";
            // 
            // button_LiuLiangJiaoZheng_ShiJiYeLiang_T
            // 
            this.button_LiuLiangJiaoZheng_ShiJiYeLiang_T.Location = new System.Drawing.Point(266, 4);
            this.button_LiuLiangJiaoZheng_ShiJiYeLiang_T.Name = "button_LiuLiangJiaoZheng_ShiJiYeLiang_T";
            this.button_LiuLiangJiaoZheng_ShiJiYeLiang_T.Size = new System.Drawing.Size(73, 23);
            this.button_LiuLiangJiaoZheng_ShiJiYeLiang_T.TabIndex = 51;
            this.button_LiuLiangJiaoZheng_ShiJiYeLiang_T.Text = "完成修正";
            this.button_LiuLiangJiaoZheng_ShiJiYeLiang_T.UseVisualStyleBackColor = true;
            // The two step buttons sit at the same X 266 in their panels, so they line up
            // vertically. Each calls a different handler.
            this.button_LiuLiangJiaoZheng_ShiJiYeLiang_T.Click += new System.EventHandler(this.button_LiuLiangJiaoZheng_ShiJiYeLiang_T_Click);
            // 
            // textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T
            // 
            this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.Location = new System.Drawing.Point(127, 6);
            this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.Name = "textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T";
            // Read-only with initial text "0". As with the other value boxes, the Click handler
            // below is the user-facing way this box is acted on.
            this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.ReadOnly = true;
            this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.Size = new System.Drawing.Size(62, 21);
            this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.TabIndex = 52;
            this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.Text = "0";
            this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T.Click += new System.EventHandler(this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T_Click);
            // 
            // comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T
            // 
            this.comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T.FormattingEnabled = true;
            // Indices 0, 1 and 2 follow the order of these three strings. Both step panels add the
            // same strings in the same order, so a given index names the same unit in either list.
            this.comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T.Items.AddRange(new object[] {
            "微升/分",
            "毫升/分",
            "升/分"});
            this.comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T.Location = new System.Drawing.Point(195, 6);
            this.comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T.Name = "comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T";
            this.comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T.Size = new System.Drawing.Size(65, 20);
            this.comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T.TabIndex = 53;
            // No SelectedIndex is set here, so the list starts at −1. This handler first runs when
            // a unit is chosen, either by the user or by code setting SelectedIndex or
            // SelectedItem.
            this.comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T.SelectedIndexChanged += new System.EventHandler(this.comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T_SelectedIndexChanged);
            // 
            // panel_Step1_T
            // 
            this.panel_Step1_T.Controls.Add(this.label_Step1_T);
            // Step 1 adds its children in a different order from step 2. Since none of them
            // overlap, only the duplicate-free TabIndex values, not the add order, decide keyboard
            // navigation within the panel.
            this.panel_Step1_T.Controls.Add(this.button_LiuLiangJiaoZheng_CeShiYeLiang_T);
            this.panel_Step1_T.Controls.Add(this.comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T);
            this.panel_Step1_T.Controls.Add(this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T);
            this.panel_Step1_T.Controls.Add(this.label_LiuLiangJiaoZheng_CeShiYeLiang_T);
            this.panel_Step1_T.Location = new System.Drawing.Point(28, 16);
            this.panel_Step1_T.Name = "panel_Step1_T";
            this.panel_Step1_T.Size = new System.Drawing.Size(359, 30);
            this.panel_Step1_T.TabIndex = 100;
            // 
            // label_Step1_T
            // 
            this.label_Step1_T.AutoSize = true;
            this.label_Step1_T.Location = new System.Drawing.Point(19, 8);
            this.label_Step1_T.Name = "label_Step1_T";
            this.label_Step1_T.Size = new System.Drawing.Size(41, 12);
            this.label_Step1_T.TabIndex = 55;
            this.label_Step1_T.Text = "第一步";
            // 
            // button_LiuLiangJiaoZheng_CeShiYeLiang_T
            // 
            this.button_LiuLiangJiaoZheng_CeShiYeLiang_T.Location = new System.Drawing.Point(266, 4);
            this.button_LiuLiangJiaoZheng_CeShiYeLiang_T.Name = "button_LiuLiangJiaoZheng_CeShiYeLiang_T";
            this.button_LiuLiangJiaoZheng_CeShiYeLiang_T.Size = new System.Drawing.Size(73, 23);
            this.button_LiuLiangJiaoZheng_CeShiYeLiang_T.TabIndex = 44;
            this.button_LiuLiangJiaoZheng_CeShiYeLiang_T.Text = "开始测试";
            this.button_LiuLiangJiaoZheng_CeShiYeLiang_T.UseVisualStyleBackColor = true;
            this.button_LiuLiangJiaoZheng_CeShiYeLiang_T.Click += new System.EventHandler(this.button_LiuLiangJiaoZheng_CeShiYeLiang_T_Click);
            // 
            // comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T
            // 
            this.comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T.FormattingEnabled = true;
            this.comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T.Items.AddRange(new object[] {
            "微升/分",
            "毫升/分",
            "升/分"});
            this.comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T.Location = new System.Drawing.Point(195, 5);
            this.comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T.Name = "comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T";
            this.comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T.Size = new System.Drawing.Size(65, 20);
            this.comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T.TabIndex = 47;
            // Same event as in step 2 but a separate handler, so choosing a unit in one step's
            // list does not raise the other step's handler.
            this.comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T.SelectedIndexChanged += new System.EventHandler(this.comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T_SelectedIndexChanged);
            // 
            // textBox_LiuLiangJiaoZheng_CeShiYeLiang_T
            // 
            this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.Location = new System.Drawing.Point(127, 5);
            this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.Name = "textBox_LiuLiangJiaoZheng_CeShiYeLiang_T";
            this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.ReadOnly = true;
            this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.Size = new System.Drawing.Size(62, 21);
            this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.TabIndex = 46;
            this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.Text = "0";
            this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T.Click += new System.EventHandler(this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T_Click);
            // 
            // label_LiuLiangJiaoZheng_CeShiYeLiang_T
            // 
            this.label_LiuLiangJiaoZheng_CeShiYeLiang_T.AutoSize = true;
            this.label_LiuLiangJiaoZheng_CeShiYeLiang_T.Location = new System.Drawing.Point(68, 9);
            this.label_LiuLiangJiaoZheng_CeShiYeLiang_T.Name = "label_LiuLiangJiaoZheng_CeShiYeLiang_T";
            this.label_LiuLiangJiaoZheng_CeShiYeLiang_T.Size = new System.Drawing.Size(53, 12);
            this.label_LiuLiangJiaoZheng_CeShiYeLiang_T.TabIndex = 50;
            this.label_LiuLiangJiaoZheng_CeShiYeLiang_T.Text = "测试液量";
            // 
            // listBox_Info
            // 
            this.listBox_Info.BackColor = System.Drawing.SystemColors.InactiveCaption;
            // Dock Fill makes the list take up the group box's whole display area, and layout
            // ignores the Location and Size set below. Those stored values agree anyway: from (3,
            // 17), 256 − 3 − 3 = 250 wide and 530 − 17 − 3 = 510 high.
            this.listBox_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_Info.FormattingEnabled = true;
            this.listBox_Info.ItemHeight = 12;
            this.listBox_Info.Location = new System.Drawing.Point(3, 17);
            this.listBox_Info.Name = "listBox_Info";
            this.listBox_Info.Size = new System.Drawing.Size(250, 510);
            this.listBox_Info.TabIndex = 5;
            // SelectedIndexChanged fires when the user selects a row and also when code changes
            // SelectedIndex. Adding items alone does not change the selection.
            this.listBox_Info.SelectedIndexChanged += new System.EventHandler(this.listBox_Info_SelectedIndexChanged);
            // 
            // groupBox_jianting
            // 
            this.groupBox_jianting.Controls.Add(this.listBox_Info);
            // The group box spans X 516 to 772 and Y 7 to 537. That keeps it inside the 784x562
            // client area and just above the status strip, which begins at Y 540.
            this.groupBox_jianting.Location = new System.Drawing.Point(516, 7);
            this.groupBox_jianting.Name = "groupBox_jianting";
            this.groupBox_jianting.Size = new System.Drawing.Size(256, 530);
            this.groupBox_jianting.TabIndex = 6;
            this.groupBox_jianting.TabStop = false;
            this.groupBox_jianting.Text = "历史消息";
            // Enter on a group box is raised when focus moves into it. Here that means when
            // listBox_Info, its only child, receives focus.
            this.groupBox_jianting.Enter += new System.EventHandler(this.groupBox_jianting_Enter);
            // 
            // statusStrip_SystemStatus
            // 
            this.statusStrip_SystemStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel_DangQianShiJian,
            this.toolStripStatusLabel_NowTime});
            // Location (0, 540) plus height 22 reaches 562, and the width 784 equals the client
            // width, matching ClientSize (784, 562). A StatusStrip docks to the bottom by default,
            // so these values follow the form's size rather than fix it.
            this.statusStrip_SystemStatus.Location = new System.Drawing.Point(0, 540);
            this.statusStrip_SystemStatus.Name = "statusStrip_SystemStatus";
            this.statusStrip_SystemStatus.Size = new System.Drawing.Size(784, 22);
            // Without a sizing grip the strip shows no resize handle. That is consistent with the
            // FixedSingle border set on the form, which the user cannot resize anyway.
            this.statusStrip_SystemStatus.SizingGrip = false;
            this.statusStrip_SystemStatus.TabIndex = 8;
            this.statusStrip_SystemStatus.Text = " ";
            // 
            // toolStripStatusLabel_DangQianShiJian
            // 
            this.toolStripStatusLabel_DangQianShiJian.Name = "toolStripStatusLabel_DangQianShiJian";
            // The items appear in AddRange order: this caption label first, then
            // toolStripStatusLabel_NowTime to its right. Only this first label has a Click
            // handler.
            this.toolStripStatusLabel_DangQianShiJian.Size = new System.Drawing.Size(68, 17);
            this.toolStripStatusLabel_DangQianShiJian.Text = "当前时间：";
            this.toolStripStatusLabel_DangQianShiJian.Click += new System.EventHandler(this.toolStripStatusLabel_DangQianShiJian_Click);
            // 
            // toolStripStatusLabel_NowTime
            // 
            this.toolStripStatusLabel_NowTime.Name = "toolStripStatusLabel_NowTime";
            this.toolStripStatusLabel_NowTime.Size = new System.Drawing.Size(80, 17);
            // Status labels size to their text by default, so the 80-pixel width is only the
            // design-time measure. Longer text widens it, and as the last item it pushes nothing
            // after it.
            this.toolStripStatusLabel_NowTime.Text = "当前系统时间";
            // 
            // timer_RunTime
            // 
            this.timer_RunTime.Enabled = true;
            // With Enabled true and Interval 1000, the timer is set to raise Tick about once a
            // second from here on. The Tick handler wired below runs for as long as nothing
            // disables the timer.
            this.timer_RunTime.Interval = 1000;
            this.timer_RunTime.Tick += new System.EventHandler(this.timer_RunTime_Tick);
            // 
            // linkLabel_DrabeFenWebset
            // 
            this.linkLabel_DrabeFenWebset.AutoSize = true;
            // At Y 545 the link lies inside the status strip's band (540 to 562). Because it is
            // added to the form's Controls before statusStrip_SystemStatus, it sits above the
            // strip in z-order and stays visible.
            this.linkLabel_DrabeFenWebset.Location = new System.Drawing.Point(674, 545);
            this.linkLabel_DrabeFenWebset.Name = "linkLabel_DrabeFenWebset";
            this.linkLabel_DrabeFenWebset.Size = new System.Drawing.Size(77, 12);
            this.linkLabel_DrabeFenWebset.TabIndex = 9;
            this.linkLabel_DrabeFenWebset.TabStop = true;
            this.linkLabel_DrabeFenWebset.Text = "示例仪器";
            // LinkClicked is raised only when the user clicks the link area of the label, and its
            // event args identify which link was clicked.
            this.linkLabel_DrabeFenWebset.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_DrabeFenWebset_LinkClicked);
            // 
            // 语言ToolStripMenuItem
            // 
            this.语言ToolStripMenuItem.Name = "语言ToolStripMenuItem";
            // Only a name, size and caption are set for this menu item; it gets no click handler
            // and no sub-items in this method.
            this.语言ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.语言ToolStripMenuItem.Text = "语言";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(805, 193);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 103;
            this.label8.Text = "label8";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(852, 173);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 104;
            this.label9.Text = "label9";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(799, 173);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 12);
            this.label10.TabIndex = 105;
            this.label10.Text = "label10";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(1104, 351);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 106;
            this.label13.Text = "F";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(799, 421);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 12);
            this.label14.TabIndex = 107;
            this.label14.Text = "label14";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(799, 463);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 12);
            this.label15.TabIndex = 108;
            this.label15.Text = "label15";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(818, 329);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 109;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // contextMenuStrip_State_S_Advanced
            // 
            this.contextMenuStrip_State_S_Advanced.Name = "contextMenuStrip1";
            // The Name string differs from the field name, so anything that looks this menu up by
            // Name must use that string. No items are added here, and the menu has nothing to show
            // until some are.
            this.contextMenuStrip_State_S_Advanced.Size = new System.Drawing.Size(61, 4);
            // 
            // timer_BianSu_T
            // 
            this.timer_BianSu_T.Interval = 1000;
            // Interval 1000 is set but Enabled is not. In this method the timer is only prepared,
            // and its Tick handler runs once a second only while other code keeps it running.
            this.timer_BianSu_T.Tick += new System.EventHandler(this.timer_BianSu_T_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // Many controls configured above have X positions from about 790 to 1258, beyond this
            // 784-pixel width. At this size they lie outside the visible client area, and the
            // fixed border and missing maximize box keep the user from enlarging the window to
            // reveal them.
            this.ClientSize = new System.Drawing.Size(784, 562);
            // Controls are added in this order, so panel_JinDuB_T gets index 0 and is topmost in
            // z-order, while tabControl_Oporation, added last, is bottommost. Wherever the tab
            // control overlaps an earlier control, the earlier one draws on top.
            this.Controls.Add(this.panel_JinDuB_T);
            this.Controls.Add(this.tabControl_T);
            this.Controls.Add(this.panel_JinDuA_T);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button_PaiXun_2_S_Advanced);
            this.Controls.Add(this.button_ZiDingYi_T);
            this.Controls.Add(this.button_HuoQuSheBeiZhuangTai_F);
            this.Controls.Add(this.button_PaiXun_1_S_Advanced);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button_QingKongLeiJiYeLiang_F);
            this.Controls.Add(this.button_QingKongFenZhuangCiShu_F);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button_ZiDingYiZhuSheQi_T);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.comboBox_ZhuSheQiRongJiDanWei_T);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBox_ZhuSheQiRongJi_T);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBox_ZhuSheQiNeiJing_T);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label_ZhuSheQiRongJi_T);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label_ZhuSheQiNeiJing_T);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBox_LiuLiangJiaoZheng_T);
            this.Controls.Add(this.linkLabel_DrabeFenWebset);
            // The status strip is added after linkLabel_DrabeFenWebset and groupBox_jianting is
            // added after it. That keeps the link above the strip and lets the strip dock along
            // the bottom edge.
            this.Controls.Add(this.statusStrip_SystemStatus);
            this.Controls.Add(this.groupBox_jianting);
            this.Controls.Add(this.tabControl_Oporation);
            // FixedSingle stops the user from resizing the window by its border. Together with
            // MaximizeBox false, the absolute pixel positions used throughout this method stay as
            // laid out.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // The icon is read by the resource key "$this.Icon" and cast to Icon, so the stored
            // entry must be an Icon object or this cast throws InvalidCastException.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            // CenterScreen places the window in the middle of the screen when it is first shown,
            // using the client size plus the border and caption.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例仪器有限公司";
            // FormClosing runs before the form closes, and its handler can stop the close by
            // setting e.Cancel. Load runs once, just before the form is first displayed.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.main_Load);
            // ResumeLayout(false) re-enables layout on each container without laying it out at
            // once. PerformLayout, called right after for containers with auto-sized or docked
            // children, then runs the deferred pass. Containers that only get ResumeLayout(false)
            // are laid out when their parent's layout runs.
            this.tabControl_Oporation.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox_QiTaSheZhi_S.ResumeLayout(false);
            this.groupBox_QiTaSheZhi_S.PerformLayout();
            this.groupBox_ZhuanSuSheZhi_S.ResumeLayout(false);
            this.groupBox_ZhuanSuSheZhi_S.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Sudu_S)).EndInit();
            this.groupBox_DongZuo_S.ResumeLayout(false);
            this.groupBox_DongZuo_S.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox_Max_Advanced_S.ResumeLayout(false);
            this.paneL_6_S_Advanced.ResumeLayout(false);
            this.paneL_6_S_Advanced.PerformLayout();
            this.groupBox_KongZhi_S_Advanced.ResumeLayout(false);
            this.groupBox_TianJiaShebei_S_Advanced.ResumeLayout(false);
            this.groupBox_TianJiaShebei_S_Advanced.PerformLayout();
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.ResumeLayout(false);
            this.paneL_7_S_Advanced.ResumeLayout(false);
            this.paneL_1_S_Advanced.ResumeLayout(false);
            this.paneL_1_S_Advanced.PerformLayout();
            this.paneL_5_S_Advanced.ResumeLayout(false);
            this.paneL_5_S_Advanced.PerformLayout();
            this.paneL_4_S_Advanced.ResumeLayout(false);
            this.paneL_4_S_Advanced.PerformLayout();
            this.paneL_2_S_Advanced.ResumeLayout(false);
            this.paneL_2_S_Advanced.PerformLayout();
            this.paneL_3_S_Advanced.ResumeLayout(false);
            this.paneL_3_S_Advanced.PerformLayout();
            this.groupBox_DangQiangSheBei_S_Advanced.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Devices_S_Advanced)).EndInit();
            this.groupBox_ZhuangTaiBiao_S_Advanced.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ZhuangTai_S_Advanced)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.groupBox_HuiXiSheZhi_L.ResumeLayout(false);
            this.groupBox_HuiXiSheZhi_L.PerformLayout();
            this.groupBox_QiTaSheZhi_L.ResumeLayout(false);
            this.groupBox_QiTaSheZhi_L.PerformLayout();
            this.groupBox_DongZuo_L.ResumeLayout(false);
            this.groupBox_DongZuo_L.PerformLayout();
            this.panel_QITingSheZhi_L.ResumeLayout(false);
            this.panel_QITingSheZhi_L.PerformLayout();
            this.panel_FangXiang_L.ResumeLayout(false);
            this.panel_FangXiang_L.PerformLayout();
            this.groupBox_LiuLiangMoShi_L.ResumeLayout(false);
            this.groupBox_LiuLiangMoShi_L.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox_MaxMin_Advanced_L.ResumeLayout(false);
            this.paneL_6_L_Advanced.ResumeLayout(false);
            this.paneL_6_L_Advanced.PerformLayout();
            this.paneL_7_L_Advanced.ResumeLayout(false);
            this.paneL_7_L_Advanced.PerformLayout();
            this.groupBox_DangQiangSheBei_L_Advanced.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Devices_L_Advanced)).EndInit();
            this.groupBox_ZhuangTaiBiao_L_Advanced.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ZhuangTai_L_Advanced)).EndInit();
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.ResumeLayout(false);
            this.paneL_1_L_Advanced.ResumeLayout(false);
            this.paneL_1_L_Advanced.PerformLayout();
            this.paneL_8_L_Advanced.ResumeLayout(false);
            this.paneL_5_L_Advanced.ResumeLayout(false);
            this.paneL_5_L_Advanced.PerformLayout();
            this.paneL_4_L_Advanced.ResumeLayout(false);
            this.paneL_4_L_Advanced.PerformLayout();
            this.paneL_2_L_Advanced.ResumeLayout(false);
            this.paneL_2_L_Advanced.PerformLayout();
            this.paneL_3_L_Advanced.ResumeLayout(false);
            this.paneL_3_L_Advanced.PerformLayout();
            this.groupBox_TianJiaShebei_L_Advanced.ResumeLayout(false);
            this.groupBox_TianJiaShebei_L_Advanced.PerformLayout();
            this.groupBox_KongZhi_L_Advanced.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.panel_GongZuoMoShi_F.ResumeLayout(false);
            this.panel_GongZuoMoShi_F.PerformLayout();
            this.groupBox_HuiXiSheZhi_F.ResumeLayout(false);
            this.groupBox_HuiXiSheZhi_F.PerformLayout();
            this.groupBox_QiTaSheZhi_F.ResumeLayout(false);
            this.groupBox_QiTaSheZhi_F.PerformLayout();
            this.groupBox_DongZuo_F.ResumeLayout(false);
            this.groupBox_DongZuo_F.PerformLayout();
            this.panel_FangXiang_F.ResumeLayout(false);
            this.panel_FangXiang_F.PerformLayout();
            this.panel_QITingSheZhi_F.ResumeLayout(false);
            this.panel_QITingSheZhi_F.PerformLayout();
            this.panel_QITing_FenPei_F.ResumeLayout(false);
            this.panel_ZuBie_F.ResumeLayout(false);
            this.panel_ZuBie_F.PerformLayout();
            this.groupBox_LiuLiangFenPei_F.ResumeLayout(false);
            this.groupBox_LiuLiangFenPei_F.PerformLayout();
            this.groupBox_LiuLiangMoShi_F.ResumeLayout(false);
            this.groupBox_LiuLiangMoShi_F.PerformLayout();
            this.panel_LiuLiangSheZhi_F.ResumeLayout(false);
            this.panel_LiuLiangSheZhi_F.PerformLayout();
            this.groupBox_FuZhiFenPei_F.ResumeLayout(false);
            this.groupBox_FuZhiFenPei_F.PerformLayout();
            this.groupBox_ShiJianFenPei_F.ResumeLayout(false);
            this.groupBox_ShiJianFenPei_F.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.groupBox_BianSu_T.ResumeLayout(false);
            this.groupBox_BianSu_T.PerformLayout();
            this.panel_BianSu_LianSuLiuSu_T.ResumeLayout(false);
            this.panel_BianSu_LianSuLiuSu_T.PerformLayout();
            this.panel_GuoChengShiJian_T.ResumeLayout(false);
            this.panel_GuoChengShiJian_T.PerformLayout();
            this.panel_BianSu_BuChang_T.ResumeLayout(false);
            this.panel_BianSu_BuChang_T.PerformLayout();
            this.groupBox_SheZhi_T.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel_FangXiang_T.ResumeLayout(false);
            this.panel_FangXiang_T.PerformLayout();
            this.panel_ZuBie_T.ResumeLayout(false);
            this.panel_ZuBie_T.PerformLayout();
            this.groupBox_DongZuo_T.ResumeLayout(false);
            this.groupBox_MoShiCaoZuo_T.ResumeLayout(false);
            this.panel_ZuiXiaoLiuSu_T.ResumeLayout(false);
            this.panel_ZuiXiaoLiuSu_T.PerformLayout();
            this.panel_ChouQuLiuSu_T.ResumeLayout(false);
            this.panel_ChouQuLiuSu_T.PerformLayout();
            this.panel_ZuiDaLiuSu_T.ResumeLayout(false);
            this.panel_ZuiDaLiuSu_T.PerformLayout();
            this.panel_YeLiang_T.ResumeLayout(false);
            this.panel_YeLiang_T.PerformLayout();
            this.panel_ZhuRuLiuSu_T.ResumeLayout(false);
            this.panel_ZhuRuLiuSu_T.PerformLayout();
            // tabControl_T and its pages resume here, after the tab pages of tabControl_Oporation.
            // Each container is resumed before the form itself, so the form's final pass sees
            // every child ready.
            this.tabControl_T.ResumeLayout(false);
            this.tabPage_GuoChengSheDing_T.ResumeLayout(false);
            this.groupBox_GuoChengSheDing_T.ResumeLayout(false);
            this.groupBox_GuoChengSheDing_T.PerformLayout();
            this.tabPage_Others_T.ResumeLayout(false);
            this.groupBox_QiTaSheZhi_T.ResumeLayout(false);
            this.groupBox_QiTaSheZhi_T.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_TuiLi_T)).EndInit();
            this.panel_JinDuB_T.ResumeLayout(false);
            this.panel_JinDuB_T.PerformLayout();
            this.panel_JinDuA_T.ResumeLayout(false);
            this.panel_JinDuA_T.PerformLayout();
            this.groupBox_LiuLiangJiaoZheng_T.ResumeLayout(false);
            // Both step panels are resumed and laid out before the form's final pass, so their
            // five-control rows are positioned when the group box holding them is drawn.
            this.panel_Step2_T.ResumeLayout(false);
            this.panel_Step2_T.PerformLayout();
            this.panel_Step1_T.ResumeLayout(false);
            this.panel_Step1_T.PerformLayout();
            this.groupBox_jianting.ResumeLayout(false);
            this.statusStrip_SystemStatus.ResumeLayout(false);
            this.statusStrip_SystemStatus.PerformLayout();
            // The form's own ResumeLayout(false) and PerformLayout come last. The whole tree, with
            // every child already resumed, is then laid out in one pass that uses the auto-scaling
            // values set above.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    
}
