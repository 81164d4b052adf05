namespace TormeNex
{
    partial class MainForm
    {
        /// <summary>
        /// Sets properties on controls that must already exist. Every field here is dereferenced,
        /// so any one still null throws NullReferenceException at its first use. The method creates
        /// no control; it only configures them and nests them in their containers.
        /// </summary>
        private void InitializeComponent_FAndT()
        {
            // DropDownList limits input to the listed entries; no free text can be typed. No
            // SelectedIndex is set, so the box starts at -1 with nothing shown.
            this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.FormattingEnabled = true;
            // Entry order fixes each unit's index: 0 is 微升/分, 1 is 毫升/分, 2 is 升/分. The T-page flow
            // lists start one step lower at 纳升/分, so the same index names a different unit there.
            this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Items.AddRange(new object[] {
            "微升/分",
            "毫升/分",
            "升/分"});
            this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Location = new System.Drawing.Point(230, 55);
            this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Name = "comboBox_FuZhiFenPei_LiuLiang_DanWei_F";
            this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.Size = new System.Drawing.Size(65, 20);
            this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F.TabIndex = 77;
            // 
            // comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F
            // 
            this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.FormattingEnabled = true;
            // Each volume unit here pairs by index with the flow unit in
            // comboBox_FuZhiFenPei_LiuLiang_DanWei_F: 微升 with 微升/分, 毫升 with 毫升/分, 升 with 升/分.
            // Reordering one list without the other breaks that pairing.
            this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Items.AddRange(new object[] {
            "微升",
            "毫升",
            "升"});
            this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Location = new System.Drawing.Point(230, 23);
            this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Name = "comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F";
            this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.Size = new System.Drawing.Size(65, 20);
            this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.TabIndex = 68;
            // 
            // button_FuZhiFenPei_F
            // 
            this.button_FuZhiFenPei_F.Location = new System.Drawing.Point(373, 22);
            this.button_FuZhiFenPei_F.Name = "button_FuZhiFenPei_F";
            this.button_FuZhiFenPei_F.Size = new System.Drawing.Size(40, 119);
            this.button_FuZhiFenPei_F.TabIndex = 75;
            // "\r\n" after each of the six characters stacks them one per line. The labels here
            // give 53 pixels for four characters, so six on one line would need about 77, far more
            // than the 40-pixel width. At 119 high the button runs from y 22 to 141, the bottom of
            // the last text box row (120 + 21).
            this.button_FuZhiFenPei_F.Text = "写\r\n入\r\n所\r\n有\r\n参\r\n数";
            this.button_FuZhiFenPei_F.UseVisualStyleBackColor = true;
            this.button_FuZhiFenPei_F.Click += new System.EventHandler(this.button_FuZhiFenPei_F_Click);
            // 
            // label_FuZhiFenPei_YunXingCiShu_F
            // 
            this.label_FuZhiFenPei_YunXingCiShu_F.AutoSize = true;
            // Labels sit 3 pixels below their text box (123 against 120) to line the 12-high text
            // up with the 21-high box. Rows are 32 apart: 24, 56, 88, 120.
            this.label_FuZhiFenPei_YunXingCiShu_F.Location = new System.Drawing.Point(72, 123);
            this.label_FuZhiFenPei_YunXingCiShu_F.Name = "label_FuZhiFenPei_YunXingCiShu_F";
            this.label_FuZhiFenPei_YunXingCiShu_F.Size = new System.Drawing.Size(53, 12);
            this.label_FuZhiFenPei_YunXingCiShu_F.TabIndex = 76;
            this.label_FuZhiFenPei_YunXingCiShu_F.Text = "循环次数";
            this.label_FuZhiFenPei_YunXingCiShu_F.Click += new System.EventHandler(this.label_FuZhiFenPei_YunXingCiShu_F_Click);
            // 
            // label_FuZhiFenPei_JianGeShiJian_F
            // 
            this.label_FuZhiFenPei_JianGeShiJian_F.AutoSize = true;
            this.label_FuZhiFenPei_JianGeShiJian_F.Location = new System.Drawing.Point(72, 91);
            this.label_FuZhiFenPei_JianGeShiJian_F.Name = "label_FuZhiFenPei_JianGeShiJian_F";
            this.label_FuZhiFenPei_JianGeShiJian_F.Size = new System.Drawing.Size(53, 12);
            this.label_FuZhiFenPei_JianGeShiJian_F.TabIndex = 74;
            this.label_FuZhiFenPei_JianGeShiJian_F.Text = "间隔时间";
            // 
            // label__FuZhiFenPei_LiuLiang_F
            // 
            this.label__FuZhiFenPei_LiuLiang_F.AutoSize = true;
            this.label__FuZhiFenPei_LiuLiang_F.Location = new System.Drawing.Point(72, 59);
            this.label__FuZhiFenPei_LiuLiang_F.Name = "label__FuZhiFenPei_LiuLiang_F";
            this.label__FuZhiFenPei_LiuLiang_F.Size = new System.Drawing.Size(29, 12);
            this.label__FuZhiFenPei_LiuLiang_F.TabIndex = 73;
            this.label__FuZhiFenPei_LiuLiang_F.Text = "流量";
            // 
            // label_FuZhiFenPei_ZongYeLiang_F
            // 
            this.label_FuZhiFenPei_ZongYeLiang_F.AutoSize = true;
            this.label_FuZhiFenPei_ZongYeLiang_F.Location = new System.Drawing.Point(72, 27);
            this.label_FuZhiFenPei_ZongYeLiang_F.Name = "label_FuZhiFenPei_ZongYeLiang_F";
            this.label_FuZhiFenPei_ZongYeLiang_F.Size = new System.Drawing.Size(41, 12);
            this.label_FuZhiFenPei_ZongYeLiang_F.TabIndex = 67;
            this.label_FuZhiFenPei_ZongYeLiang_F.Text = "总液量";
            // 
            // textBox_FuZhiFenPei_YunXingCiShu_F
            // 
            this.textBox_FuZhiFenPei_YunXingCiShu_F.ForeColor = System.Drawing.SystemColors.WindowText;
            // ReadOnly stops typing, so the shown value, starting at "0", changes only when code
            // sets Text. A click on the box raises textBox_FuZhiFenPei_YunXingCiShu_F_Click.
            this.textBox_FuZhiFenPei_YunXingCiShu_F.Location = new System.Drawing.Point(151, 120);
            this.textBox_FuZhiFenPei_YunXingCiShu_F.Name = "textBox_FuZhiFenPei_YunXingCiShu_F";
            this.textBox_FuZhiFenPei_YunXingCiShu_F.ReadOnly = true;
            this.textBox_FuZhiFenPei_YunXingCiShu_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_FuZhiFenPei_YunXingCiShu_F.TabIndex = 72;
            this.textBox_FuZhiFenPei_YunXingCiShu_F.Text = "0";
            this.textBox_FuZhiFenPei_YunXingCiShu_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_FuZhiFenPei_YunXingCiShu_F.Click += new System.EventHandler(this.textBox_FuZhiFenPei_YunXingCiShu_F_Click);
            // 
            // textBox_FuZhiFenPei_JianGeShiJian_F
            // 
            this.textBox_FuZhiFenPei_JianGeShiJian_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_FuZhiFenPei_JianGeShiJian_F.Location = new System.Drawing.Point(151, 88);
            this.textBox_FuZhiFenPei_JianGeShiJian_F.Name = "textBox_FuZhiFenPei_JianGeShiJian_F";
            this.textBox_FuZhiFenPei_JianGeShiJian_F.ReadOnly = true;
            this.textBox_FuZhiFenPei_JianGeShiJian_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_FuZhiFenPei_JianGeShiJian_F.TabIndex = 71;
            this.textBox_FuZhiFenPei_JianGeShiJian_F.Text = "0";
            this.textBox_FuZhiFenPei_JianGeShiJian_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_FuZhiFenPei_JianGeShiJian_F.Click += new System.EventHandler(this.textBox_FuZhiFenPei_JianGeShiJian_F_Click);
            // 
            // textBox_FuZhiFenPei_LiuLiang_F
            // 
            this.textBox_FuZhiFenPei_LiuLiang_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_FuZhiFenPei_LiuLiang_F.Location = new System.Drawing.Point(151, 56);
            this.textBox_FuZhiFenPei_LiuLiang_F.Name = "textBox_FuZhiFenPei_LiuLiang_F";
            this.textBox_FuZhiFenPei_LiuLiang_F.ReadOnly = true;
            this.textBox_FuZhiFenPei_LiuLiang_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_FuZhiFenPei_LiuLiang_F.TabIndex = 70;
            this.textBox_FuZhiFenPei_LiuLiang_F.Text = "0";
            this.textBox_FuZhiFenPei_LiuLiang_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_FuZhiFenPei_LiuLiang_F.Click += new System.EventHandler(this.textBox_FuZhiFenPei_LiuLiang_F_Click);
            // 
            // textBox_FuZhiFenPei_ZongYeLiang_F
            // 
            this.textBox_FuZhiFenPei_ZongYeLiang_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_FuZhiFenPei_ZongYeLiang_F.Location = new System.Drawing.Point(151, 24);
            this.textBox_FuZhiFenPei_ZongYeLiang_F.Name = "textBox_FuZhiFenPei_ZongYeLiang_F";
            this.textBox_FuZhiFenPei_ZongYeLiang_F.ReadOnly = true;
            this.textBox_FuZhiFenPei_ZongYeLiang_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_FuZhiFenPei_ZongYeLiang_F.TabIndex = 69;
            this.textBox_FuZhiFenPei_ZongYeLiang_F.Text = "0";
            this.textBox_FuZhiFenPei_ZongYeLiang_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_FuZhiFenPei_ZongYeLiang_F.Click += new System.EventHandler(this.textBox_FuZhiFenPei_ZongYeLiang_F_Click);
            //
            // groupBox_ShiJianFenPei_F
            //
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.label_ShiJianFenPei_Miao1_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.button_ShiJianFenPei_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.button_ShiJianFenPei_YunXingCiShu_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.label_ShiJianFenPei_MeiCiYunXingShiJian_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.button_ShiJianFenPei_JianGeShiJian_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.button_ShiJianFenPei_LiuLiang_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.textBox_ShiJianFenPei_LiuLiang_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.button_ShiJianFenPei_MeiCiYunXingShiJian_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.textBox_ShiJianFenPei_JianGeShiJian_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.label_ShiJianFenPei_Ci_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.textBox_ShiJianFenPei_YunXingCiShu_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.label_ShiJianFenPei_Miao2_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.label_ShiJianFenPei_LiuLiang_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.label_ShiJianFenPei_JianGeShiJian_F);
            this.groupBox_ShiJianFenPei_F.Controls.Add(this.label_ShiJianFenPei_YunXingCiShu_F);
            // ForeColor is ambient. The group caption, and any label or button inside that sets no
            // ForeColor, show in BlueViolet. The text boxes set WindowText themselves.
            this.groupBox_ShiJianFenPei_F.ForeColor = System.Drawing.Color.BlueViolet;
            this.groupBox_ShiJianFenPei_F.Location = new System.Drawing.Point(13, 149);
            this.groupBox_ShiJianFenPei_F.Name = "groupBox_ShiJianFenPei_F";
            this.groupBox_ShiJianFenPei_F.Size = new System.Drawing.Size(466, 163);
            this.groupBox_ShiJianFenPei_F.TabIndex = 57;
            this.groupBox_ShiJianFenPei_F.TabStop = false;
            this.groupBox_ShiJianFenPei_F.Text = "时间分配";

            //
            // label_ShiJianFenPei_Miao1_F
            //
            this.label_ShiJianFenPei_Miao1_F.AutoSize = true;
            this.label_ShiJianFenPei_Miao1_F.Location = new System.Drawing.Point(228, 27);
            this.label_ShiJianFenPei_Miao1_F.Name = "label_ShiJianFenPei_Miao1_F";
            this.label_ShiJianFenPei_Miao1_F.Size = new System.Drawing.Size(17, 12);
            this.label_ShiJianFenPei_Miao1_F.TabIndex = 83;
            this.label_ShiJianFenPei_Miao1_F.Text = "秒";
            //
            // button_ShiJianFenPei_F
            //
            this.button_ShiJianFenPei_F.Location = new System.Drawing.Point(373, 22);
            this.button_ShiJianFenPei_F.Name = "button_ShiJianFenPei_F";
            this.button_ShiJianFenPei_F.Size = new System.Drawing.Size(40, 119);
            this.button_ShiJianFenPei_F.TabIndex = 66;
            // Same stacked six-line caption and the same 40x119 size and place as
            // button_FuZhiFenPei_F. Each is wired to its own Click handler.
            this.button_ShiJianFenPei_F.Text = "写\r\n入\r\n所\r\n有\r\n参\r\n数";
            this.button_ShiJianFenPei_F.UseVisualStyleBackColor = true;
            this.button_ShiJianFenPei_F.Click += new System.EventHandler(this.button_ShiJianFenPei_F_Click);
            //
            // button_ShiJianFenPei_YunXingCiShu_F
            //
            this.button_ShiJianFenPei_YunXingCiShu_F.Location = new System.Drawing.Point(307, 118);
            this.button_ShiJianFenPei_YunXingCiShu_F.Name = "button_ShiJianFenPei_YunXingCiShu_F";
            this.button_ShiJianFenPei_YunXingCiShu_F.Size = new System.Drawing.Size(50, 23);
            this.button_ShiJianFenPei_YunXingCiShu_F.TabIndex = 82;
            this.button_ShiJianFenPei_YunXingCiShu_F.Text = "写入";
            this.button_ShiJianFenPei_YunXingCiShu_F.UseVisualStyleBackColor = true;
            this.button_ShiJianFenPei_YunXingCiShu_F.Click += new System.EventHandler(this.button_ShiJianFenPei_YunXingCiShu_F_Click);
            // 
            // label_ShiJianFenPei_MeiCiYunXingShiJian_F
            // 
            this.label_ShiJianFenPei_MeiCiYunXingShiJian_F.AutoSize = true;
            this.label_ShiJianFenPei_MeiCiYunXingShiJian_F.Location = new System.Drawing.Point(68, 27);
            this.label_ShiJianFenPei_MeiCiYunXingShiJian_F.Name = "label_ShiJianFenPei_MeiCiYunXingShiJian_F";
            this.label_ShiJianFenPei_MeiCiYunXingShiJian_F.Size = new System.Drawing.Size(53, 12);
            this.label_ShiJianFenPei_MeiCiYunXingShiJian_F.TabIndex = 67;
            this.label_ShiJianFenPei_MeiCiYunXingShiJian_F.Text = "运行时间";
            this.label_ShiJianFenPei_MeiCiYunXingShiJian_F.Click += new System.EventHandler(this.label_ShiJianFenPei_MeiCiYunXingShiJian_F_Click);
            // 
            // button_ShiJianFenPei_JianGeShiJian_F
            // 
            this.button_ShiJianFenPei_JianGeShiJian_F.Location = new System.Drawing.Point(307, 86);
            this.button_ShiJianFenPei_JianGeShiJian_F.Name = "button_ShiJianFenPei_JianGeShiJian_F";
            this.button_ShiJianFenPei_JianGeShiJian_F.Size = new System.Drawing.Size(50, 23);
            this.button_ShiJianFenPei_JianGeShiJian_F.TabIndex = 81;
            this.button_ShiJianFenPei_JianGeShiJian_F.Text = "写入";
            this.button_ShiJianFenPei_JianGeShiJian_F.UseVisualStyleBackColor = true;
            this.button_ShiJianFenPei_JianGeShiJian_F.Click += new System.EventHandler(this.button_ShiJianFenPei_JianGeShiJian_F_Click);
            // 
            // textBox_ShiJianFenPei_MeiCiYunXingShiJian_F
            // 
            this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.Location = new System.Drawing.Point(151, 24);
            this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.Name = "textBox_ShiJianFenPei_MeiCiYunXingShiJian_F";
            // Read-only like the F boxes: it starts at "0", takes no typing, and a click raises
            // its own Click handler.
            this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.ReadOnly = true;
            this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.TabIndex = 69;
            this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.Text = "0";
            this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F.Click += new System.EventHandler(this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F_Click);
            // 
            // button_ShiJianFenPei_LiuLiang_F
            // 
            this.button_ShiJianFenPei_LiuLiang_F.Location = new System.Drawing.Point(307, 54);
            this.button_ShiJianFenPei_LiuLiang_F.Name = "button_ShiJianFenPei_LiuLiang_F";
            this.button_ShiJianFenPei_LiuLiang_F.Size = new System.Drawing.Size(50, 23);
            this.button_ShiJianFenPei_LiuLiang_F.TabIndex = 80;
            this.button_ShiJianFenPei_LiuLiang_F.Text = "写入";
            this.button_ShiJianFenPei_LiuLiang_F.UseVisualStyleBackColor = true;
            this.button_ShiJianFenPei_LiuLiang_F.Click += new System.EventHandler(this.button_ShiJianFenPei_LiuLiang_F_Click);
            // 
            // textBox_ShiJianFenPei_LiuLiang_F
            // 
            this.textBox_ShiJianFenPei_LiuLiang_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_ShiJianFenPei_LiuLiang_F.Location = new System.Drawing.Point(151, 56);
            this.textBox_ShiJianFenPei_LiuLiang_F.Name = "textBox_ShiJianFenPei_LiuLiang_F";
            this.textBox_ShiJianFenPei_LiuLiang_F.ReadOnly = true;
            this.textBox_ShiJianFenPei_LiuLiang_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_ShiJianFenPei_LiuLiang_F.TabIndex = 70;
            this.textBox_ShiJianFenPei_LiuLiang_F.Text = "0";
            this.textBox_ShiJianFenPei_LiuLiang_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_ShiJianFenPei_LiuLiang_F.Click += new System.EventHandler(this.textBox_ShiJianFenPei_LiuLiang_F_Click);
            // 
            // button_ShiJianFenPei_MeiCiYunXingShiJian_F
            // 
            this.button_ShiJianFenPei_MeiCiYunXingShiJian_F.Location = new System.Drawing.Point(307, 22);
            this.button_ShiJianFenPei_MeiCiYunXingShiJian_F.Name = "button_ShiJianFenPei_MeiCiYunXingShiJian_F";
            this.button_ShiJianFenPei_MeiCiYunXingShiJian_F.Size = new System.Drawing.Size(50, 23);
            // button_ShiJianFenPei_F in the same group also has TabIndex 66. Where TabIndex values
            // tie, Tab order falls back to the order of the parent's Controls collection.
            this.button_ShiJianFenPei_MeiCiYunXingShiJian_F.TabIndex = 66;
            this.button_ShiJianFenPei_MeiCiYunXingShiJian_F.Text = "写入";
            this.button_ShiJianFenPei_MeiCiYunXingShiJian_F.UseVisualStyleBackColor = true;
            this.button_ShiJianFenPei_MeiCiYunXingShiJian_F.Click += new System.EventHandler(this.button_ShiJianFenPei_MeiCiYunXingShiJian_F_Click);
            // 
            // textBox_ShiJianFenPei_JianGeShiJian_F
            // 
            this.textBox_ShiJianFenPei_JianGeShiJian_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_ShiJianFenPei_JianGeShiJian_F.Location = new System.Drawing.Point(151, 88);
            this.textBox_ShiJianFenPei_JianGeShiJian_F.Name = "textBox_ShiJianFenPei_JianGeShiJian_F";
            this.textBox_ShiJianFenPei_JianGeShiJian_F.ReadOnly = true;
            this.textBox_ShiJianFenPei_JianGeShiJian_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_ShiJianFenPei_JianGeShiJian_F.TabIndex = 71;
            this.textBox_ShiJianFenPei_JianGeShiJian_F.Text = "0";
            this.textBox_ShiJianFenPei_JianGeShiJian_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_ShiJianFenPei_JianGeShiJian_F.Click += new System.EventHandler(this.textBox_ShiJianFenPei_JianGeShiJian_F_Click);
            //
            // label_ShiJianFenPei_Ci_F
            //
            this.label_ShiJianFenPei_Ci_F.AutoSize = true;
            this.label_ShiJianFenPei_Ci_F.Location = new System.Drawing.Point(228, 123);
            this.label_ShiJianFenPei_Ci_F.Name = "label_ShiJianFenPei_Ci_F";
            this.label_ShiJianFenPei_Ci_F.Size = new System.Drawing.Size(17, 12);
            this.label_ShiJianFenPei_Ci_F.TabIndex = 79;
            this.label_ShiJianFenPei_Ci_F.Text = "次";
            // 
            // textBox_ShiJianFenPei_YunXingCiShu_F
            // 
            this.textBox_ShiJianFenPei_YunXingCiShu_F.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_ShiJianFenPei_YunXingCiShu_F.Location = new System.Drawing.Point(151, 120);
            this.textBox_ShiJianFenPei_YunXingCiShu_F.Name = "textBox_ShiJianFenPei_YunXingCiShu_F";
            this.textBox_ShiJianFenPei_YunXingCiShu_F.ReadOnly = true;
            this.textBox_ShiJianFenPei_YunXingCiShu_F.Size = new System.Drawing.Size(62, 21);
            this.textBox_ShiJianFenPei_YunXingCiShu_F.TabIndex = 72;
            this.textBox_ShiJianFenPei_YunXingCiShu_F.Text = "0";
            this.textBox_ShiJianFenPei_YunXingCiShu_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_ShiJianFenPei_YunXingCiShu_F.Click += new System.EventHandler(this.textBox_ShiJianFenPei_YunXingCiShu_F_Click);
            //
            // label_ShiJianFenPei_Miao2_F
            //
            this.label_ShiJianFenPei_Miao2_F.AutoSize = true;
            this.label_ShiJianFenPei_Miao2_F.Location = new System.Drawing.Point(228, 91);
            this.label_ShiJianFenPei_Miao2_F.Name = "label_ShiJianFenPei_Miao2_F";
            this.label_ShiJianFenPei_Miao2_F.Size = new System.Drawing.Size(17, 12);
            this.label_ShiJianFenPei_Miao2_F.TabIndex = 78;
            this.label_ShiJianFenPei_Miao2_F.Text = "秒";
            //
            // label_ShiJianFenPei_LiuLiang_F
            //
            this.label_ShiJianFenPei_LiuLiang_F.AutoSize = true;
            this.label_ShiJianFenPei_LiuLiang_F.Location = new System.Drawing.Point(68, 59);
            this.label_ShiJianFenPei_LiuLiang_F.Name = "label_ShiJianFenPei_LiuLiang_F";
            this.label_ShiJianFenPei_LiuLiang_F.Size = new System.Drawing.Size(29, 12);
            this.label_ShiJianFenPei_LiuLiang_F.TabIndex = 73;
            this.label_ShiJianFenPei_LiuLiang_F.Text = "流量";
            // 
            // comboBox_ShiJianFenPei_LiuLiang_DanWei_F
            // 
            this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.FormattingEnabled = true;
            this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Items.AddRange(new object[] {
            "微升/分",
            "毫升/分",
            "升/分"});
            this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Location = new System.Drawing.Point(230, 56);
            this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Name = "comboBox_ShiJianFenPei_LiuLiang_DanWei_F";
            this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.Size = new System.Drawing.Size(65, 20);
            // TabIndex orders focus only among siblings of one parent. A number repeated in
            // another container does not clash with this 77.
            this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F.TabIndex = 77;
            // 
            // label_ShiJianFenPei_JianGeShiJian_F
            // 
            this.label_ShiJianFenPei_JianGeShiJian_F.AutoSize = true;
            this.label_ShiJianFenPei_JianGeShiJian_F.Location = new System.Drawing.Point(68, 91);
            this.label_ShiJianFenPei_JianGeShiJian_F.Name = "label_ShiJianFenPei_JianGeShiJian_F";
            this.label_ShiJianFenPei_JianGeShiJian_F.Size = new System.Drawing.Size(53, 12);
            this.label_ShiJianFenPei_JianGeShiJian_F.TabIndex = 74;
            this.label_ShiJianFenPei_JianGeShiJian_F.Text = "间隔时间";
            // 
            // label_ShiJianFenPei_YunXingCiShu_F
            // 
            this.label_ShiJianFenPei_YunXingCiShu_F.AutoSize = true;
            this.label_ShiJianFenPei_YunXingCiShu_F.Location = new System.Drawing.Point(68, 123);
            this.label_ShiJianFenPei_YunXingCiShu_F.Name = "label_ShiJianFenPei_YunXingCiShu_F";
            this.label_ShiJianFenPei_YunXingCiShu_F.Size = new System.Drawing.Size(53, 12);
            this.label_ShiJianFenPei_YunXingCiShu_F.TabIndex = 76;
            this.label_ShiJianFenPei_YunXingCiShu_F.Text = "运行次数";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox_BianSu_T);
            this.tabPage6.Controls.Add(this.groupBox_SheZhi_T);
            this.tabPage6.Controls.Add(this.groupBox_DongZuo_T);
            this.tabPage6.Controls.Add(this.groupBox_MoShiCaoZuo_T);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            // The lowest content ends at 235 + 238 = 473, inside the 504-pixel page height.
            this.tabPage6.Size = new System.Drawing.Size(492, 504);
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Text = "实验室注射泵基本操作";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox_BianSu_T
            // 
            this.groupBox_BianSu_T.Controls.Add(this.panel_BianSu_LianSuLiuSu_T);
            this.groupBox_BianSu_T.Controls.Add(this.panel_GuoChengShiJian_T);
            this.groupBox_BianSu_T.Controls.Add(this.panel_BianSu_BuChang_T);
            this.groupBox_BianSu_T.Controls.Add(this.radioButton_GuoCheng_ZhengChangMoShi_T);
            this.groupBox_BianSu_T.Controls.Add(this.radioButton_GuoCheng_BianSuMoShi_T);
            this.groupBox_BianSu_T.Location = new System.Drawing.Point(13, 235);
            this.groupBox_BianSu_T.Name = "groupBox_BianSu_T";
            this.groupBox_BianSu_T.Size = new System.Drawing.Size(472, 238);
            this.groupBox_BianSu_T.TabIndex = 110;
            this.groupBox_BianSu_T.TabStop = false;
            this.groupBox_BianSu_T.Text = "变速运行(连续模式)";
            // 
            // panel_BianSu_LianSuLiuSu_T
            // 
            this.panel_BianSu_LianSuLiuSu_T.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BianSu_LianSuLiuSu_T.Controls.Add(this.comboBox_BianSu_LiuSu_T);
            this.panel_BianSu_LianSuLiuSu_T.Controls.Add(this.label_BianSu_LiuSu_T);
            this.panel_BianSu_LianSuLiuSu_T.Controls.Add(this.textBox_BianSu_LiuSu_T);
            // The 365-wide panel at x 54 is centred in the 472-wide group: (472 − 365) / 2 ≈ 54.
            // The two 230-wide panels at x 121 are centred the same way: (472 − 230) / 2 = 121.
            this.panel_BianSu_LianSuLiuSu_T.Location = new System.Drawing.Point(54, 65);
            this.panel_BianSu_LianSuLiuSu_T.Name = "panel_BianSu_LianSuLiuSu_T";
            this.panel_BianSu_LianSuLiuSu_T.Size = new System.Drawing.Size(365, 40);
            this.panel_BianSu_LianSuLiuSu_T.TabIndex = 111;
            // 
            // comboBox_BianSu_LiuSu_T
            // 
            this.comboBox_BianSu_LiuSu_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BianSu_LiuSu_T.FormattingEnabled = true;
            this.comboBox_BianSu_LiuSu_T.Items.AddRange(new object[] {
            "纳升/分",
            "微升/分",
            "毫升/分"});
            // Same three entries in the same order as comboBox_ZhuRuLiuSu_T and
            // comboBox_ChouQuLiuSu_T. Among these three T flow lists one index therefore means one
            // unit: 0 纳升/分, 1 微升/分, 2 毫升/分.
            this.comboBox_BianSu_LiuSu_T.Location = new System.Drawing.Point(243, 10);
            this.comboBox_BianSu_LiuSu_T.Name = "comboBox_BianSu_LiuSu_T";
            this.comboBox_BianSu_LiuSu_T.Size = new System.Drawing.Size(65, 20);
            this.comboBox_BianSu_LiuSu_T.TabIndex = 87;
            // 
            // label_BianSu_LiuSu_T
            // 
            this.label_BianSu_LiuSu_T.AutoSize = true;
            this.label_BianSu_LiuSu_T.Location = new System.Drawing.Point(54, 14);
            this.label_BianSu_LiuSu_T.Name = "label_BianSu_LiuSu_T";
            this.label_BianSu_LiuSu_T.Size = new System.Drawing.Size(77, 12);
            this.label_BianSu_LiuSu_T.TabIndex = 85;
            this.label_BianSu_LiuSu_T.Text = "连续模式流速";
            // 
            // textBox_BianSu_LiuSu_T
            // 
            this.textBox_BianSu_LiuSu_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_BianSu_LiuSu_T.Location = new System.Drawing.Point(145, 10);
            this.textBox_BianSu_LiuSu_T.Name = "textBox_BianSu_LiuSu_T";
            this.textBox_BianSu_LiuSu_T.ReadOnly = true;
            this.textBox_BianSu_LiuSu_T.Size = new System.Drawing.Size(90, 21);
            this.textBox_BianSu_LiuSu_T.TabIndex = 86;
            this.textBox_BianSu_LiuSu_T.Text = "0";
            this.textBox_BianSu_LiuSu_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_BianSu_LiuSu_T.Click += new System.EventHandler(this.textBox_BianSu_LiuSu_T_Click);
            // 
            // panel_GuoChengShiJian_T
            // 
            this.panel_GuoChengShiJian_T.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_GuoChengShiJian_T.Controls.Add(this.label_BianSu_Miao_T);
            this.panel_GuoChengShiJian_T.Controls.Add(this.label_GuoChengShiJian_T);
            this.panel_GuoChengShiJian_T.Controls.Add(this.textBox_GuoChengShiJian_T);
            this.panel_GuoChengShiJian_T.Location = new System.Drawing.Point(121, 175);
            this.panel_GuoChengShiJian_T.Name = "panel_GuoChengShiJian_T";
            this.panel_GuoChengShiJian_T.Size = new System.Drawing.Size(230, 40);
            this.panel_GuoChengShiJian_T.TabIndex = 3;
            // 
            // label_BianSu_Miao_T
            // 
            this.label_BianSu_Miao_T.AutoSize = true;
            this.label_BianSu_Miao_T.Location = new System.Drawing.Point(168, 13);
            this.label_BianSu_Miao_T.Name = "label_BianSu_Miao_T";
            this.label_BianSu_Miao_T.Size = new System.Drawing.Size(17, 12);
            this.label_BianSu_Miao_T.TabIndex = 89;
            this.label_BianSu_Miao_T.Text = "秒";
            // 
            // label_GuoChengShiJian_T
            // 
            this.label_GuoChengShiJian_T.AutoSize = true;
            this.label_GuoChengShiJian_T.Location = new System.Drawing.Point(5, 13);
            this.label_GuoChengShiJian_T.Name = "label_GuoChengShiJian_T";
            this.label_GuoChengShiJian_T.Size = new System.Drawing.Size(53, 12);
            this.label_GuoChengShiJian_T.TabIndex = 88;
            this.label_GuoChengShiJian_T.Text = "过程时间";
            // 
            // textBox_GuoChengShiJian_T
            // 
            this.textBox_GuoChengShiJian_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_GuoChengShiJian_T.Location = new System.Drawing.Point(65, 10);
            this.textBox_GuoChengShiJian_T.Name = "textBox_GuoChengShiJian_T";
            this.textBox_GuoChengShiJian_T.ReadOnly = true;
            this.textBox_GuoChengShiJian_T.Size = new System.Drawing.Size(90, 21);
            this.textBox_GuoChengShiJian_T.TabIndex = 87;
            this.textBox_GuoChengShiJian_T.Text = "0";
            this.textBox_GuoChengShiJian_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_GuoChengShiJian_T.Click += new System.EventHandler(this.textBox_GuoChengShiJian_T_Click);
            // 
            // panel_BianSu_BuChang_T
            // 
            this.panel_BianSu_BuChang_T.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BianSu_BuChang_T.Controls.Add(this.label2);
            this.panel_BianSu_BuChang_T.Controls.Add(this.label_BianSu_BuChang_T);
            this.panel_BianSu_BuChang_T.Controls.Add(this.textBox_BianSu_BuChang_T);
            this.panel_BianSu_BuChang_T.Location = new System.Drawing.Point(121, 120);
            this.panel_BianSu_BuChang_T.Name = "panel_BianSu_BuChang_T";
            this.panel_BianSu_BuChang_T.Size = new System.Drawing.Size(230, 40);
            this.panel_BianSu_BuChang_T.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(162, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 90;
            // The step box has no unit list of its own. This label says the step is read in the
            // current unit.
            this.label2.Text = "(当前单位)";
            // 
            // label_BianSu_BuChang_T
            // 
            this.label_BianSu_BuChang_T.AutoSize = true;
            this.label_BianSu_BuChang_T.Location = new System.Drawing.Point(20, 13);
            this.label_BianSu_BuChang_T.Name = "label_BianSu_BuChang_T";
            this.label_BianSu_BuChang_T.Size = new System.Drawing.Size(29, 12);
            this.label_BianSu_BuChang_T.TabIndex = 89;
            this.label_BianSu_BuChang_T.Text = "步长";
            // 
            // textBox_BianSu_BuChang_T
            // 
            this.textBox_BianSu_BuChang_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_BianSu_BuChang_T.Location = new System.Drawing.Point(65, 10);
            this.textBox_BianSu_BuChang_T.Name = "textBox_BianSu_BuChang_T";
            this.textBox_BianSu_BuChang_T.ReadOnly = true;
            this.textBox_BianSu_BuChang_T.Size = new System.Drawing.Size(90, 21);
            this.textBox_BianSu_BuChang_T.TabIndex = 86;
            this.textBox_BianSu_BuChang_T.Text = "0";
            this.textBox_BianSu_BuChang_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_BianSu_BuChang_T.Click += new System.EventHandler(this.textBox_BianSu_BuChang_T_Click);
            // 
            // radioButton_GuoCheng_ZhengChangMoShi_T
            // 
            this.radioButton_GuoCheng_ZhengChangMoShi_T.AutoSize = true;
            // Both radio buttons have groupBox_BianSu_T as parent, so checking one unchecks the
            // other. 正常模式运行 starts checked. As the checked one it carries TabStop = true, which
            // makes it the pair's single Tab stop.
            this.radioButton_GuoCheng_ZhengChangMoShi_T.Checked = true;
            this.radioButton_GuoCheng_ZhengChangMoShi_T.Location = new System.Drawing.Point(239, 25);
            this.radioButton_GuoCheng_ZhengChangMoShi_T.Name = "radioButton_GuoCheng_ZhengChangMoShi_T";
            this.radioButton_GuoCheng_ZhengChangMoShi_T.Size = new System.Drawing.Size(95, 16);
            this.radioButton_GuoCheng_ZhengChangMoShi_T.TabIndex = 1;
            this.radioButton_GuoCheng_ZhengChangMoShi_T.TabStop = true;
            this.radioButton_GuoCheng_ZhengChangMoShi_T.Text = "正常模式运行";
            this.radioButton_GuoCheng_ZhengChangMoShi_T.UseVisualStyleBackColor = true;
            // 
            // radioButton_GuoCheng_BianSuMoShi_T
            // 
            this.radioButton_GuoCheng_BianSuMoShi_T.AutoSize = true;
            // Placed left of 正常模式运行 (138 against 239) and first in Tab order (0), yet it starts
            // unchecked.
            this.radioButton_GuoCheng_BianSuMoShi_T.Location = new System.Drawing.Point(138, 25);
            this.radioButton_GuoCheng_BianSuMoShi_T.Name = "radioButton_GuoCheng_BianSuMoShi_T";
            this.radioButton_GuoCheng_BianSuMoShi_T.Size = new System.Drawing.Size(95, 16);
            this.radioButton_GuoCheng_BianSuMoShi_T.TabIndex = 0;
            this.radioButton_GuoCheng_BianSuMoShi_T.Text = "变速模式运行";
            this.radioButton_GuoCheng_BianSuMoShi_T.UseVisualStyleBackColor = true;
            // 
            // groupBox_SheZhi_T
            // 
            this.groupBox_SheZhi_T.Controls.Add(this.panel3);
            this.groupBox_SheZhi_T.Controls.Add(this.panel_FangXiang_T);
            this.groupBox_SheZhi_T.Controls.Add(this.panel_ZuBie_T);
            this.groupBox_SheZhi_T.Location = new System.Drawing.Point(13, 6);
            this.groupBox_SheZhi_T.Name = "groupBox_SheZhi_T";
            this.groupBox_SheZhi_T.Size = new System.Drawing.Size(168, 153);
            this.groupBox_SheZhi_T.TabIndex = 109;
            this.groupBox_SheZhi_T.TabStop = false;
            this.groupBox_SheZhi_T.Text = "设置";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label_GongZuoMoShi_T);
            this.panel3.Controls.Add(this.comboBox_GongZuoMoShi_T);
            this.panel3.Location = new System.Drawing.Point(11, 29);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(147, 25);
            this.panel3.TabIndex = 93;
            //
            // label_GongZuoMoShi_T
            //
            this.label_GongZuoMoShi_T.AutoSize = true;
            this.label_GongZuoMoShi_T.Location = new System.Drawing.Point(5, 5);
            this.label_GongZuoMoShi_T.Name = "label_GongZuoMoShi_T";
            this.label_GongZuoMoShi_T.Size = new System.Drawing.Size(53, 12);
            this.label_GongZuoMoShi_T.TabIndex = 55;
            this.label_GongZuoMoShi_T.Text = "工作模式";
            // 
            // comboBox_GongZuoMoShi_T
            // 
            this.comboBox_GongZuoMoShi_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GongZuoMoShi_T.FormattingEnabled = true;
            // Entry order fixes each mode's index, from 0 仅注入 to 4 连续. No SelectedIndex is set
            // here, so the box starts at -1.
            this.comboBox_GongZuoMoShi_T.Items.AddRange(new object[] {
            "仅注入",
            "仅抽取",
            "抽取/注入",
            "注入/抽取",
            "连续"});
            this.comboBox_GongZuoMoShi_T.Location = new System.Drawing.Point(63, 2);
            this.comboBox_GongZuoMoShi_T.Name = "comboBox_GongZuoMoShi_T";
            this.comboBox_GongZuoMoShi_T.Size = new System.Drawing.Size(78, 20);
            this.comboBox_GongZuoMoShi_T.TabIndex = 90;
            // Attached after AddRange. Filling the list does not change the selection, so no
            // SelectedIndexChanged is raised while it is set up.
            this.comboBox_GongZuoMoShi_T.SelectedIndexChanged += new System.EventHandler(this.comboBox_GongZuoMoShi_T_SelectedIndexChanged);
            // 
            // panel_FangXiang_T
            // 
            this.panel_FangXiang_T.Controls.Add(this.label_FangXiang_T);
            this.panel_FangXiang_T.Controls.Add(this.comboBox_FangXiang_T);
            this.panel_FangXiang_T.Location = new System.Drawing.Point(11, 64);
            this.panel_FangXiang_T.Name = "panel_FangXiang_T";
            this.panel_FangXiang_T.Size = new System.Drawing.Size(147, 25);
            this.panel_FangXiang_T.TabIndex = 91;
            // 
            // label_FangXiang_T
            // 
            this.label_FangXiang_T.AutoSize = true;
            this.label_FangXiang_T.Location = new System.Drawing.Point(6, 5);
            this.label_FangXiang_T.Name = "label_FangXiang_T";
            this.label_FangXiang_T.Size = new System.Drawing.Size(53, 12);
            this.label_FangXiang_T.TabIndex = 73;
            this.label_FangXiang_T.Text = "连续方向";
            // 
            // comboBox_FangXiang_T
            // 
            this.comboBox_FangXiang_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FangXiang_T.FormattingEnabled = true;
            // Only two entries, so SelectedIndex is -1, 0 (注入) or 1 (抽取).
            this.comboBox_FangXiang_T.Items.AddRange(new object[] {
            "注入",
            "抽取"});
            this.comboBox_FangXiang_T.Location = new System.Drawing.Point(63, 2);
            this.comboBox_FangXiang_T.Name = "comboBox_FangXiang_T";
            this.comboBox_FangXiang_T.Size = new System.Drawing.Size(78, 20);
            this.comboBox_FangXiang_T.TabIndex = 72;
            this.comboBox_FangXiang_T.SelectedIndexChanged += new System.EventHandler(this.comboBox_FangXiang_T_SelectedIndexChanged);
            // 
            // panel_ZuBie_T
            // 
            this.panel_ZuBie_T.Controls.Add(this.label_ZuBie_T);
            this.panel_ZuBie_T.Controls.Add(this.comboBox_ZuBie_T);
            this.panel_ZuBie_T.Location = new System.Drawing.Point(11, 98);
            this.panel_ZuBie_T.Name = "panel_ZuBie_T";
            this.panel_ZuBie_T.Size = new System.Drawing.Size(147, 25);
            this.panel_ZuBie_T.TabIndex = 92;
            // 
            // label_ZuBie_T
            // 
            this.label_ZuBie_T.AutoSize = true;
            this.label_ZuBie_T.Location = new System.Drawing.Point(6, 5);
            this.label_ZuBie_T.Name = "label_ZuBie_T";
            this.label_ZuBie_T.Size = new System.Drawing.Size(53, 12);
            this.label_ZuBie_T.TabIndex = 90;
            this.label_ZuBie_T.Text = "当前组别";
            // 
            // comboBox_ZuBie_T
            // 
            this.comboBox_ZuBie_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ZuBie_T.FormattingEnabled = true;
            // Three entries, so the index runs 0 to 2 and is one less than the group number shown:
            // 第1组 is 0, 第3组 is 2.
            this.comboBox_ZuBie_T.Items.AddRange(new object[] {
            "第1组",
            "第2组",
            "第3组"});
            this.comboBox_ZuBie_T.Location = new System.Drawing.Point(63, 2);
            this.comboBox_ZuBie_T.Name = "comboBox_ZuBie_T";
            this.comboBox_ZuBie_T.Size = new System.Drawing.Size(78, 20);
            this.comboBox_ZuBie_T.TabIndex = 89;
            this.comboBox_ZuBie_T.SelectedIndexChanged += new System.EventHandler(this.comboBox_ZuBie_T_SelectedIndexChanged);
            // 
            // groupBox_DongZuo_T
            // 
            this.groupBox_DongZuo_T.Controls.Add(this.button_Continue_T);
            this.groupBox_DongZuo_T.Controls.Add(this.button_Suspend_T);
            this.groupBox_DongZuo_T.Controls.Add(this.button_Stop_T);
            this.groupBox_DongZuo_T.Controls.Add(this.button_Run_T);
            this.groupBox_DongZuo_T.Location = new System.Drawing.Point(13, 173);
            this.groupBox_DongZuo_T.Name = "groupBox_DongZuo_T";
            this.groupBox_DongZuo_T.Size = new System.Drawing.Size(472, 56);
            this.groupBox_DongZuo_T.TabIndex = 88;
            this.groupBox_DongZuo_T.TabStop = false;
            this.groupBox_DongZuo_T.Text = "动作";
            // 
            // button_Continue_T
            // 
            this.button_Continue_T.Location = new System.Drawing.Point(239, 17);
            this.button_Continue_T.Name = "button_Continue_T";
            this.button_Continue_T.Size = new System.Drawing.Size(65, 23);
            this.button_Continue_T.TabIndex = 94;
            this.button_Continue_T.Text = "继续";
            this.button_Continue_T.UseVisualStyleBackColor = true;
            this.button_Continue_T.Click += new System.EventHandler(this.button_Continue_T_Click);
            // 
            // button_Suspend_T
            // 
            this.button_Suspend_T.Location = new System.Drawing.Point(168, 17);
            this.button_Suspend_T.Name = "button_Suspend_T";
            this.button_Suspend_T.Size = new System.Drawing.Size(65, 23);
            this.button_Suspend_T.TabIndex = 93;
            this.button_Suspend_T.Text = "暂停";
            this.button_Suspend_T.UseVisualStyleBackColor = true;
            this.button_Suspend_T.Click += new System.EventHandler(this.button_Suspend_T_Click);
            // 
            // button_Stop_T
            // 
            this.button_Stop_T.Location = new System.Drawing.Point(310, 17);
            this.button_Stop_T.Name = "button_Stop_T";
            this.button_Stop_T.Size = new System.Drawing.Size(65, 23);
            this.button_Stop_T.TabIndex = 92;
            this.button_Stop_T.Text = "停止";
            this.button_Stop_T.UseVisualStyleBackColor = true;
            this.button_Stop_T.Click += new System.EventHandler(this.button_Stop_T_Click);
            // 
            // button_Run_T
            // 
            this.button_Run_T.Location = new System.Drawing.Point(97, 17);
            this.button_Run_T.Name = "button_Run_T";
            this.button_Run_T.Size = new System.Drawing.Size(65, 23);
            this.button_Run_T.TabIndex = 91;
            this.button_Run_T.Text = "运行";
            this.button_Run_T.UseVisualStyleBackColor = true;
            this.button_Run_T.Click += new System.EventHandler(this.button_Run_T_Click);
            // 
            // groupBox_MoShiCaoZuo_T
            // 
            this.groupBox_MoShiCaoZuo_T.Controls.Add(this.panel_ZuiXiaoLiuSu_T);
            this.groupBox_MoShiCaoZuo_T.Controls.Add(this.panel_ChouQuLiuSu_T);
            this.groupBox_MoShiCaoZuo_T.Controls.Add(this.panel_ZuiDaLiuSu_T);
            this.groupBox_MoShiCaoZuo_T.Controls.Add(this.panel_YeLiang_T);
            this.groupBox_MoShiCaoZuo_T.Controls.Add(this.panel_ZhuRuLiuSu_T);
            this.groupBox_MoShiCaoZuo_T.Controls.Add(this.button_Confirm_T);
            this.groupBox_MoShiCaoZuo_T.Location = new System.Drawing.Point(187, 6);
            this.groupBox_MoShiCaoZuo_T.Name = "groupBox_MoShiCaoZuo_T";
            this.groupBox_MoShiCaoZuo_T.Size = new System.Drawing.Size(298, 153);
            this.groupBox_MoShiCaoZuo_T.TabIndex = 86;
            this.groupBox_MoShiCaoZuo_T.TabStop = false;
            // The caption starts as 仅注入, entry 0 of comboBox_GongZuoMoShi_T, while that box itself
            // starts with nothing selected.
            this.groupBox_MoShiCaoZuo_T.Text = "仅注入";
            // 
            // panel_ZuiXiaoLiuSu_T
            // 
            this.panel_ZuiXiaoLiuSu_T.Controls.Add(this.label_ZuiXiaoLiuSu_DanWei_T);
            this.panel_ZuiXiaoLiuSu_T.Controls.Add(this.label_ZuiXiaoLiuSu_T);
            this.panel_ZuiXiaoLiuSu_T.Controls.Add(this.textBox_ZuiXiaoLiuSu_T);
            // Crimson on the panel reaches both labels inside it, since neither sets a ForeColor
            // of its own. The same holds for panel_ZuiDaLiuSu_T.
            this.panel_ZuiXiaoLiuSu_T.ForeColor = System.Drawing.Color.Crimson;
            this.panel_ZuiXiaoLiuSu_T.Location = new System.Drawing.Point(10, 120);
            this.panel_ZuiXiaoLiuSu_T.Name = "panel_ZuiXiaoLiuSu_T";
            this.panel_ZuiXiaoLiuSu_T.Size = new System.Drawing.Size(237, 25);
            this.panel_ZuiXiaoLiuSu_T.TabIndex = 95;
            // 
            // label_ZuiXiaoLiuSu_DanWei_T
            // 
            this.label_ZuiXiaoLiuSu_DanWei_T.AutoSize = true;
            this.label_ZuiXiaoLiuSu_DanWei_T.Location = new System.Drawing.Point(174, 6);
            this.label_ZuiXiaoLiuSu_DanWei_T.Name = "label_ZuiXiaoLiuSu_DanWei_T";
            this.label_ZuiXiaoLiuSu_DanWei_T.Size = new System.Drawing.Size(47, 12);
            this.label_ZuiXiaoLiuSu_DanWei_T.TabIndex = 99;
            this.label_ZuiXiaoLiuSu_DanWei_T.Text = "纳升/分";
            // 
            // label_ZuiXiaoLiuSu_T
            // 
            this.label_ZuiXiaoLiuSu_T.AutoSize = true;
            this.label_ZuiXiaoLiuSu_T.Location = new System.Drawing.Point(13, 6);
            this.label_ZuiXiaoLiuSu_T.Name = "label_ZuiXiaoLiuSu_T";
            this.label_ZuiXiaoLiuSu_T.Size = new System.Drawing.Size(53, 12);
            this.label_ZuiXiaoLiuSu_T.TabIndex = 74;
            this.label_ZuiXiaoLiuSu_T.Text = "最小流速";
            this.label_ZuiXiaoLiuSu_T.Click += new System.EventHandler(this.label_ZuiXiaoLiuSu_T_Click);
            // 
            // textBox_ZuiXiaoLiuSu_T
            // 
            this.textBox_ZuiXiaoLiuSu_T.Enabled = false;
            this.textBox_ZuiXiaoLiuSu_T.Location = new System.Drawing.Point(72, 2);
            this.textBox_ZuiXiaoLiuSu_T.Name = "textBox_ZuiXiaoLiuSu_T";
            this.textBox_ZuiXiaoLiuSu_T.Size = new System.Drawing.Size(90, 21);
            this.textBox_ZuiXiaoLiuSu_T.TabIndex = 97;
            this.textBox_ZuiXiaoLiuSu_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_ChouQuLiuSu_T
            // 
            this.panel_ChouQuLiuSu_T.Controls.Add(this.label_ChouQuLiuSu_T);
            this.panel_ChouQuLiuSu_T.Controls.Add(this.textBox_ChouQuLiuSu_T);
            this.panel_ChouQuLiuSu_T.Controls.Add(this.comboBox_ChouQuLiuSu_T);
            this.panel_ChouQuLiuSu_T.Location = new System.Drawing.Point(10, 68);
            this.panel_ChouQuLiuSu_T.Name = "panel_ChouQuLiuSu_T";
            this.panel_ChouQuLiuSu_T.Size = new System.Drawing.Size(237, 25);
            this.panel_ChouQuLiuSu_T.TabIndex = 94;
            // 
            // label_ChouQuLiuSu_T
            // 
            this.label_ChouQuLiuSu_T.AutoSize = true;
            this.label_ChouQuLiuSu_T.Location = new System.Drawing.Point(11, 6);
            this.label_ChouQuLiuSu_T.Name = "label_ChouQuLiuSu_T";
            this.label_ChouQuLiuSu_T.Size = new System.Drawing.Size(53, 12);
            this.label_ChouQuLiuSu_T.TabIndex = 83;
            this.label_ChouQuLiuSu_T.Text = "抽取流速";
            // 
            // textBox_ChouQuLiuSu_T
            // 
            this.textBox_ChouQuLiuSu_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_ChouQuLiuSu_T.Location = new System.Drawing.Point(70, 2);
            this.textBox_ChouQuLiuSu_T.Name = "textBox_ChouQuLiuSu_T";
            this.textBox_ChouQuLiuSu_T.ReadOnly = true;
            this.textBox_ChouQuLiuSu_T.Size = new System.Drawing.Size(90, 21);
            this.textBox_ChouQuLiuSu_T.TabIndex = 77;
            this.textBox_ChouQuLiuSu_T.Text = "0";
            this.textBox_ChouQuLiuSu_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_ChouQuLiuSu_T.Click += new System.EventHandler(this.textBox_ChouQuLiuSu_T_Click);
            // 
            // comboBox_ChouQuLiuSu_T
            // 
            this.comboBox_ChouQuLiuSu_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ChouQuLiuSu_T.FormattingEnabled = true;
            this.comboBox_ChouQuLiuSu_T.Items.AddRange(new object[] {
            "纳升/分",
            "微升/分",
            "毫升/分"});
            this.comboBox_ChouQuLiuSu_T.Location = new System.Drawing.Point(166, 2);
            this.comboBox_ChouQuLiuSu_T.Name = "comboBox_ChouQuLiuSu_T";
            this.comboBox_ChouQuLiuSu_T.Size = new System.Drawing.Size(65, 20);
            this.comboBox_ChouQuLiuSu_T.TabIndex = 78;
            this.comboBox_ChouQuLiuSu_T.SelectedIndexChanged += new System.EventHandler(this.comboBox_ChouQuLiuSu_T_SelectedIndexChanged);
            // 
            // panel_ZuiDaLiuSu_T
            // 
            this.panel_ZuiDaLiuSu_T.Controls.Add(this.label_ZuiDaLiuSu_T);
            this.panel_ZuiDaLiuSu_T.Controls.Add(this.textBox_ZuiDaLiuSu_T);
            this.panel_ZuiDaLiuSu_T.Controls.Add(this.label_ZuiDaLiuSu_DanWei_T);
            this.panel_ZuiDaLiuSu_T.ForeColor = System.Drawing.Color.Crimson;
            this.panel_ZuiDaLiuSu_T.Location = new System.Drawing.Point(10, 94);
            this.panel_ZuiDaLiuSu_T.Name = "panel_ZuiDaLiuSu_T";
            this.panel_ZuiDaLiuSu_T.Size = new System.Drawing.Size(237, 25);
            this.panel_ZuiDaLiuSu_T.TabIndex = 94;
            // 
            // label_ZuiDaLiuSu_T
            // 
            this.label_ZuiDaLiuSu_T.AutoSize = true;
            this.label_ZuiDaLiuSu_T.Location = new System.Drawing.Point(13, 6);
            this.label_ZuiDaLiuSu_T.Name = "label_ZuiDaLiuSu_T";
            this.label_ZuiDaLiuSu_T.Size = new System.Drawing.Size(53, 12);
            this.label_ZuiDaLiuSu_T.TabIndex = 95;
            this.label_ZuiDaLiuSu_T.Text = "最大流速";
            this.label_ZuiDaLiuSu_T.Click += new System.EventHandler(this.label_ZuiDaLiuSu_T_Click);
            // 
            // textBox_ZuiDaLiuSu_T
            // 
            this.textBox_ZuiDaLiuSu_T.Enabled = false;
            this.textBox_ZuiDaLiuSu_T.Location = new System.Drawing.Point(72, 2);
            this.textBox_ZuiDaLiuSu_T.Name = "textBox_ZuiDaLiuSu_T";
            this.textBox_ZuiDaLiuSu_T.Size = new System.Drawing.Size(90, 21);
            this.textBox_ZuiDaLiuSu_T.TabIndex = 96;
            this.textBox_ZuiDaLiuSu_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_ZuiDaLiuSu_DanWei_T
            // 
            this.label_ZuiDaLiuSu_DanWei_T.AutoSize = true;
            this.label_ZuiDaLiuSu_DanWei_T.Location = new System.Drawing.Point(174, 6);
            this.label_ZuiDaLiuSu_DanWei_T.Name = "label_ZuiDaLiuSu_DanWei_T";
            this.label_ZuiDaLiuSu_DanWei_T.Size = new System.Drawing.Size(47, 12);
            this.label_ZuiDaLiuSu_DanWei_T.TabIndex = 98;
            this.label_ZuiDaLiuSu_DanWei_T.Text = "纳升/分";
            // 
            // panel_YeLiang_T
            // 
            this.panel_YeLiang_T.Controls.Add(this.label_YeLiang_T);
            this.panel_YeLiang_T.Controls.Add(this.comboBox_YeLiang_T);
            this.panel_YeLiang_T.Controls.Add(this.textBox_YeLiang_T);
            this.panel_YeLiang_T.Location = new System.Drawing.Point(10, 16);
            this.panel_YeLiang_T.Name = "panel_YeLiang_T";
            this.panel_YeLiang_T.Size = new System.Drawing.Size(237, 25);
            this.panel_YeLiang_T.TabIndex = 93;
            // 
            // label_YeLiang_T
            // 
            this.label_YeLiang_T.AutoSize = true;
            this.label_YeLiang_T.Location = new System.Drawing.Point(35, 6);
            this.label_YeLiang_T.Name = "label_YeLiang_T";
            this.label_YeLiang_T.Size = new System.Drawing.Size(29, 12);
            this.label_YeLiang_T.TabIndex = 81;
            this.label_YeLiang_T.Text = "液量";
            // 
            // comboBox_YeLiang_T
            // 
            this.comboBox_YeLiang_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_YeLiang_T.FormattingEnabled = true;
            // This list has only two entries, so its SelectedIndex is -1, 0 or 1. Index 0 here is
            // 微升, but it is 纳升/分 in the T flow lists and 微升/分 in the F flow list. Code that turns
            // an index into a unit needs one mapping per list, not one shared table.
            this.comboBox_YeLiang_T.Items.AddRange(new object[] {
            "微升",
            "毫升"});
            this.comboBox_YeLiang_T.Location = new System.Drawing.Point(166, 2);
            this.comboBox_YeLiang_T.Name = "comboBox_YeLiang_T";
            this.comboBox_YeLiang_T.Size = new System.Drawing.Size(65, 20);
            this.comboBox_YeLiang_T.TabIndex = 85;
            // 
            // textBox_YeLiang_T
            // 
            this.textBox_YeLiang_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_YeLiang_T.Location = new System.Drawing.Point(70, 2);
            this.textBox_YeLiang_T.Name = "textBox_YeLiang_T";
            this.textBox_YeLiang_T.ReadOnly = true;
            this.textBox_YeLiang_T.Size = new System.Drawing.Size(90, 21);
            this.textBox_YeLiang_T.TabIndex = 84;
            this.textBox_YeLiang_T.Text = "0";
            this.textBox_YeLiang_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_YeLiang_T.Click += new System.EventHandler(this.textBox_YeLiang_T_Click);
            // 
            // panel_ZhuRuLiuSu_T
            // 
            this.panel_ZhuRuLiuSu_T.Controls.Add(this.label_ZhuRuLiuSu_T);
            this.panel_ZhuRuLiuSu_T.Controls.Add(this.textBox_ZhuRuLiuSu_T);
            this.panel_ZhuRuLiuSu_T.Controls.Add(this.comboBox_ZhuRuLiuSu_T);
            this.panel_ZhuRuLiuSu_T.Location = new System.Drawing.Point(10, 42);
            this.panel_ZhuRuLiuSu_T.Name = "panel_ZhuRuLiuSu_T";
            this.panel_ZhuRuLiuSu_T.Size = new System.Drawing.Size(237, 25);
            this.panel_ZhuRuLiuSu_T.TabIndex = 93;
            // 
            // label_ZhuRuLiuSu_T
            // 
            this.label_ZhuRuLiuSu_T.AutoSize = true;
            this.label_ZhuRuLiuSu_T.Location = new System.Drawing.Point(11, 6);
            this.label_ZhuRuLiuSu_T.Name = "label_ZhuRuLiuSu_T";
            this.label_ZhuRuLiuSu_T.Size = new System.Drawing.Size(53, 12);
            this.label_ZhuRuLiuSu_T.TabIndex = 82;
            this.label_ZhuRuLiuSu_T.Text = "注入流速";
            // 
            // textBox_ZhuRuLiuSu_T
            // 
            this.textBox_ZhuRuLiuSu_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_ZhuRuLiuSu_T.Location = new System.Drawing.Point(70, 2);
            this.textBox_ZhuRuLiuSu_T.Name = "textBox_ZhuRuLiuSu_T";
            this.textBox_ZhuRuLiuSu_T.ReadOnly = true;
            this.textBox_ZhuRuLiuSu_T.Size = new System.Drawing.Size(90, 21);
            this.textBox_ZhuRuLiuSu_T.TabIndex = 79;
            this.textBox_ZhuRuLiuSu_T.Text = "0";
            this.textBox_ZhuRuLiuSu_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_ZhuRuLiuSu_T.Click += new System.EventHandler(this.textBox_ZhuRuLiuSu_T_Click);
            // 
            // comboBox_ZhuRuLiuSu_T
            // 
            this.comboBox_ZhuRuLiuSu_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ZhuRuLiuSu_T.FormattingEnabled = true;
            this.comboBox_ZhuRuLiuSu_T.Items.AddRange(new object[] {
            "纳升/分",
            "微升/分",
            "毫升/分"});
            this.comboBox_ZhuRuLiuSu_T.Location = new System.Drawing.Point(166, 2);
            this.comboBox_ZhuRuLiuSu_T.Name = "comboBox_ZhuRuLiuSu_T";
            this.comboBox_ZhuRuLiuSu_T.Size = new System.Drawing.Size(65, 20);
            this.comboBox_ZhuRuLiuSu_T.TabIndex = 80;
            // Unlike comboBox_YeLiang_T and comboBox_BianSu_LiuSu_T, this list and
            // comboBox_ChouQuLiuSu_T have a SelectedIndexChanged handler wired.
            this.comboBox_ZhuRuLiuSu_T.SelectedIndexChanged += new System.EventHandler(this.comboBox_ZhuRuLiuSu_T_SelectedIndexChanged);
            // 
            // button_Confirm_T
            // 
            this.button_Confirm_T.Location = new System.Drawing.Point(253, 15);
            this.button_Confirm_T.Name = "button_Confirm_T";
            this.button_Confirm_T.Size = new System.Drawing.Size(35, 130);
            this.button_Confirm_T.TabIndex = 88;
            this.button_Confirm_T.Text = "写入所有";
            this.button_Confirm_T.UseVisualStyleBackColor = true;
            this.button_Confirm_T.Click += new System.EventHandler(this.button_Confirm_T_Click);
            // 
            // tabControl_T
            // 
            this.tabControl_T.Controls.Add(this.tabPage_GuoChengSheDing_T);
            this.tabControl_T.Controls.Add(this.tabPage_Others_T);
            this.tabControl_T.Controls.Add(this.tabPage_ZiDingYi_T);
            this.tabControl_T.Location = new System.Drawing.Point(10, 595);
            this.tabControl_T.Name = "tabControl_T";
            this.tabControl_T.SelectedIndex = 0;
            this.tabControl_T.Size = new System.Drawing.Size(472, 242);
            this.tabControl_T.TabIndex = 100;
            // The handler is attached only after SelectedIndex is set to 0 just above. That first
            // selection therefore does not reach tabControl_T_Selected through this subscription.
            // Attaching it earlier would change that.
            this.tabControl_T.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_T_Selected);
            // 
            // tabPage_GuoChengSheDing_T
            // 
            this.tabPage_GuoChengSheDing_T.Controls.Add(this.groupBox_GuoChengSheDing_T);
            this.tabPage_GuoChengSheDing_T.Location = new System.Drawing.Point(4, 22);
            this.tabPage_GuoChengSheDing_T.Name = "tabPage_GuoChengSheDing_T";
            this.tabPage_GuoChengSheDing_T.Padding = new System.Windows.Forms.Padding(3);
            // Page size follows the tab control. The left offset 4 plus 464 leaves 4 on the right
            // of the 472 width. The top offset 22 plus 216 leaves 4 at the bottom of the 242
            // height.
            this.tabPage_GuoChengSheDing_T.Size = new System.Drawing.Size(464, 216);
            this.tabPage_GuoChengSheDing_T.TabIndex = 0;
            this.tabPage_GuoChengSheDing_T.Text = "过程设定";
            this.tabPage_GuoChengSheDing_T.UseVisualStyleBackColor = true;
            // 
            // groupBox_GuoChengSheDing_T
            // 
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.label_YanShi_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.label_Shi_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.button_YanShi_CiShu_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.textBox_Miao_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.label_Ci_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.label_Fen_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.label_YunXingCiShu_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.textBox_Fen_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.textBox_CiShu_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.label_Miao_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.label_HaoMiao_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.textBox_Shi_T);
            this.groupBox_GuoChengSheDing_T.Controls.Add(this.textBox_HaoMiao_T);
            this.groupBox_GuoChengSheDing_T.Location = new System.Drawing.Point(6, 6);
            this.groupBox_GuoChengSheDing_T.Name = "groupBox_GuoChengSheDing_T";
            // At (6,6), 452x204 leaves a 6-pixel margin on every side of the 464x216 page: 6 + 452
            // + 6 = 464 and 6 + 204 + 6 = 216.
            this.groupBox_GuoChengSheDing_T.Size = new System.Drawing.Size(452, 204);
            this.groupBox_GuoChengSheDing_T.TabIndex = 100;
            this.groupBox_GuoChengSheDing_T.TabStop = false;
            // 
            // label_YanShi_T
            // 
            this.label_YanShi_T.AutoSize = true;
            this.label_YanShi_T.Location = new System.Drawing.Point(76, 62);
            this.label_YanShi_T.Name = "label_YanShi_T";
            this.label_YanShi_T.Size = new System.Drawing.Size(53, 12);
            this.label_YanShi_T.TabIndex = 66;
            this.label_YanShi_T.Text = "持续时间";
            // 
            // label_Shi_T
            // 
            this.label_Shi_T.AutoSize = true;
            this.label_Shi_T.Location = new System.Drawing.Point(171, 62);
            this.label_Shi_T.Name = "label_Shi_T";
            this.label_Shi_T.Size = new System.Drawing.Size(17, 12);
            this.label_Shi_T.TabIndex = 70;
            this.label_Shi_T.Text = "时";
            // 
            // button_YanShi_CiShu_T
            // 
            this.button_YanShi_CiShu_T.Location = new System.Drawing.Point(278, 97);
            this.button_YanShi_CiShu_T.Name = "button_YanShi_CiShu_T";
            this.button_YanShi_CiShu_T.Size = new System.Drawing.Size(50, 23);
            this.button_YanShi_CiShu_T.TabIndex = 78;
            this.button_YanShi_CiShu_T.Text = "写入";
            this.button_YanShi_CiShu_T.UseVisualStyleBackColor = true;
            this.button_YanShi_CiShu_T.Click += new System.EventHandler(this.button_YanShi_CiShu_T_Click);
            // 
            // textBox_Miao_T
            // 
            this.textBox_Miao_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_Miao_T.Location = new System.Drawing.Point(253, 58);
            this.textBox_Miao_T.Name = "textBox_Miao_T";
            this.textBox_Miao_T.ReadOnly = true;
            this.textBox_Miao_T.Size = new System.Drawing.Size(30, 21);
            this.textBox_Miao_T.TabIndex = 69;
            this.textBox_Miao_T.Text = "0";
            this.textBox_Miao_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Miao_T.Click += new System.EventHandler(this.textBox_Miao_T_Click);
            // 
            // label_Ci_T
            // 
            this.label_Ci_T.AutoSize = true;
            this.label_Ci_T.Location = new System.Drawing.Point(248, 102);
            this.label_Ci_T.Name = "label_Ci_T";
            this.label_Ci_T.Size = new System.Drawing.Size(17, 12);
            this.label_Ci_T.TabIndex = 77;
            this.label_Ci_T.Text = "次";
            // 
            // label_Fen_T
            // 
            this.label_Fen_T.AutoSize = true;
            this.label_Fen_T.Location = new System.Drawing.Point(230, 62);
            this.label_Fen_T.Name = "label_Fen_T";
            this.label_Fen_T.Size = new System.Drawing.Size(17, 12);
            this.label_Fen_T.TabIndex = 71;
            this.label_Fen_T.Text = "分";
            // 
            // label_YunXingCiShu_T
            // 
            this.label_YunXingCiShu_T.AutoSize = true;
            this.label_YunXingCiShu_T.Location = new System.Drawing.Point(124, 102);
            this.label_YunXingCiShu_T.Name = "label_YunXingCiShu_T";
            this.label_YunXingCiShu_T.Size = new System.Drawing.Size(53, 12);
            this.label_YunXingCiShu_T.TabIndex = 76;
            this.label_YunXingCiShu_T.Text = "运行次数";
            // 
            // textBox_Fen_T
            // 
            this.textBox_Fen_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_Fen_T.Location = new System.Drawing.Point(194, 58);
            this.textBox_Fen_T.Name = "textBox_Fen_T";
            this.textBox_Fen_T.ReadOnly = true;
            this.textBox_Fen_T.Size = new System.Drawing.Size(30, 21);
            this.textBox_Fen_T.TabIndex = 68;
            this.textBox_Fen_T.Text = "0";
            this.textBox_Fen_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Fen_T.Click += new System.EventHandler(this.textBox_Fen_T_Click);
            // 
            // textBox_CiShu_T
            // 
            this.textBox_CiShu_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_CiShu_T.Location = new System.Drawing.Point(180, 99);
            this.textBox_CiShu_T.Name = "textBox_CiShu_T";
            this.textBox_CiShu_T.ReadOnly = true;
            // The count box is 62 wide, against 30 for the duration boxes above. Its 次 label
            // follows the same 6-pixel gap: 180 + 62 + 6 = 248.
            this.textBox_CiShu_T.Size = new System.Drawing.Size(62, 21);
            this.textBox_CiShu_T.TabIndex = 75;
            this.textBox_CiShu_T.Text = "0";
            this.textBox_CiShu_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_CiShu_T.Click += new System.EventHandler(this.textBox_CiShu_T_Click);
            // 
            // label_Miao_T
            // 
            this.label_Miao_T.AutoSize = true;
            this.label_Miao_T.Location = new System.Drawing.Point(289, 62);
            this.label_Miao_T.Name = "label_Miao_T";
            this.label_Miao_T.Size = new System.Drawing.Size(17, 12);
            this.label_Miao_T.TabIndex = 72;
            this.label_Miao_T.Text = "秒";
            // 
            // label_HaoMiao_T
            // 
            this.label_HaoMiao_T.AutoSize = true;
            this.label_HaoMiao_T.Location = new System.Drawing.Point(348, 62);
            this.label_HaoMiao_T.Name = "label_HaoMiao_T";
            this.label_HaoMiao_T.Size = new System.Drawing.Size(29, 12);
            this.label_HaoMiao_T.TabIndex = 74;
            this.label_HaoMiao_T.Text = "毫秒";
            // 
            // textBox_Shi_T
            // 
            this.textBox_Shi_T.ForeColor = System.Drawing.SystemColors.WindowText;
            // The four duration boxes step 59 pixels in x (135, 194, 253, 312), and each unit
            // label sits 6 pixels past its 30-wide box. So 时 is at 135 + 30 + 6 = 171, 分 at 230, 秒
            // at 289 and 毫秒 at 348. Moving a box means moving its label by the same amount.
            this.textBox_Shi_T.Location = new System.Drawing.Point(135, 58);
            this.textBox_Shi_T.Name = "textBox_Shi_T";
            this.textBox_Shi_T.ReadOnly = true;
            this.textBox_Shi_T.Size = new System.Drawing.Size(30, 21);
            this.textBox_Shi_T.TabIndex = 67;
            this.textBox_Shi_T.Text = "0";
            this.textBox_Shi_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_Shi_T.Click += new System.EventHandler(this.textBox_Shi_T_Click);
            // 
            // textBox_HaoMiao_T
            // 
            this.textBox_HaoMiao_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_HaoMiao_T.Location = new System.Drawing.Point(312, 58);
            this.textBox_HaoMiao_T.Name = "textBox_HaoMiao_T";
            this.textBox_HaoMiao_T.ReadOnly = true;
            this.textBox_HaoMiao_T.Size = new System.Drawing.Size(30, 21);
            this.textBox_HaoMiao_T.TabIndex = 73;
            this.textBox_HaoMiao_T.Text = "0";
            this.textBox_HaoMiao_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_HaoMiao_T.Click += new System.EventHandler(this.textBox_HaoMiao_T_Click);
            // 
            // tabPage_Others_T
            // 
            this.tabPage_Others_T.Controls.Add(this.groupBox_QiTaSheZhi_T);
            this.tabPage_Others_T.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Others_T.Name = "tabPage_Others_T";
            this.tabPage_Others_T.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Others_T.Size = new System.Drawing.Size(464, 216);
            this.tabPage_Others_T.TabIndex = 1;
            this.tabPage_Others_T.Text = "其他设置";
            this.tabPage_Others_T.UseVisualStyleBackColor = true;
            // 
            // groupBox_QiTaSheZhi_T
            // 
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.comboBox_Baud_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.label_TuiLi_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.button_LeiJiYeLiang_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.button_TuiLi_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.button_LiuLiangXiShu_T);
            this.groupBox_QiTaSheZhi_T.Controls.Add(this.label_Baud_T);
        }
    }
}
