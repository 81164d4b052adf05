using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Modbus;

namespace TormeNex
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /**********************************************************************************************/
        //界面设计
        private void InitializeComponent_AdvancedLAndF()
        {
            // 
            // label_Fen_L_Advaced
            // 
            this.label_Fen_L_Advaced.Location = new System.Drawing.Point(152, 9);
            // This method only assigns properties and wires events, so every control field it
            // touches must already be constructed, or the first member access throws
            // NullReferenceException. Each += adds one more subscription, so running the method
            // twice makes every wired handler run twice per event.
            this.label_Fen_L_Advaced.Name = "label_Fen_L_Advaced";
            // AutoSize is not set on this label, unlike its neighbours, so it keeps exactly this
            // 17x12 size whatever its text.
            this.label_Fen_L_Advaced.Size = new System.Drawing.Size(17, 12);
            this.label_Fen_L_Advaced.TabIndex = 64;
            this.label_Fen_L_Advaced.Text = "分";
            // 
            // textBox_Fen_L_Advaced
            // 
            this.textBox_Fen_L_Advaced.ForeColor = System.Drawing.SystemColors.WindowText;
            // Locations are relative to the parent's client area. The 30-pixel box at x=116 ends
            // at 146, which leaves the "分" label at x=152 six pixels clear.
            this.textBox_Fen_L_Advaced.Location = new System.Drawing.Point(116, 5);
            this.textBox_Fen_L_Advaced.Name = "textBox_Fen_L_Advaced";
            // ReadOnly blocks typing, so the Click handler wired below is the path this code gives
            // for changing the value. "0" shows until the text is set in code.
            this.textBox_Fen_L_Advaced.ReadOnly = true;
            this.textBox_Fen_L_Advaced.Size = new System.Drawing.Size(30, 21);
            this.textBox_Fen_L_Advaced.TabIndex = 61;
            this.textBox_Fen_L_Advaced.Text = "0";
            this.textBox_Fen_L_Advaced.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Fen_L_Advaced.Click += new System.EventHandler(this.textBox_Fen_L_Advaced_Click);
            // 
            // label_Miao_L_Advaced
            // 
            this.label_Miao_L_Advaced.AutoSize = true;
            this.label_Miao_L_Advaced.Location = new System.Drawing.Point(211, 9);
            this.label_Miao_L_Advaced.Name = "label_Miao_L_Advaced";
            this.label_Miao_L_Advaced.Size = new System.Drawing.Size(17, 12);
            this.label_Miao_L_Advaced.TabIndex = 65;
            this.label_Miao_L_Advaced.Text = "秒";
            // 
            // textBox_Shi_L_Advaced
            // 
            this.textBox_Shi_L_Advaced.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_Shi_L_Advaced.Location = new System.Drawing.Point(57, 5);
            this.textBox_Shi_L_Advaced.Name = "textBox_Shi_L_Advaced";
            // Same pattern as the minutes box: typing is blocked and a click runs
            // textBox_Shi_L_Advaced_Click.
            this.textBox_Shi_L_Advaced.ReadOnly = true;
            this.textBox_Shi_L_Advaced.Size = new System.Drawing.Size(30, 21);
            this.textBox_Shi_L_Advaced.TabIndex = 60;
            this.textBox_Shi_L_Advaced.Text = "0";
            this.textBox_Shi_L_Advaced.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Shi_L_Advaced.Click += new System.EventHandler(this.textBox_Shi_L_Advaced_Click);
            // 
            // paneL_2_L_Advanced
            // 
            this.paneL_2_L_Advanced.Controls.Add(this.radioButton_CW_L_Advanced);
            this.paneL_2_L_Advanced.Controls.Add(this.radioButton_CCW_L_Advanced);
            this.paneL_2_L_Advanced.Location = new System.Drawing.Point(0, 48);
            this.paneL_2_L_Advanced.Name = "paneL_2_L_Advanced";
            this.paneL_2_L_Advanced.Size = new System.Drawing.Size(125, 30);
            this.paneL_2_L_Advanced.TabIndex = 67;
            // 
            // radioButton_CW_L_Advanced
            // 
            this.radioButton_CW_L_Advanced.AutoSize = true;
            // Forward is the starting direction. No handler is wired to either direction button
            // here, so changing them sends nothing by itself, and only their Checked value carries
            // the choice.
            this.radioButton_CW_L_Advanced.Checked = true;
            this.radioButton_CW_L_Advanced.Location = new System.Drawing.Point(13, 7);
            this.radioButton_CW_L_Advanced.Name = "radioButton_CW_L_Advanced";
            this.radioButton_CW_L_Advanced.Size = new System.Drawing.Size(47, 16);
            this.radioButton_CW_L_Advanced.TabIndex = 21;
            // Within a radio group only the checked button is a tab stop, so the keyboard enters
            // the group at the default choice.
            this.radioButton_CW_L_Advanced.TabStop = true;
            this.radioButton_CW_L_Advanced.Text = "正向";
            this.radioButton_CW_L_Advanced.UseVisualStyleBackColor = true;
            // 
            // radioButton_CCW_L_Advanced
            // 
            this.radioButton_CCW_L_Advanced.AutoSize = true;
            this.radioButton_CCW_L_Advanced.Location = new System.Drawing.Point(64, 7);
            this.radioButton_CCW_L_Advanced.Name = "radioButton_CCW_L_Advanced";
            this.radioButton_CCW_L_Advanced.Size = new System.Drawing.Size(47, 16);
            this.radioButton_CCW_L_Advanced.TabIndex = 22;
            this.radioButton_CCW_L_Advanced.Text = "反向";
            this.radioButton_CCW_L_Advanced.UseVisualStyleBackColor = true;
            // 
            // paneL_3_L_Advanced
            // 
            this.paneL_3_L_Advanced.Controls.Add(this.radioButton_Run_L_Advanced);
            this.paneL_3_L_Advanced.Controls.Add(this.radioButton_Stop_L_Advanced);
            this.paneL_3_L_Advanced.Location = new System.Drawing.Point(125, 46);
            this.paneL_3_L_Advanced.Name = "paneL_3_L_Advanced";
            this.paneL_3_L_Advanced.Size = new System.Drawing.Size(125, 30);
            this.paneL_3_L_Advanced.TabIndex = 66;
            // 
            // radioButton_Run_L_Advanced
            // 
            this.radioButton_Run_L_Advanced.AutoSize = true;
            // Run is the starting state. Run and Stop share paneL_3_L_Advanced, so checking either
            // one unchecks the other, and, as with direction, no handler is wired here.
            this.radioButton_Run_L_Advanced.Checked = true;
            this.radioButton_Run_L_Advanced.Location = new System.Drawing.Point(13, 7);
            this.radioButton_Run_L_Advanced.Name = "radioButton_Run_L_Advanced";
            this.radioButton_Run_L_Advanced.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Run_L_Advanced.TabIndex = 19;
            this.radioButton_Run_L_Advanced.TabStop = true;
            this.radioButton_Run_L_Advanced.Text = "运行";
            this.radioButton_Run_L_Advanced.UseVisualStyleBackColor = true;
            // 
            // radioButton_Stop_L_Advanced
            // 
            this.radioButton_Stop_L_Advanced.AutoSize = true;
            this.radioButton_Stop_L_Advanced.Location = new System.Drawing.Point(64, 7);
            this.radioButton_Stop_L_Advanced.Name = "radioButton_Stop_L_Advanced";
            this.radioButton_Stop_L_Advanced.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Stop_L_Advanced.TabIndex = 20;
            this.radioButton_Stop_L_Advanced.Text = "停止";
            this.radioButton_Stop_L_Advanced.UseVisualStyleBackColor = true;
            // 
            // groupBox_TianJiaShebei_L_Advanced
            // 
            this.groupBox_TianJiaShebei_L_Advanced.Controls.Add(this.comboBox_GuanHao_L_Advanced);
            this.groupBox_TianJiaShebei_L_Advanced.Controls.Add(this.label1);
            this.groupBox_TianJiaShebei_L_Advanced.Controls.Add(this.label_BengHao_TianJia_L_Advanced);
            this.groupBox_TianJiaShebei_L_Advanced.Controls.Add(this.comboBox_BengHao_TianJia_L_Advanced);
            this.groupBox_TianJiaShebei_L_Advanced.Controls.Add(this.comboBox_SheBeiXingHao_L_Advanced);
            this.groupBox_TianJiaShebei_L_Advanced.Controls.Add(this.button_TianJiaSheBei_L_Advanced);
            this.groupBox_TianJiaShebei_L_Advanced.Controls.Add(this.label_SheBeiXingHao_L_Advanced);
            this.groupBox_TianJiaShebei_L_Advanced.ForeColor = System.Drawing.Color.Navy;
            this.groupBox_TianJiaShebei_L_Advanced.Location = new System.Drawing.Point(3, 6);
            this.groupBox_TianJiaShebei_L_Advanced.Name = "groupBox_TianJiaShebei_L_Advanced";
            this.groupBox_TianJiaShebei_L_Advanced.Size = new System.Drawing.Size(100, 252);
            this.groupBox_TianJiaShebei_L_Advanced.TabIndex = 110;
            this.groupBox_TianJiaShebei_L_Advanced.TabStop = false;
            this.groupBox_TianJiaShebei_L_Advanced.Text = "添加设备";
            // 
            // comboBox_GuanHao_L_Advanced
            // 
            this.comboBox_GuanHao_L_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GuanHao_L_Advanced.FormattingEnabled = true;
            this.comboBox_GuanHao_L_Advanced.Items.AddRange(new object[] {
            "13#",
            "14#",
            "19#",
            "16#",
            "25#",
            "17#",
            "18#",
            "15#",
            "24#",
            "ID0.13",
            "ID0.25",
            "ID0.50",
            "ID0.76",
            "ID1.00",
            "ID1.22",
            "ID1.52",
            "ID1.65",
            "ID2.00",
            "ID2.40",
            "ID2.79",
            "ID3.17"});
            this.comboBox_GuanHao_L_Advanced.Location = new System.Drawing.Point(5, 163);
            this.comboBox_GuanHao_L_Advanced.Name = "comboBox_GuanHao_L_Advanced";
            this.comboBox_GuanHao_L_Advanced.Size = new System.Drawing.Size(90, 20);
            this.comboBox_GuanHao_L_Advanced.TabIndex = 76;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(36, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 77;
            this.label1.Text = "管号";
            // 
            // label_BengHao_TianJia_L_Advanced
            // 
            this.label_BengHao_TianJia_L_Advanced.AutoSize = true;
            this.label_BengHao_TianJia_L_Advanced.Location = new System.Drawing.Point(37, 26);
            this.label_BengHao_TianJia_L_Advanced.Name = "label_BengHao_TianJia_L_Advanced";
            this.label_BengHao_TianJia_L_Advanced.Size = new System.Drawing.Size(29, 12);
            this.label_BengHao_TianJia_L_Advanced.TabIndex = 71;
            this.label_BengHao_TianJia_L_Advanced.Text = "泵号";
            // 
            // comboBox_BengHao_TianJia_L_Advanced
            // 
            this.comboBox_BengHao_TianJia_L_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // This method adds no items to the pump-number list. With DropDownList style it offers
            // nothing to pick until items are added at run time, and SelectedIndex stays -1 until
            // then.
            this.comboBox_BengHao_TianJia_L_Advanced.FormattingEnabled = true;
            this.comboBox_BengHao_TianJia_L_Advanced.Location = new System.Drawing.Point(20, 47);
            this.comboBox_BengHao_TianJia_L_Advanced.Name = "comboBox_BengHao_TianJia_L_Advanced";
            this.comboBox_BengHao_TianJia_L_Advanced.Size = new System.Drawing.Size(62, 20);
            this.comboBox_BengHao_TianJia_L_Advanced.TabIndex = 70;
            // 
            // comboBox_SheBeiXingHao_L_Advanced
            // 
            this.comboBox_SheBeiXingHao_L_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The three models take indices 0, 1 and 2 in the order listed. SelectedIndex is -1
            // until a choice is made, because this method sets no selection.
            this.comboBox_SheBeiXingHao_L_Advanced.FormattingEnabled = true;
            this.comboBox_SheBeiXingHao_L_Advanced.Items.AddRange(new object[] {
            "BT100L",
            "BT300L",
            "BT600L"});
            this.comboBox_SheBeiXingHao_L_Advanced.Location = new System.Drawing.Point(13, 109);
            this.comboBox_SheBeiXingHao_L_Advanced.Name = "comboBox_SheBeiXingHao_L_Advanced";
            this.comboBox_SheBeiXingHao_L_Advanced.Size = new System.Drawing.Size(75, 20);
            this.comboBox_SheBeiXingHao_L_Advanced.TabIndex = 74;
            // 
            // button_TianJiaSheBei_L_Advanced
            // 
            this.button_TianJiaSheBei_L_Advanced.Location = new System.Drawing.Point(15, 204);
            this.button_TianJiaSheBei_L_Advanced.Name = "button_TianJiaSheBei_L_Advanced";
            this.button_TianJiaSheBei_L_Advanced.Size = new System.Drawing.Size(70, 23);
            this.button_TianJiaSheBei_L_Advanced.TabIndex = 75;
            this.button_TianJiaSheBei_L_Advanced.Text = "添加设备";
            this.button_TianJiaSheBei_L_Advanced.UseVisualStyleBackColor = true;
            // Click is the only event wired for adding a device. This method pre-selects nothing
            // in the model, tube or pump lists, so the handler can meet SelectedIndex -1 in any of
            // them.
            this.button_TianJiaSheBei_L_Advanced.Click += new System.EventHandler(this.button_TianJiaSheBei_L_Advanced_Click);
            // 
            // label_SheBeiXingHao_L_Advanced
            // 
            this.label_SheBeiXingHao_L_Advanced.AutoSize = true;
            this.label_SheBeiXingHao_L_Advanced.Location = new System.Drawing.Point(25, 88);
            this.label_SheBeiXingHao_L_Advanced.Name = "label_SheBeiXingHao_L_Advanced";
            this.label_SheBeiXingHao_L_Advanced.Size = new System.Drawing.Size(53, 12);
            this.label_SheBeiXingHao_L_Advanced.TabIndex = 75;
            this.label_SheBeiXingHao_L_Advanced.Text = "设备型号";
            // 
            // groupBox_KongZhi_L_Advanced
            // 
            this.groupBox_KongZhi_L_Advanced.Controls.Add(this.button_StopSchemeDevices_L_Advanced);
            // The buttons are stacked at y=63, 99, 135, 171 and 207 (a 36-pixel pitch), in a
            // different order from this Add list. Keyboard order follows TabIndex instead: delete
            // (83), run (84), stop (85), end-setting list (87), clear (88), then stop-with-devices
            // (89).
            this.groupBox_KongZhi_L_Advanced.Controls.Add(this.comboBox_EndSet_L_Advanced);
            this.groupBox_KongZhi_L_Advanced.Controls.Add(this.button_ClearAllState_L_Advanced);
            this.groupBox_KongZhi_L_Advanced.Controls.Add(this.button_RunScheme_L_Advanced);
            this.groupBox_KongZhi_L_Advanced.Controls.Add(this.button_StopScheme_L_Advanced);
            this.groupBox_KongZhi_L_Advanced.Controls.Add(this.button_DelState_L_Advanced);
            this.groupBox_KongZhi_L_Advanced.ForeColor = System.Drawing.Color.Navy;
            this.groupBox_KongZhi_L_Advanced.Location = new System.Drawing.Point(365, 6);
            this.groupBox_KongZhi_L_Advanced.Name = "groupBox_KongZhi_L_Advanced";
            this.groupBox_KongZhi_L_Advanced.Size = new System.Drawing.Size(121, 252);
            this.groupBox_KongZhi_L_Advanced.TabIndex = 104;
            this.groupBox_KongZhi_L_Advanced.TabStop = false;
            this.groupBox_KongZhi_L_Advanced.Text = "控制";
            // 
            // button_StopSchemeDevices_L_Advanced
            // 
            this.button_StopSchemeDevices_L_Advanced.Location = new System.Drawing.Point(10, 135);
            this.button_StopSchemeDevices_L_Advanced.Name = "button_StopSchemeDevices_L_Advanced";
            this.button_StopSchemeDevices_L_Advanced.Size = new System.Drawing.Size(100, 23);
            this.button_StopSchemeDevices_L_Advanced.TabIndex = 89;
            this.button_StopSchemeDevices_L_Advanced.Text = "停止方案和设备";
            this.button_StopSchemeDevices_L_Advanced.UseVisualStyleBackColor = true;
            this.button_StopSchemeDevices_L_Advanced.Click += new System.EventHandler(this.button_StopSchemeDevices_L_Advanced_Click);
            // 
            // comboBox_EndSet_L_Advanced
            // 
            this.comboBox_EndSet_L_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_EndSet_L_Advanced.FormattingEnabled = true;
            // Index 0 loops at the end, 1 stops and 2 does nothing. These are the indices the
            // SelectedIndexChanged handler wired below receives, so moving an entry changes its
            // meaning there.
            this.comboBox_EndSet_L_Advanced.Items.AddRange(new object[] {
            "结束即循环",
            "结束即停止",
            "结束无操作"});
            this.comboBox_EndSet_L_Advanced.Location = new System.Drawing.Point(10, 30);
            this.comboBox_EndSet_L_Advanced.Name = "comboBox_EndSet_L_Advanced";
            this.comboBox_EndSet_L_Advanced.Size = new System.Drawing.Size(100, 20);
            this.comboBox_EndSet_L_Advanced.TabIndex = 87;
            // SelectedIndexChanged is also raised when SelectedIndex is assigned in code.
            // Restoring a saved choice therefore runs the handler just as a user pick does.
            this.comboBox_EndSet_L_Advanced.SelectedIndexChanged += new System.EventHandler(this.comboBox_EndSet_L_Advanced_SelectedIndexChanged);
            // 
            // button_ClearAllState_L_Advanced
            // 
            this.button_ClearAllState_L_Advanced.Location = new System.Drawing.Point(10, 207);
            this.button_ClearAllState_L_Advanced.Name = "button_ClearAllState_L_Advanced";
            this.button_ClearAllState_L_Advanced.Size = new System.Drawing.Size(100, 23);
            this.button_ClearAllState_L_Advanced.TabIndex = 88;
            this.button_ClearAllState_L_Advanced.Text = "清空方案";
            this.button_ClearAllState_L_Advanced.UseVisualStyleBackColor = true;
            this.button_ClearAllState_L_Advanced.Click += new System.EventHandler(this.button_ClearAllState_L_Advanced_Click);
            // 
            // button_RunScheme_L_Advanced
            // 
            this.button_RunScheme_L_Advanced.Location = new System.Drawing.Point(10, 63);
            this.button_RunScheme_L_Advanced.Name = "button_RunScheme_L_Advanced";
            this.button_RunScheme_L_Advanced.Size = new System.Drawing.Size(100, 23);
            this.button_RunScheme_L_Advanced.TabIndex = 84;
            this.button_RunScheme_L_Advanced.Text = "开始运行";
            this.button_RunScheme_L_Advanced.UseVisualStyleBackColor = true;
            this.button_RunScheme_L_Advanced.Click += new System.EventHandler(this.button_RunScheme_L_Advanced_Click);
            // 
            // button_StopScheme_L_Advanced
            // 
            this.button_StopScheme_L_Advanced.Location = new System.Drawing.Point(10, 99);
            this.button_StopScheme_L_Advanced.Name = "button_StopScheme_L_Advanced";
            this.button_StopScheme_L_Advanced.Size = new System.Drawing.Size(100, 23);
            this.button_StopScheme_L_Advanced.TabIndex = 85;
            this.button_StopScheme_L_Advanced.Text = "停止方案";
            this.button_StopScheme_L_Advanced.UseVisualStyleBackColor = true;
            this.button_StopScheme_L_Advanced.Click += new System.EventHandler(this.button_StopScheme_L_Advanced_Click);
            // 
            // button_DelState_L_Advanced
            // 
            this.button_DelState_L_Advanced.Location = new System.Drawing.Point(10, 171);
            this.button_DelState_L_Advanced.Name = "button_DelState_L_Advanced";
            this.button_DelState_L_Advanced.Size = new System.Drawing.Size(100, 23);
            this.button_DelState_L_Advanced.TabIndex = 83;
            this.button_DelState_L_Advanced.Text = "删除选中状态\r\n";
            this.button_DelState_L_Advanced.UseVisualStyleBackColor = true;
            this.button_DelState_L_Advanced.Click += new System.EventHandler(this.button_DelState_L_Advanced_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.panel_GongZuoMoShi_F);
            this.tabPage5.Controls.Add(this.groupBox_HuiXiSheZhi_F);
            this.tabPage5.Controls.Add(this.groupBox_QiTaSheZhi_F);
            this.tabPage5.Controls.Add(this.groupBox_DongZuo_F);
            this.tabPage5.Controls.Add(this.panel_ZuBie_F);
            this.tabPage5.Controls.Add(this.groupBox_LiuLiangFenPei_F);
            this.tabPage5.Controls.Add(this.groupBox_LiuLiangMoShi_F);
            this.tabPage5.Controls.Add(this.groupBox_FuZhiFenPei_F);
            this.tabPage5.Controls.Add(this.groupBox_ShiJianFenPei_F);
            // ForeColor is ambient: a child that sets no colour of its own inherits DarkRed. That
            // is why most group boxes and panels on this page set ControlText explicitly.
            this.tabPage5.ForeColor = System.Drawing.Color.DarkRed;
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            // The group boxes on this page span x=13 to 479 (13+466), which fits inside the
            // 492-pixel page width.
            this.tabPage5.Size = new System.Drawing.Size(492, 504);
            this.tabPage5.TabIndex = 7;
            this.tabPage5.Text = "F系列基本操作";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // panel_GongZuoMoShi_F
            // 
            this.panel_GongZuoMoShi_F.Controls.Add(this.label_GongZuoMoShi_F);
            this.panel_GongZuoMoShi_F.Controls.Add(this.comboBox_GongZuoMoShi_F);
            this.panel_GongZuoMoShi_F.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel_GongZuoMoShi_F.Location = new System.Drawing.Point(51, 115);
            this.panel_GongZuoMoShi_F.Name = "panel_GongZuoMoShi_F";
            this.panel_GongZuoMoShi_F.Size = new System.Drawing.Size(192, 25);
            this.panel_GongZuoMoShi_F.TabIndex = 94;
            // 
            // label_GongZuoMoShi_F
            // 
            this.label_GongZuoMoShi_F.AutoSize = true;
            this.label_GongZuoMoShi_F.Location = new System.Drawing.Point(4, 6);
            this.label_GongZuoMoShi_F.Name = "label_GongZuoMoShi_F";
            this.label_GongZuoMoShi_F.Size = new System.Drawing.Size(53, 12);
            this.label_GongZuoMoShi_F.TabIndex = 53;
            this.label_GongZuoMoShi_F.Text = "工作模式";
            // Clicking this label runs its own handler, label_GongZuoMoShi_F_Click, separate from
            // the combo box beside it.
            this.label_GongZuoMoShi_F.Click += new System.EventHandler(this.label_GongZuoMoShi_F_Click);
            // 
            // comboBox_GongZuoMoShi_F
            // 
            this.comboBox_GongZuoMoShi_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GongZuoMoShi_F.FormattingEnabled = true;
            // The item order sets the mode indices: 0 flow mode, 1 volume dispense, 2 time
            // dispense, 3 copy dispense. This differs from the order the mode group boxes are
            // added to the tab, so the handler must map by index, not by Add order.
            this.comboBox_GongZuoMoShi_F.Items.AddRange(new object[] {
            "流量模式",
            "液量分配",
            "时间分配",
            "复制分配"});
            this.comboBox_GongZuoMoShi_F.Location = new System.Drawing.Point(83, 2);
            this.comboBox_GongZuoMoShi_F.Name = "comboBox_GongZuoMoShi_F";
            this.comboBox_GongZuoMoShi_F.Size = new System.Drawing.Size(106, 20);
            this.comboBox_GongZuoMoShi_F.TabIndex = 52;
            // The handler name has no _F suffix, unlike the control. Because SelectedIndexChanged
            // also fires when SelectedIndex is set in code, loading a mode from code runs this
            // handler too.
            this.comboBox_GongZuoMoShi_F.SelectedIndexChanged += new System.EventHandler(this.comboBox_GongZuoMoShi_SelectedIndexChanged);
            // 
            // groupBox_HuiXiSheZhi_F
            // 
            this.groupBox_HuiXiSheZhi_F.Controls.Add(this.label_HuiXiZhuanSu_F);
            this.groupBox_HuiXiSheZhi_F.Controls.Add(this.button_HuiXiJiaoDu_F);
            this.groupBox_HuiXiSheZhi_F.Controls.Add(this.button_HuiXiZhuanSu_F);
            this.groupBox_HuiXiSheZhi_F.Controls.Add(this.textBox_HuiXiJiaoDu_F);
            this.groupBox_HuiXiSheZhi_F.Controls.Add(this.label_HuiXiJiaoDu_F);
            this.groupBox_HuiXiSheZhi_F.Controls.Add(this.textBox_HuiXiZhuanSu_F);
            this.groupBox_HuiXiSheZhi_F.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_HuiXiSheZhi_F.Location = new System.Drawing.Point(249, 12);
            this.groupBox_HuiXiSheZhi_F.Name = "groupBox_HuiXiSheZhi_F";
            this.groupBox_HuiXiSheZhi_F.Size = new System.Drawing.Size(230, 90);
            this.groupBox_HuiXiSheZhi_F.TabIndex = 99;
            this.groupBox_HuiXiSheZhi_F.TabStop = false;
            this.groupBox_HuiXiSheZhi_F.Text = "回吸设置";
            // 
            // label_HuiXiZhuanSu_F
            // 
            this.label_HuiXiZhuanSu_F.AutoSize = true;
            this.label_HuiXiZhuanSu_F.Location = new System.Drawing.Point(27, 54);
            this.label_HuiXiZhuanSu_F.Name = "label_HuiXiZhuanSu_F";
            this.label_HuiXiZhuanSu_F.Size = new System.Drawing.Size(53, 12);
            this.label_HuiXiZhuanSu_F.TabIndex = 60;
            this.label_HuiXiZhuanSu_F.Text = "回吸转速";
            // 
            // button_HuiXiJiaoDu_F
            // 
            this.button_HuiXiJiaoDu_F.Location = new System.Drawing.Point(154, 19);
            this.button_HuiXiJiaoDu_F.Name = "button_HuiXiJiaoDu_F";
            this.button_HuiXiJiaoDu_F.Size = new System.Drawing.Size(50, 23);
            this.button_HuiXiJiaoDu_F.TabIndex = 50;
            this.button_HuiXiJiaoDu_F.Text = "发送";
            this.button_HuiXiJiaoDu_F.UseVisualStyleBackColor = true;
            this.button_HuiXiJiaoDu_F.Click += new System.EventHandler(this.button_HuiXiJiaoDu_F_Click);
            // 
            // button_HuiXiZhuanSu_F
            // 
            this.button_HuiXiZhuanSu_F.Location = new System.Drawing.Point(154, 49);
            this.button_HuiXiZhuanSu_F.Name = "button_HuiXiZhuanSu_F";
            this.button_HuiXiZhuanSu_F.Size = new System.Drawing.Size(50, 23);
            this.button_HuiXiZhuanSu_F.TabIndex = 68;
            this.button_HuiXiZhuanSu_F.Text = "发送";
            this.button_HuiXiZhuanSu_F.UseVisualStyleBackColor = true;
            this.button_HuiXiZhuanSu_F.Click += new System.EventHandler(this.button_HuiXiZhuanSu_F_Click);
            // 
            // textBox_HuiXiJiaoDu_F
            // 
            this.textBox_HuiXiJiaoDu_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_HuiXiJiaoDu_F.Location = new System.Drawing.Point(86, 20);
            this.textBox_HuiXiJiaoDu_F.Name = "textBox_HuiXiJiaoDu_F";
            // The angle value cannot be typed in. Clicking runs textBox_HuiXiJiaoDu_F_Click, and
            // the "发送" button beside it has its own handler.
            this.textBox_HuiXiJiaoDu_F.ReadOnly = true;
            this.textBox_HuiXiJiaoDu_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_HuiXiJiaoDu_F.TabIndex = 66;
            this.textBox_HuiXiJiaoDu_F.Text = "0";
            this.textBox_HuiXiJiaoDu_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_HuiXiJiaoDu_F.Click += new System.EventHandler(this.textBox_HuiXiJiaoDu_F_Click);
            // 
            // label_HuiXiJiaoDu_F
            // 
            this.label_HuiXiJiaoDu_F.AutoSize = true;
            this.label_HuiXiJiaoDu_F.Location = new System.Drawing.Point(27, 24);
            this.label_HuiXiJiaoDu_F.Name = "label_HuiXiJiaoDu_F";
            this.label_HuiXiJiaoDu_F.Size = new System.Drawing.Size(53, 12);
            this.label_HuiXiJiaoDu_F.TabIndex = 59;
            this.label_HuiXiJiaoDu_F.Text = "回吸角度";
            // 
            // textBox_HuiXiZhuanSu_F
            // 
            this.textBox_HuiXiZhuanSu_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_HuiXiZhuanSu_F.Location = new System.Drawing.Point(86, 50);
            this.textBox_HuiXiZhuanSu_F.Name = "textBox_HuiXiZhuanSu_F";
            this.textBox_HuiXiZhuanSu_F.ReadOnly = true;
            this.textBox_HuiXiZhuanSu_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_HuiXiZhuanSu_F.TabIndex = 67;
            // The speed box starts at "1" while the angle box starts at "0". These are display
            // values only, kept until code replaces them.
            this.textBox_HuiXiZhuanSu_F.Text = "1";
            this.textBox_HuiXiZhuanSu_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_HuiXiZhuanSu_F.Click += new System.EventHandler(this.textBox_HuiXiZhuanSu_F_Click);
            // 
            // groupBox_QiTaSheZhi_F
            // 
            this.groupBox_QiTaSheZhi_F.Controls.Add(this.comboBox_Baud_F);
            this.groupBox_QiTaSheZhi_F.Controls.Add(this.label_Baud_F);
            this.groupBox_QiTaSheZhi_F.Controls.Add(this.button_Baud_F);
            this.groupBox_QiTaSheZhi_F.Controls.Add(this.label_LiuLiangXiShu_F);
            this.groupBox_QiTaSheZhi_F.Controls.Add(this.textBox_XiShu_F);
            this.groupBox_QiTaSheZhi_F.Controls.Add(this.button_XiShu_F);
            this.groupBox_QiTaSheZhi_F.Controls.Add(this.label_ShuoMing_F);
            this.groupBox_QiTaSheZhi_F.Controls.Add(this.comboBox_SheZhiDiZhi_F);
            this.groupBox_QiTaSheZhi_F.Controls.Add(this.button_SheZhiDiZhi_F);
            this.groupBox_QiTaSheZhi_F.Controls.Add(this.label_SheZhiDiZhi_F);
            this.groupBox_QiTaSheZhi_F.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_QiTaSheZhi_F.Location = new System.Drawing.Point(13, 322);
            this.groupBox_QiTaSheZhi_F.Name = "groupBox_QiTaSheZhi_F";
            this.groupBox_QiTaSheZhi_F.Size = new System.Drawing.Size(466, 169);
            this.groupBox_QiTaSheZhi_F.TabIndex = 100;
            this.groupBox_QiTaSheZhi_F.TabStop = false;
            this.groupBox_QiTaSheZhi_F.Text = "其他设置";
            // 
            // comboBox_Baud_F
            // 
            this.comboBox_Baud_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Baud_F.FormattingEnabled = true;
            // The four rates double at each step, so index n is 4800 x 2^n; for example, index 2
            // is 19200. No item is selected here, so SelectedIndex is -1 until one is picked.
            this.comboBox_Baud_F.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400\t"});
            this.comboBox_Baud_F.Location = new System.Drawing.Point(196, 103);
            this.comboBox_Baud_F.Name = "comboBox_Baud_F";
            this.comboBox_Baud_F.Size = new System.Drawing.Size(75, 20);
            this.comboBox_Baud_F.TabIndex = 97;
            // 
            // label_Baud_F
            // 
            this.label_Baud_F.AutoSize = true;
            this.label_Baud_F.Location = new System.Drawing.Point(104, 106);
            this.label_Baud_F.Name = "label_Baud_F";
            this.label_Baud_F.Size = new System.Drawing.Size(65, 12);
            this.label_Baud_F.TabIndex = 96;
            this.label_Baud_F.Text = "通讯波特率";
            // 
            // button_Baud_F
            // 
            this.button_Baud_F.Location = new System.Drawing.Point(282, 101);
            this.button_Baud_F.Name = "button_Baud_F";
            this.button_Baud_F.Size = new System.Drawing.Size(73, 23);
            this.button_Baud_F.TabIndex = 94;
            this.button_Baud_F.Text = "发送";
            this.button_Baud_F.UseVisualStyleBackColor = true;
            this.button_Baud_F.Click += new System.EventHandler(this.button_Baud_F_Click);
            // 
            // label_LiuLiangXiShu_F
            // 
            this.label_LiuLiangXiShu_F.AutoSize = true;
            this.label_LiuLiangXiShu_F.Location = new System.Drawing.Point(104, 32);
            this.label_LiuLiangXiShu_F.Name = "label_LiuLiangXiShu_F";
            this.label_LiuLiangXiShu_F.Size = new System.Drawing.Size(53, 12);
            this.label_LiuLiangXiShu_F.TabIndex = 78;
            this.label_LiuLiangXiShu_F.Text = "流量系数";
            // 
            // textBox_XiShu_F
            // 
            this.textBox_XiShu_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_XiShu_F.Location = new System.Drawing.Point(196, 29);
            this.textBox_XiShu_F.Name = "textBox_XiShu_F";
            // The coefficient box starts at "1" and, being read-only, changes through its Click
            // handler or code. The "校正" button beside it runs button_XiShu_F_Click.
            this.textBox_XiShu_F.ReadOnly = true;
            this.textBox_XiShu_F.Size = new System.Drawing.Size(75, 21);
            this.textBox_XiShu_F.TabIndex = 76;
            this.textBox_XiShu_F.Text = "1";
            this.textBox_XiShu_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_XiShu_F.Click += new System.EventHandler(this.textBox_XiShu_F_Click);
            // 
            // button_XiShu_F
            // 
            this.button_XiShu_F.Location = new System.Drawing.Point(282, 27);
            this.button_XiShu_F.Name = "button_XiShu_F";
            this.button_XiShu_F.Size = new System.Drawing.Size(73, 23);
            this.button_XiShu_F.TabIndex = 75;
            this.button_XiShu_F.Text = "校正";
            this.button_XiShu_F.UseVisualStyleBackColor = true;
            this.button_XiShu_F.Click += new System.EventHandler(this.button_XiShu_F_Click);
            // 
            // label_ShuoMing_F
            // 
            this.label_ShuoMing_F.AutoSize = true;
            this.label_ShuoMing_F.Location = new System.Drawing.Point(61, 139);
            this.label_ShuoMing_F.Name = "label_ShuoMing_F";
            this.label_ShuoMing_F.Size = new System.Drawing.Size(341, 12);
            this.label_ShuoMing_F.TabIndex = 72;
            // This note is the rule for the address write below: only one device may be on the
            // port when it is sent, and the new address applies after the device restarts.
            this.label_ShuoMing_F.Text = "说明:确认端口上只挂载了一个设备,修改地址后重启设备生效！";
            // 
            // comboBox_SheZhiDiZhi_F
            // 
            this.comboBox_SheZhiDiZhi_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // This method adds no items to the address list, so until items are added at run time
            // there is nothing to choose and SelectedIndex is -1.
            this.comboBox_SheZhiDiZhi_F.FormattingEnabled = true;
            this.comboBox_SheZhiDiZhi_F.Location = new System.Drawing.Point(196, 66);
            this.comboBox_SheZhiDiZhi_F.Name = "comboBox_SheZhiDiZhi_F";
            this.comboBox_SheZhiDiZhi_F.Size = new System.Drawing.Size(75, 20);
            this.comboBox_SheZhiDiZhi_F.TabIndex = 71;
            // 
            // button_SheZhiDiZhi_F
            // 
            this.button_SheZhiDiZhi_F.Location = new System.Drawing.Point(282, 64);
            this.button_SheZhiDiZhi_F.Name = "button_SheZhiDiZhi_F";
            this.button_SheZhiDiZhi_F.Size = new System.Drawing.Size(73, 23);
            this.button_SheZhiDiZhi_F.TabIndex = 31;
            this.button_SheZhiDiZhi_F.Text = "发送";
            this.button_SheZhiDiZhi_F.UseVisualStyleBackColor = true;
            this.button_SheZhiDiZhi_F.Click += new System.EventHandler(this.button_SheZhiDiZhi_F_Click);
            // 
            // label_SheZhiDiZhi_F
            // 
            this.label_SheZhiDiZhi_F.AutoSize = true;
            this.label_SheZhiDiZhi_F.Location = new System.Drawing.Point(104, 69);
            this.label_SheZhiDiZhi_F.Name = "label_SheZhiDiZhi_F";
            this.label_SheZhiDiZhi_F.Size = new System.Drawing.Size(53, 12);
            this.label_SheZhiDiZhi_F.TabIndex = 37;
            this.label_SheZhiDiZhi_F.Text = "设置地址";
            // 
            // groupBox_DongZuo_F
            // 
            this.groupBox_DongZuo_F.Controls.Add(this.label_QITingSheZhi_F);
            // panel_QITingSheZhi_F and panel_QITing_FenPei_F both sit at (92,20) with size 105x22.
            // If both are visible, the one added first (lower index) is drawn on top, so Visible
            // decides whether radio buttons or start/stop buttons are shown.
            this.groupBox_DongZuo_F.Controls.Add(this.panel_FangXiang_F);
            this.groupBox_DongZuo_F.Controls.Add(this.label_ZhengFanSheZhi_F);
            this.groupBox_DongZuo_F.Controls.Add(this.panel_QITingSheZhi_F);
            this.groupBox_DongZuo_F.Controls.Add(this.panel_QITing_FenPei_F);
            this.groupBox_DongZuo_F.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_DongZuo_F.Location = new System.Drawing.Point(13, 12);
            this.groupBox_DongZuo_F.Name = "groupBox_DongZuo_F";
            this.groupBox_DongZuo_F.Size = new System.Drawing.Size(230, 90);
            this.groupBox_DongZuo_F.TabIndex = 98;
            this.groupBox_DongZuo_F.TabStop = false;
            this.groupBox_DongZuo_F.Text = "动作";
            // 
            // label_QITingSheZhi_F
            // 
            this.label_QITingSheZhi_F.AutoSize = true;
            this.label_QITingSheZhi_F.Location = new System.Drawing.Point(33, 25);
            this.label_QITingSheZhi_F.Name = "label_QITingSheZhi_F";
            this.label_QITingSheZhi_F.Size = new System.Drawing.Size(53, 12);
            this.label_QITingSheZhi_F.TabIndex = 27;
            this.label_QITingSheZhi_F.Text = "启停设置";
            // 
            // panel_FangXiang_F
            // 
            this.panel_FangXiang_F.Controls.Add(this.radioButton_CW_F);
            this.panel_FangXiang_F.Controls.Add(this.radioButton_CCW_F);
            this.panel_FangXiang_F.Location = new System.Drawing.Point(93, 49);
            this.panel_FangXiang_F.Name = "panel_FangXiang_F";
            this.panel_FangXiang_F.Size = new System.Drawing.Size(105, 22);
            this.panel_FangXiang_F.TabIndex = 30;
            // 
            // radioButton_CW_F
            // 
            this.radioButton_CW_F.AutoSize = true;
            // Unlike the advanced-page buttons, neither _F direction button is checked at start,
            // so both read unchecked until one is set.
            this.radioButton_CW_F.Location = new System.Drawing.Point(3, 3);
            this.radioButton_CW_F.Name = "radioButton_CW_F";
            this.radioButton_CW_F.Size = new System.Drawing.Size(47, 16);
            this.radioButton_CW_F.TabIndex = 21;
            this.radioButton_CW_F.Text = "正向";
            this.radioButton_CW_F.UseVisualStyleBackColor = true;
            // Click is wired here, not CheckedChanged. Click is raised by a user click but not by
            // setting Checked in code, so updating the display from code does not run these
            // handlers.
            this.radioButton_CW_F.Click += new System.EventHandler(this.radioButton_CW_F_Click);
            // 
            // radioButton_CCW_F
            // 
            this.radioButton_CCW_F.AutoSize = true;
            this.radioButton_CCW_F.Location = new System.Drawing.Point(56, 3);
            this.radioButton_CCW_F.Name = "radioButton_CCW_F";
            this.radioButton_CCW_F.Size = new System.Drawing.Size(47, 16);
            this.radioButton_CCW_F.TabIndex = 22;
            this.radioButton_CCW_F.Text = "反向";
            this.radioButton_CCW_F.UseVisualStyleBackColor = true;
            this.radioButton_CCW_F.Click += new System.EventHandler(this.radioButton_CCW_F_Click);
            // 
            // label_ZhengFanSheZhi_F
            // 
            this.label_ZhengFanSheZhi_F.AutoSize = true;
            this.label_ZhengFanSheZhi_F.Location = new System.Drawing.Point(33, 54);
            this.label_ZhengFanSheZhi_F.Name = "label_ZhengFanSheZhi_F";
            this.label_ZhengFanSheZhi_F.Size = new System.Drawing.Size(53, 12);
            this.label_ZhengFanSheZhi_F.TabIndex = 28;
            this.label_ZhengFanSheZhi_F.Text = "方向设置";
            // 
            // panel_QITingSheZhi_F
            // 
            this.panel_QITingSheZhi_F.Controls.Add(this.radioButton_Run_F);
            this.panel_QITingSheZhi_F.Controls.Add(this.radioButton_Stop_F);
            this.panel_QITingSheZhi_F.Location = new System.Drawing.Point(92, 20);
            this.panel_QITingSheZhi_F.Name = "panel_QITingSheZhi_F";
            this.panel_QITingSheZhi_F.Size = new System.Drawing.Size(105, 22);
            this.panel_QITingSheZhi_F.TabIndex = 29;
            // 
            // radioButton_Run_F
            // 
            this.radioButton_Run_F.AutoSize = true;
            this.radioButton_Run_F.Location = new System.Drawing.Point(3, 3);
            this.radioButton_Run_F.Name = "radioButton_Run_F";
            this.radioButton_Run_F.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Run_F.TabIndex = 19;
            this.radioButton_Run_F.Text = "运行";
            this.radioButton_Run_F.UseVisualStyleBackColor = true;
            // Run and stop follow the same Click-only wiring as direction, so assigning Checked in
            // code never runs radioButton_Run_F_Click or radioButton_Stop_F_Click.
            this.radioButton_Run_F.Click += new System.EventHandler(this.radioButton_Run_F_Click);
            // 
            // radioButton_Stop_F
            // 
            this.radioButton_Stop_F.AutoSize = true;
            this.radioButton_Stop_F.Location = new System.Drawing.Point(56, 3);
            this.radioButton_Stop_F.Name = "radioButton_Stop_F";
            this.radioButton_Stop_F.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Stop_F.TabIndex = 20;
            this.radioButton_Stop_F.Text = "停止";
            this.radioButton_Stop_F.UseVisualStyleBackColor = true;
            this.radioButton_Stop_F.Click += new System.EventHandler(this.radioButton_Stop_F_Click);
            // 
            // panel_QITing_FenPei_F
            // 
            this.panel_QITing_FenPei_F.Controls.Add(this.button_Run_F);
            this.panel_QITing_FenPei_F.Controls.Add(this.button_Stop_F);
            this.panel_QITing_FenPei_F.ForeColor = System.Drawing.SystemColors.ControlText;
            // These are the same bounds as panel_QITingSheZhi_F, which this panel fully overlaps.
            // See the note on the Add order above.
            this.panel_QITing_FenPei_F.Location = new System.Drawing.Point(92, 20);
            this.panel_QITing_FenPei_F.Name = "panel_QITing_FenPei_F";
            this.panel_QITing_FenPei_F.Size = new System.Drawing.Size(105, 22);
            this.panel_QITing_FenPei_F.TabIndex = 97;
            // 
            // button_Run_F
            // 
            this.button_Run_F.Location = new System.Drawing.Point(0, 0);
            this.button_Run_F.Name = "button_Run_F";
            this.button_Run_F.Size = new System.Drawing.Size(50, 23);
            this.button_Run_F.TabIndex = 95;
            this.button_Run_F.Text = "启动";
            this.button_Run_F.UseVisualStyleBackColor = true;
            this.button_Run_F.Click += new System.EventHandler(this.button_Run_F_Click);
            // 
            // button_Stop_F
            // 
            this.button_Stop_F.Location = new System.Drawing.Point(55, 0);
            this.button_Stop_F.Name = "button_Stop_F";
            this.button_Stop_F.Size = new System.Drawing.Size(50, 23);
            this.button_Stop_F.TabIndex = 96;
            this.button_Stop_F.Text = "停止";
            this.button_Stop_F.UseVisualStyleBackColor = true;
            this.button_Stop_F.Click += new System.EventHandler(this.button_Stop_F_Click);
            // 
            // panel_ZuBie_F
            // 
            this.panel_ZuBie_F.Controls.Add(this.label_ZuBie_F);
            this.panel_ZuBie_F.Controls.Add(this.comboBox_ZuBie_F);
            this.panel_ZuBie_F.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel_ZuBie_F.Location = new System.Drawing.Point(249, 115);
            this.panel_ZuBie_F.Name = "panel_ZuBie_F";
            this.panel_ZuBie_F.Size = new System.Drawing.Size(177, 25);
            this.panel_ZuBie_F.TabIndex = 93;
            // 
            // label_ZuBie_F
            // 
            this.label_ZuBie_F.AutoSize = true;
            this.label_ZuBie_F.Location = new System.Drawing.Point(6, 6);
            this.label_ZuBie_F.Name = "label_ZuBie_F";
            this.label_ZuBie_F.Size = new System.Drawing.Size(53, 12);
            this.label_ZuBie_F.TabIndex = 90;
            this.label_ZuBie_F.Text = "当前组别";
            // 
            // comboBox_ZuBie_F
            // 
            this.comboBox_ZuBie_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ZuBie_F.FormattingEnabled = true;
            // Index n selects group n+1; for example, "第3组" is index 2. The handler wired below
            // runs for both user picks and SelectedIndex assignments in code.
            this.comboBox_ZuBie_F.Items.AddRange(new object[] {
            "第1组",
            "第2组",
            "第3组",
            "第4组",
            "第5组"});
            this.comboBox_ZuBie_F.Location = new System.Drawing.Point(96, 2);
            this.comboBox_ZuBie_F.Name = "comboBox_ZuBie_F";
            this.comboBox_ZuBie_F.Size = new System.Drawing.Size(78, 20);
            this.comboBox_ZuBie_F.TabIndex = 89;
            this.comboBox_ZuBie_F.SelectedIndexChanged += new System.EventHandler(this.comboBox_ZuBie_F_SelectedIndexChanged);
            // 
            // groupBox_LiuLiangFenPei_F
            // 
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.button_YeLiangFenPei_CiShu_F);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.button_YeLiangFenPei_ShiJian_F);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.button_YeLiangFenPei_LiuLiang_F);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.label_YeLiangFenPei_Miao_Ci);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.label_YeLiangFenPei_Miao);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.button_YeLiangFenPei_F);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.label_YeLiangFenPei_YunXingCiShu);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.label_YeLiangFenPei_JianGeShiJian);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.label_YeLiangFenPei_LiuLiang);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.textBox_YeLiangFenPei_CiShu_F);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.textBox_YeLiangFenPei_JianGeShiJian_F);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.textBox_YeLiangFenPei_LiuLiang_F);
            this.groupBox_LiuLiangFenPei_F.Controls.Add(this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F);
            // BlueViolet is inherited by child labels and buttons that set no colour. The text
            // boxes set WindowText so their values keep the system text colour.
            this.groupBox_LiuLiangFenPei_F.ForeColor = System.Drawing.Color.BlueViolet;
            // These bounds match the flow-mode and copy-dispense boxes. See the note on tabPage5
            // about which box is seen.
            this.groupBox_LiuLiangFenPei_F.Location = new System.Drawing.Point(13, 149);
            this.groupBox_LiuLiangFenPei_F.Name = "groupBox_LiuLiangFenPei_F";
            this.groupBox_LiuLiangFenPei_F.Size = new System.Drawing.Size(466, 163);
            this.groupBox_LiuLiangFenPei_F.TabIndex = 52;
            this.groupBox_LiuLiangFenPei_F.TabStop = false;
            this.groupBox_LiuLiangFenPei_F.Text = "液量分配";
            // 
            // button_YeLiangFenPei_CiShu_F
            // 
            this.button_YeLiangFenPei_CiShu_F.Location = new System.Drawing.Point(307, 118);
            this.button_YeLiangFenPei_CiShu_F.Name = "button_YeLiangFenPei_CiShu_F";
            this.button_YeLiangFenPei_CiShu_F.Size = new System.Drawing.Size(50, 23);
            this.button_YeLiangFenPei_CiShu_F.TabIndex = 65;
            this.button_YeLiangFenPei_CiShu_F.Text = "写入";
            this.button_YeLiangFenPei_CiShu_F.UseVisualStyleBackColor = true;
            this.button_YeLiangFenPei_CiShu_F.Click += new System.EventHandler(this.button_YeLiangFenPei_CiShu_F_Click);
            // 
            // button_YeLiangFenPei_ShiJian_F
            // 
            this.button_YeLiangFenPei_ShiJian_F.Location = new System.Drawing.Point(307, 86);
            this.button_YeLiangFenPei_ShiJian_F.Name = "button_YeLiangFenPei_ShiJian_F";
            this.button_YeLiangFenPei_ShiJian_F.Size = new System.Drawing.Size(50, 23);
            this.button_YeLiangFenPei_ShiJian_F.TabIndex = 64;
            this.button_YeLiangFenPei_ShiJian_F.Text = "写入";
            this.button_YeLiangFenPei_ShiJian_F.UseVisualStyleBackColor = true;
            this.button_YeLiangFenPei_ShiJian_F.Click += new System.EventHandler(this.button_YeLiangFenPei_ShiJian_F_Click);
            // 
            // button_YeLiangFenPei_LiuLiang_F
            // 
            this.button_YeLiangFenPei_LiuLiang_F.Location = new System.Drawing.Point(307, 54);
            this.button_YeLiangFenPei_LiuLiang_F.Name = "button_YeLiangFenPei_LiuLiang_F";
            this.button_YeLiangFenPei_LiuLiang_F.Size = new System.Drawing.Size(50, 23);
            this.button_YeLiangFenPei_LiuLiang_F.TabIndex = 63;
            this.button_YeLiangFenPei_LiuLiang_F.Text = "写入";
            this.button_YeLiangFenPei_LiuLiang_F.UseVisualStyleBackColor = true;
            this.button_YeLiangFenPei_LiuLiang_F.Click += new System.EventHandler(this.button_YeLiangFenPei_LiuLiang_F_Click);
            // 
            // button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F
            // 
            this.button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F.Location = new System.Drawing.Point(307, 22);
            this.button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F.Name = "button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F";
            this.button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F.Size = new System.Drawing.Size(50, 23);
            this.button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F.TabIndex = 50;
            this.button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F.Text = "写入";
            this.button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F.UseVisualStyleBackColor = true;
            // This button is wired to button_YeLiangFenPei_YeLiang_F_Click, a name that does not
            // follow the control's own name.
            this.button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F.Click += new System.EventHandler(this.button_YeLiangFenPei_YeLiang_F_Click);
            // 
            // label_YeLiangFenPei_Miao_Ci
            // 
            this.label_YeLiangFenPei_Miao_Ci.AutoSize = true;
            this.label_YeLiangFenPei_Miao_Ci.Location = new System.Drawing.Point(228, 123);
            this.label_YeLiangFenPei_Miao_Ci.Name = "label_YeLiangFenPei_Miao_Ci";
            this.label_YeLiangFenPei_Miao_Ci.Size = new System.Drawing.Size(17, 12);
            this.label_YeLiangFenPei_Miao_Ci.TabIndex = 62;
            this.label_YeLiangFenPei_Miao_Ci.Text = "次";
            // 
            // label_YeLiangFenPei_Miao
            // 
            this.label_YeLiangFenPei_Miao.AutoSize = true;
            this.label_YeLiangFenPei_Miao.Location = new System.Drawing.Point(228, 91);
            this.label_YeLiangFenPei_Miao.Name = "label_YeLiangFenPei_Miao";
            this.label_YeLiangFenPei_Miao.Size = new System.Drawing.Size(17, 12);
            this.label_YeLiangFenPei_Miao.TabIndex = 61;
            this.label_YeLiangFenPei_Miao.Text = "秒";
            // 
            // comboBox_YeLiangFenPei_LiuLiang_DanWei_F
            // 
            this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.FormattingEnabled = true;
            // Index 0 is µL/min, 1 is mL/min and 2 is L/min, each 1000 times the one before; for
            // example, 0.5 mL/min equals 500 µL/min. This method sets no selection, so the index
            // is -1 until set.
            this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Items.AddRange(new object[] {
            "微升/分",
            "毫升/分",
            "升/分"});
            this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Location = new System.Drawing.Point(230, 55);
            this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Name = "comboBox_YeLiangFenPei_LiuLiang_DanWei_F";
            this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.Size = new System.Drawing.Size(65, 20);
            this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F.TabIndex = 60;
            // 
            // comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F
            // 
            this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.FormattingEnabled = true;
            // Index 0 is µL, 1 is mL and 2 is L, again in steps of 1000; for example, 2 mL equals
            // 2000 µL.
            this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Items.AddRange(new object[] {
            "微升",
            "毫升",
            "升"});
            this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Location = new System.Drawing.Point(230, 23);
            this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Name = "comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F";
            this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.Size = new System.Drawing.Size(65, 20);
            this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.TabIndex = 52;
            // 
            // button_YeLiangFenPei_F
            // 
            this.button_YeLiangFenPei_F.Location = new System.Drawing.Point(373, 22);
            this.button_YeLiangFenPei_F.Name = "button_YeLiangFenPei_F";
            // At 119 pixels tall from y=22, the button spans y=22 to 141, covering the rows of all
            // four single-value write buttons. The "\r\n" between characters stacks the caption
            // vertically to fit the 40-pixel width.
            this.button_YeLiangFenPei_F.Size = new System.Drawing.Size(40, 119);
            this.button_YeLiangFenPei_F.TabIndex = 58;
            this.button_YeLiangFenPei_F.Text = "写\r\n入\r\n所\r\n有\r\n参\r\n数";
            this.button_YeLiangFenPei_F.UseVisualStyleBackColor = true;
            this.button_YeLiangFenPei_F.Click += new System.EventHandler(this.button_YeLiangFenPei_F_Click);
            // 
            // label_YeLiangFenPei_YunXingCiShu
            // 
            this.label_YeLiangFenPei_YunXingCiShu.AutoSize = true;
            this.label_YeLiangFenPei_YunXingCiShu.Location = new System.Drawing.Point(70, 123);
            this.label_YeLiangFenPei_YunXingCiShu.Name = "label_YeLiangFenPei_YunXingCiShu";
            this.label_YeLiangFenPei_YunXingCiShu.Size = new System.Drawing.Size(53, 12);
            this.label_YeLiangFenPei_YunXingCiShu.TabIndex = 59;
            this.label_YeLiangFenPei_YunXingCiShu.Text = "循环次数";
            // 
            // label_YeLiangFenPei_JianGeShiJian
            // 
            this.label_YeLiangFenPei_JianGeShiJian.AutoSize = true;
            this.label_YeLiangFenPei_JianGeShiJian.Location = new System.Drawing.Point(70, 91);
            this.label_YeLiangFenPei_JianGeShiJian.Name = "label_YeLiangFenPei_JianGeShiJian";
            this.label_YeLiangFenPei_JianGeShiJian.Size = new System.Drawing.Size(53, 12);
            this.label_YeLiangFenPei_JianGeShiJian.TabIndex = 58;
            this.label_YeLiangFenPei_JianGeShiJian.Text = "间隔时间";
            // 
            // label_YeLiangFenPei_LiuLiang
            // 
            this.label_YeLiangFenPei_LiuLiang.AutoSize = true;
            this.label_YeLiangFenPei_LiuLiang.Location = new System.Drawing.Point(70, 59);
            this.label_YeLiangFenPei_LiuLiang.Name = "label_YeLiangFenPei_LiuLiang";
            this.label_YeLiangFenPei_LiuLiang.Size = new System.Drawing.Size(29, 12);
            this.label_YeLiangFenPei_LiuLiang.TabIndex = 57;
            this.label_YeLiangFenPei_LiuLiang.Text = "流量";
            // 
            // label_YeLiangFenPei_MeiCiShuChuYeLiang_F
            // 
            this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F.AutoSize = true;
            this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F.Location = new System.Drawing.Point(70, 27);
            this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F.Name = "label_YeLiangFenPei_MeiCiShuChuYeLiang_F";
            this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F.Size = new System.Drawing.Size(29, 12);
            this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F.TabIndex = 50;
            this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F.Text = "液量";
            // Clicking the volume label runs label_YeLiangFenPei_MeiCiShuChuYeLiang_F_Click, which
            // is separate from the text box's handler.
            this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F.Click += new System.EventHandler(this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F_Click);
            // 
            // textBox_YeLiangFenPei_CiShu_F
            // 
            this.textBox_YeLiangFenPei_CiShu_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_YeLiangFenPei_CiShu_F.Location = new System.Drawing.Point(151, 120);
            this.textBox_YeLiangFenPei_CiShu_F.Name = "textBox_YeLiangFenPei_CiShu_F";
            // The count is read-only, so it changes only through
            // textBox_YeLiangFenPei_CiShu_F_Click or code. It shows "0" until then.
            this.textBox_YeLiangFenPei_CiShu_F.ReadOnly = true;
            this.textBox_YeLiangFenPei_CiShu_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_YeLiangFenPei_CiShu_F.TabIndex = 56;
            this.textBox_YeLiangFenPei_CiShu_F.Text = "0";
            this.textBox_YeLiangFenPei_CiShu_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_YeLiangFenPei_CiShu_F.Click += new System.EventHandler(this.textBox_YeLiangFenPei_CiShu_F_Click);
            // 
            // textBox_YeLiangFenPei_JianGeShiJian_F
            // 
            this.textBox_YeLiangFenPei_JianGeShiJian_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_YeLiangFenPei_JianGeShiJian_F.Location = new System.Drawing.Point(151, 88);
            this.textBox_YeLiangFenPei_JianGeShiJian_F.Name = "textBox_YeLiangFenPei_JianGeShiJian_F";
            this.textBox_YeLiangFenPei_JianGeShiJian_F.ReadOnly = true;
            this.textBox_YeLiangFenPei_JianGeShiJian_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_YeLiangFenPei_JianGeShiJian_F.TabIndex = 55;
            this.textBox_YeLiangFenPei_JianGeShiJian_F.Text = "0";
            this.textBox_YeLiangFenPei_JianGeShiJian_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // This interval box is wired to textBox_YeLiangFenPei_ShiJian_F_Click, whose name has
            // no JianGe, matching the write button's ShiJian handler name.
            this.textBox_YeLiangFenPei_JianGeShiJian_F.Click += new System.EventHandler(this.textBox_YeLiangFenPei_ShiJian_F_Click);
            // 
            // textBox_YeLiangFenPei_LiuLiang_F
            // 
            this.textBox_YeLiangFenPei_LiuLiang_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_YeLiangFenPei_LiuLiang_F.Location = new System.Drawing.Point(151, 56);
            this.textBox_YeLiangFenPei_LiuLiang_F.Name = "textBox_YeLiangFenPei_LiuLiang_F";
            this.textBox_YeLiangFenPei_LiuLiang_F.ReadOnly = true;
            this.textBox_YeLiangFenPei_LiuLiang_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_YeLiangFenPei_LiuLiang_F.TabIndex = 53;
            this.textBox_YeLiangFenPei_LiuLiang_F.Text = "0";
            this.textBox_YeLiangFenPei_LiuLiang_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_YeLiangFenPei_LiuLiang_F.Click += new System.EventHandler(this.textBox_YeLiangFenPei_LiuLiang_F_Click);
            // 
            // textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F
            // 
            this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.Location = new System.Drawing.Point(151, 24);
            this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.Name = "textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F";
            this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.ReadOnly = true;
            this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.TabIndex = 52;
            this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.Text = "0";
            this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // This volume box is wired to textBox_YeLiangFenPei_YeLiang_F_Click, named after
            // YeLiang rather than MeiCiShuChuYeLiang.
            this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F.Click += new System.EventHandler(this.textBox_YeLiangFenPei_YeLiang_F_Click);
            // 
            // groupBox_LiuLiangMoShi_F
            // 
            this.groupBox_LiuLiangMoShi_F.Controls.Add(this.panel_LiuLiangSheZhi_F);
            // The full-speed check box at x=367 is a child of the group box, not of
            // panel_LiuLiangSheZhi_F (x=38 to 358). Hiding that panel therefore leaves the check
            // box in place.
            this.groupBox_LiuLiangMoShi_F.Controls.Add(this.checkBox_QuanSuMoShi_F);
            this.groupBox_LiuLiangMoShi_F.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_LiuLiangMoShi_F.Location = new System.Drawing.Point(13, 149);
            this.groupBox_LiuLiangMoShi_F.Name = "groupBox_LiuLiangMoShi_F";
            this.groupBox_LiuLiangMoShi_F.Size = new System.Drawing.Size(466, 163);
            this.groupBox_LiuLiangMoShi_F.TabIndex = 100;
            this.groupBox_LiuLiangMoShi_F.TabStop = false;
            this.groupBox_LiuLiangMoShi_F.Text = "流量模式";
            // 
            // panel_LiuLiangSheZhi_F
            // 
            this.panel_LiuLiangSheZhi_F.Controls.Add(this.button_LiuLiang_F);
            this.panel_LiuLiangSheZhi_F.Controls.Add(this.label_LiuLiangSheZhi_F);
            this.panel_LiuLiangSheZhi_F.Controls.Add(this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F);
            this.panel_LiuLiangSheZhi_F.Controls.Add(this.textBox_LiuLiangMoShi_LiuLiang_F);
            this.panel_LiuLiangSheZhi_F.Location = new System.Drawing.Point(38, 64);
            this.panel_LiuLiangSheZhi_F.Name = "panel_LiuLiangSheZhi_F";
            this.panel_LiuLiangSheZhi_F.Size = new System.Drawing.Size(320, 35);
            this.panel_LiuLiangSheZhi_F.TabIndex = 51;
            // 
            // button_LiuLiang_F
            // 
            this.button_LiuLiang_F.Location = new System.Drawing.Point(244, 6);
            this.button_LiuLiang_F.Name = "button_LiuLiang_F";
            this.button_LiuLiang_F.Size = new System.Drawing.Size(64, 23);
            this.button_LiuLiang_F.TabIndex = 44;
            this.button_LiuLiang_F.Text = "写入";
            this.button_LiuLiang_F.UseVisualStyleBackColor = true;
            this.button_LiuLiang_F.Click += new System.EventHandler(this.button_LiuLiang_F_Click);
            // 
            // label_LiuLiangSheZhi_F
            // 
            this.label_LiuLiangSheZhi_F.AutoSize = true;
            this.label_LiuLiangSheZhi_F.Location = new System.Drawing.Point(12, 11);
            this.label_LiuLiangSheZhi_F.Name = "label_LiuLiangSheZhi_F";
            this.label_LiuLiangSheZhi_F.Size = new System.Drawing.Size(53, 12);
            this.label_LiuLiangSheZhi_F.TabIndex = 50;
            this.label_LiuLiangSheZhi_F.Text = "流量设置";
            // 
            // comboBox_LiuLiangMoshi_LiuLiang_DanWei_F
            // 
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.FormattingEnabled = true;
            // The unit order matches the volume-dispense flow units, so the same index means the
            // same unit in both lists.
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Items.AddRange(new object[] {
            "微升/分",
            "毫升/分",
            "升/分"});
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Location = new System.Drawing.Point(158, 7);
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Name = "comboBox_LiuLiangMoshi_LiuLiang_DanWei_F";
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.Size = new System.Drawing.Size(80, 20);
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F.TabIndex = 47;
            // 
            // textBox_LiuLiangMoShi_LiuLiang_F
            // 
            this.textBox_LiuLiangMoShi_LiuLiang_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_LiuLiangMoShi_LiuLiang_F.Location = new System.Drawing.Point(71, 7);
            this.textBox_LiuLiangMoShi_LiuLiang_F.Name = "textBox_LiuLiangMoShi_LiuLiang_F";
            this.textBox_LiuLiangMoShi_LiuLiang_F.ReadOnly = true;
            this.textBox_LiuLiangMoShi_LiuLiang_F.Size = new System.Drawing.Size(81, 21);
            this.textBox_LiuLiangMoShi_LiuLiang_F.TabIndex = 46;
            this.textBox_LiuLiangMoShi_LiuLiang_F.Text = "0";
            this.textBox_LiuLiangMoShi_LiuLiang_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_LiuLiangMoShi_LiuLiang_F.Click += new System.EventHandler(this.textBox_LiuLiangMoShi_LiuLiang_F_Click);
            // 
            // checkBox_QuanSuMoShi_F
            // 
            this.checkBox_QuanSuMoShi_F.AutoSize = true;
            this.checkBox_QuanSuMoShi_F.Location = new System.Drawing.Point(367, 73);
            this.checkBox_QuanSuMoShi_F.Name = "checkBox_QuanSuMoShi_F";
            this.checkBox_QuanSuMoShi_F.Size = new System.Drawing.Size(48, 16);
            this.checkBox_QuanSuMoShi_F.TabIndex = 42;
            this.checkBox_QuanSuMoShi_F.Text = "全速";
            this.checkBox_QuanSuMoShi_F.UseVisualStyleBackColor = true;
            // The handler is named checkBox_QuanSuMoShi_F_CheckedChanged_1. CheckedChanged also
            // fires when Checked is set in code, unlike the Click events used on the _F radio
            // buttons.
            this.checkBox_QuanSuMoShi_F.CheckedChanged += new System.EventHandler(this.checkBox_QuanSuMoShi_F_CheckedChanged_1);
            // 
            // groupBox_FuZhiFenPei_F
            // 
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.button_FuZhiFenPei_YunXingCiShu_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.button_FuZhiFenPei_JianGeShiJian_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.button_FuZhiFenPei_LiuLiang_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.button_FuZhiFenPei_ZongYeLiang_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.label_FuZhiFenPei_Ci_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.label_FuZhiFenPei_Miao_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.button_FuZhiFenPei_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.label_FuZhiFenPei_YunXingCiShu_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.label_FuZhiFenPei_JianGeShiJian_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.label__FuZhiFenPei_LiuLiang_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.label_FuZhiFenPei_ZongYeLiang_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.textBox_FuZhiFenPei_YunXingCiShu_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.textBox_FuZhiFenPei_JianGeShiJian_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.textBox_FuZhiFenPei_LiuLiang_F);
            this.groupBox_FuZhiFenPei_F.Controls.Add(this.textBox_FuZhiFenPei_ZongYeLiang_F);
            this.groupBox_FuZhiFenPei_F.ForeColor = System.Drawing.Color.BlueViolet;
            // These bounds match the flow-mode and volume-dispense boxes, so only Visible
            // separates this box from them on screen.
            this.groupBox_FuZhiFenPei_F.Location = new System.Drawing.Point(13, 149);
            this.groupBox_FuZhiFenPei_F.Name = "groupBox_FuZhiFenPei_F";
            this.groupBox_FuZhiFenPei_F.Size = new System.Drawing.Size(466, 163);
            this.groupBox_FuZhiFenPei_F.TabIndex = 58;
            this.groupBox_FuZhiFenPei_F.TabStop = false;
            this.groupBox_FuZhiFenPei_F.Text = "复制分配";
            // 
            // button_FuZhiFenPei_YunXingCiShu_F
            // 
            this.button_FuZhiFenPei_YunXingCiShu_F.Location = new System.Drawing.Point(307, 118);
            this.button_FuZhiFenPei_YunXingCiShu_F.Name = "button_FuZhiFenPei_YunXingCiShu_F";
            this.button_FuZhiFenPei_YunXingCiShu_F.Size = new System.Drawing.Size(50, 23);
            this.button_FuZhiFenPei_YunXingCiShu_F.TabIndex = 82;
            this.button_FuZhiFenPei_YunXingCiShu_F.Text = "写入";
            this.button_FuZhiFenPei_YunXingCiShu_F.UseVisualStyleBackColor = true;
            this.button_FuZhiFenPei_YunXingCiShu_F.Click += new System.EventHandler(this.button_FuZhiFenPei_YunXingCiShu_F_Click);
            // 
            // button_FuZhiFenPei_JianGeShiJian_F
            // 
            this.button_FuZhiFenPei_JianGeShiJian_F.Location = new System.Drawing.Point(307, 86);
            this.button_FuZhiFenPei_JianGeShiJian_F.Name = "button_FuZhiFenPei_JianGeShiJian_F";
            this.button_FuZhiFenPei_JianGeShiJian_F.Size = new System.Drawing.Size(50, 23);
            this.button_FuZhiFenPei_JianGeShiJian_F.TabIndex = 81;
            this.button_FuZhiFenPei_JianGeShiJian_F.Text = "写入";
            this.button_FuZhiFenPei_JianGeShiJian_F.UseVisualStyleBackColor = true;
            this.button_FuZhiFenPei_JianGeShiJian_F.Click += new System.EventHandler(this.button_FuZhiFenPei_JianGeShiJian_F_Click);
            // 
            // button_FuZhiFenPei_LiuLiang_F
            // 
            this.button_FuZhiFenPei_LiuLiang_F.Location = new System.Drawing.Point(307, 54);
            this.button_FuZhiFenPei_LiuLiang_F.Name = "button_FuZhiFenPei_LiuLiang_F";
            this.button_FuZhiFenPei_LiuLiang_F.Size = new System.Drawing.Size(50, 23);
            this.button_FuZhiFenPei_LiuLiang_F.TabIndex = 80;
            this.button_FuZhiFenPei_LiuLiang_F.Text = "写入";
            this.button_FuZhiFenPei_LiuLiang_F.UseVisualStyleBackColor = true;
            this.button_FuZhiFenPei_LiuLiang_F.Click += new System.EventHandler(this.button_FuZhiFenPei_LiuLiang_F_Click);
            // 
            // button_FuZhiFenPei_ZongYeLiang_F
            // 
            this.button_FuZhiFenPei_ZongYeLiang_F.Location = new System.Drawing.Point(307, 22);
            this.button_FuZhiFenPei_ZongYeLiang_F.Name = "button_FuZhiFenPei_ZongYeLiang_F";
            this.button_FuZhiFenPei_ZongYeLiang_F.Size = new System.Drawing.Size(50, 23);
            this.button_FuZhiFenPei_ZongYeLiang_F.TabIndex = 66;
            this.button_FuZhiFenPei_ZongYeLiang_F.Text = "写入";
            this.button_FuZhiFenPei_ZongYeLiang_F.UseVisualStyleBackColor = true;
            this.button_FuZhiFenPei_ZongYeLiang_F.Click += new System.EventHandler(this.button_FuZhiFenPei_ZongYeLiang_F_Click);
            // 
            // label_FuZhiFenPei_Ci_F
            // 
            this.label_FuZhiFenPei_Ci_F.AutoSize = true;
            this.label_FuZhiFenPei_Ci_F.Location = new System.Drawing.Point(228, 123);
            this.label_FuZhiFenPei_Ci_F.Name = "label_FuZhiFenPei_Ci_F";
            this.label_FuZhiFenPei_Ci_F.Size = new System.Drawing.Size(17, 12);
            this.label_FuZhiFenPei_Ci_F.TabIndex = 79;
            this.label_FuZhiFenPei_Ci_F.Text = "次";
            // 
            // label_FuZhiFenPei_Miao_F
            // 
            this.label_FuZhiFenPei_Miao_F.AutoSize = true;
            this.label_FuZhiFenPei_Miao_F.Location = new System.Drawing.Point(228, 91);
            this.label_FuZhiFenPei_Miao_F.Name = "label_FuZhiFenPei_Miao_F";
            this.label_FuZhiFenPei_Miao_F.Size = new System.Drawing.Size(17, 12);
            this.label_FuZhiFenPei_Miao_F.TabIndex = 78;
            this.label_FuZhiFenPei_Miao_F.Text = "秒";
        }

    }
}
