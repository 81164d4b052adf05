/*
 * Manages a list of pump devices and a timed scheme of steps, each step being a direction, a run
 * or stop state, an h:m:s duration, a speed and a target pump, all kept in tables of ds_S. Device
 * handlers move pump numbers between S_PumpNo_Available and S_Devices. When a device is removed,
 * its steps are removed from table "S" too. Step handlers add, insert, delete, sort and clear rows
 * of "S", with rowNum_S kept in step with each change. Running a scheme starts timerSender_S,
 * whose handler writes each row's values to its pump through maWrSiRe and moves on once the row's
 * time has passed. The stop handlers and endOperate_S reset index_using_S and timeFlag_S and
 * detach the handler so a later run starts again at row 0.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using Modbus.Device;
using System.IO.Ports;
using System.Data;
using System.Timers;

namespace TormeNex
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Moves the pump number picked in comboBox_BengHao_TianJia_S_Advanced out of
        /// S_PumpNo_Available and into a new S_Devices row, together with the chosen model and a
        /// maximum speed. The tables are left alone when no pump numbers remain, but the group box
        /// states are refreshed either way.
        /// </summary>
        private void button_TianJiaSheBei_S_Advanced_Click(object sender, EventArgs e)
        {
            if(comboBox_BengHao_TianJia_S_Advanced.Items.Count!=0)
            {
                string beihao=comboBox_BengHao_TianJia_S_Advanced.Text;
                string shebeixinghao=comboBox_SheBeiXingHao_S_Advanced.Text;
                // The combo box's SelectedIndex is used directly as a row index, so the box has to
                // list S_PumpNo_Available in table order.
                int pumpNo = Convert.ToUInt16(ds_S.Tables["S_PumpNo_Available"].Rows[comboBox_BengHao_TianJia_S_Advanced.SelectedIndex][0]);
                // Deleting the row takes this number off the available list so it can't be
                // assigned twice; button_ShanChuSheBei_S_Advanced_Click puts it back.
                ds_S.Tables["S_PumpNo_Available"].Rows[comboBox_BengHao_TianJia_S_Advanced.SelectedIndex].Delete();////泵号从可用编辑表中删除
                DataRow nr = this.dt_S_Devices.NewRow();
                ds_S.Tables["S_Devices"].Rows.Add(nr);
                // The row just added is the last one, so its index is Count - 1.
                int rowindex=ds_S.Tables["S_Devices"].Rows.Count-1;
                ds_S.Tables["S_Devices"].Rows[rowindex][0] = beihao;
                ds_S.Tables["S_Devices"].Rows[rowindex][1] = shebeixinghao;
                
                // The first matching substring wins. For example, model text containing "BT300"
                // fails the first two tests and sets 350. If no test matches, MAX_ZhuSu_S_Advanced
                // keeps the value it already held, and that value is stored in column 2.
                string shuxing = ds_S.Tables["S_Devices"].Rows[rowindex][1].ToString();
                if (shuxing.Contains("101") || shuxing.Contains("100"))
                {
                    MAX_ZhuSu_S_Advanced = 150f;
                }
                else if (shuxing.Contains("102"))
                {
                    MAX_ZhuSu_S_Advanced = 100f;
                }
                else if (shuxing.Contains("BT300") || shuxing.Contains("BT301"))
                {
                    MAX_ZhuSu_S_Advanced = 350f;
                }
                else if (shuxing.Contains("60")|| shuxing.Contains("60"))
                {
                    MAX_ZhuSu_S_Advanced = 600f;
                }
                ds_S.Tables["S_Devices"].Rows[rowindex][2] = MAX_ZhuSu_S_Advanced;
                // Selects the last entry of the device combo box.
                comboBox_BengHao_S_Advanced.SelectedIndex = comboBox_BengHao_S_Advanced.Items.Count - 1;
            }
            // With no pump numbers left to assign, the add-device group is disabled; otherwise
            // both groups are enabled.
            if (comboBox_BengHao_TianJia_S_Advanced.Items.Count == 0)
            {
                groupBox_TianJiaShebei_S_Advanced.Enabled = false;
                groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Enabled = true;
            }
            else
            {
                groupBox_TianJiaShebei_S_Advanced.Enabled = true;
                groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Enabled = true;
            }            
        }

        /// <summary>
        /// Removes the selected device and returns its pump number to S_PumpNo_Available. It then
        /// drops every step in table "S" whose "泵号" no longer appears in S_Devices.
        /// </summary>
        private void button_ShanChuSheBei_S_Advanced_Click(object sender, EventArgs e)
        {
            if (comboBox_BengHao_S_Advanced.Items.Count!=0)
            {
            // The pump number is read before the row is deleted, so it can be written into the
            // available table below.
            int pumpno = Convert.ToUInt16(ds_S.Tables["S_Devices"].Rows[comboBox_BengHao_S_Advanced.SelectedIndex][0]);
            ds_S.Tables["S_Devices"].Rows[comboBox_BengHao_S_Advanced.SelectedIndex].Delete();//删除源表中的一行
            DataRow nr = dt_S_PumpNo_Available.NewRow();
            ds_S.Tables["S_PumpNo_Available"].Rows.Add(nr);//给源表中增加一行
            int rowindex = ds_S.Tables["S_PumpNo_Available"].Rows.Count - 1;//获取当前行号
            ds_S.Tables["S_PumpNo_Available"].Rows[rowindex][0] = pumpno;//将已经删除的设备泵号写入新增的行
            uint statePumpNo = 0;
            uint found = 1;
            bool removed = true;

            // After each deletion, break ends the inner scan and the while loop rescans from row
            // 0, because a deletion can shift the positions the for loop is walking. The loop ends
            // after a full pass that removes nothing.
            while (removed)
            {
                removed = false;
                for (int index = 0; index < ds_S.Tables["S"].Rows.Count; index++)
                {
                    statePumpNo = Convert.ToUInt32(ds_S.Tables["S"].Rows[index]["泵号"]);
                    found = 0;
                    for (int j = 0; j < ds_S.Tables["S_Devices"].Rows.Count; j++)
                    {
                        if (Convert.ToUInt32(ds_S.Tables["S_Devices"].Rows[j]["泵号"]) == statePumpNo)
                        {
                            found = 1;
                        }
                    }
                    if (found == 0)
                    {
                        ds_S.Tables["S"].Rows[index].Delete();
                        // rowNum_S is decremented for each step removed, matching the increment in
                        // the add and insert handlers.
                        rowNum_S--;
                        removed = true;
                        break;
                    }
                }
            }            
            }
            // When no devices remain, the step group is disabled, because every step needs a
            // target pump.
            if (comboBox_BengHao_S_Advanced.Items.Count == 0)
            {
                groupBox_TianJiaShebei_S_Advanced.Enabled = true;
                groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Enabled = false;                
            }
            else
            {
                groupBox_TianJiaShebei_S_Advanced.Enabled = true;
                groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Enabled = true;
            }
        }        
        /// <summary>
        /// Any change of the speed-ceiling selection resets the speed box to 0.1. This is the value
        /// ChangeValue_ZhuanSu_S_Advanced puts in place of zero.
        /// </summary>
        private void comboBox_MaxSpeed_S_Advanced_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_ZhuanSu_S_Advanced.Text = "0.1";                     
        }

        /// <summary>
        /// Parses the combo box text as the new speed ceiling. Text that isn't a number sets 0.1
        /// instead of throwing; for example, "350" sets 350 and "abc" sets 0.1.
        /// </summary>
        private void comboBox_MaxSpeed_S_Advanced_SelectedValueChanged(object sender, EventArgs e)
        {
            bool flag = true;
            try
            {
                float temp = Convert.ToSingle(comboBox_MaxSpeed_S_Advanced.Text);
            }
            catch
            {
                flag = false;
                MAX_ZhuSu_S_Advanced = 0.1f;
            }
            if (flag)
            {
                MAX_ZhuSu_S_Advanced = Convert.ToSingle(comboBox_MaxSpeed_S_Advanced.Text);
            }
        }

        /// <summary>
        /// Sorts the steps by "转速". It builds a new table from the sorted view and swaps it in
        /// under the name "S", so ds_S.Tables["S"], dt_S and the grid all refer to the same
        /// reordered table. The physical row order then matches the grid, which matters because the
        /// timer and the insert and delete handlers address rows by position.
        /// </summary>
        private void button_PaiXun_1_S_Advanced_Click(object sender, EventArgs e)//升序排序
        {
            DataView dv_S = dt_S.DefaultView;
            dv_S.Sort = "转速 asc";
            temp_dt_S = dv_S.ToTable();
            dt_S = temp_dt_S.Copy();
            // The old table is removed first because a DataSet can't hold two tables with the same
            // name.
            ds_S.Tables.Remove("S");
            ds_S.Tables.Add(dt_S);
            dataGridView_ZhuangTai_S_Advanced.DataSource = dt_S;
        }

        /// <summary>
        /// Same rebuild as the ascending sort, using "转速 desc".
        /// </summary>
        private void button_PaiXun_2_S_Advanced_Click(object sender, EventArgs e)//降序排序
        {
            DataView dv_S = dt_S.DefaultView;
            dv_S.Sort = "转速 desc";
            temp_dt_S = dv_S.ToTable();
            dt_S = temp_dt_S.Copy();
            ds_S.Tables.Remove("S");
            ds_S.Tables.Add(dt_S);
            dataGridView_ZhuangTai_S_Advanced.DataSource = dt_S;
        }

        /// <summary>
        /// Appends one step built from the input controls after three guards, checked in this
        /// order: the step limit, at least one device, and a non-zero duration.
        /// </summary>
        private void button_AddState_S_Advanced_Click(object sender, EventArgs e)
        {
            if (ds_S.Tables["S"].Rows.Count == MaxOperationStatus_S_Advanced)
            {
                if (PortAndDeviceClass.Language == 0)
                {
                    MessageBox.Show("已达到最大可添加状态数！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("The maximum number of addable states has been reached！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            else if (comboBox_BengHao_S_Advanced.Items.Count == 0)
            {
                if (PortAndDeviceClass.Language == 0)
                {
                    MessageBox.Show("当前没有可用设备！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("There is currently no device available！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else if (textBox_Shi_S_Advaced.Text == "0" && textBox_Fen_S_Advaced.Text == "0" && textBox_Miao_S_Advaced.Text == "0")
            {
                if (PortAndDeviceClass.Language == 0)
                {
                    MessageBox.Show("时间不能为0秒！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Time cannot be 0 seconds！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                
            }
            else
            {
                // Each of these stays empty if neither of its two radio buttons is checked.
                string fangxiang="", qitin="";
                if (radioButton_CW_S_Advanced.Checked)
                {
                    fangxiang = "正向";
                }
                if (radioButton_CCW_S_Advanced.Checked)
                {
                    fangxiang = "反向";
                }
                if (radioButton_Run_S_Advanced.Checked)
                {
                    qitin = "运行";
                }
                if (radioButton_Stop_S_Advanced.Checked)
                {
                    qitin = "停止";
                }
                // The duration is stored as "h:m:s" text. For example, boxes 0, 1 and 5 give
                // "0:1:5", which the timer handler splits on ':' to time the step.
                string shijian = textBox_Shi_S_Advaced.Text + ":" + textBox_Fen_S_Advaced.Text + ":" + textBox_Miao_S_Advaced.Text;
                float zhuansu =Convert.ToSingle(textBox_ZhuanSu_S_Advanced.Text);
                string beihao = comboBox_BengHao_S_Advanced.Text;
                DataRow nr = dt_S.NewRow();
                // A row made from the new row's default values is added, and its cells are then
                // set by position at rowNum_S, which has to equal that row's index. Columns 0 to 4
                // must be the ones the timer handler reads by name: "方向", "启停", "时间", "转速", "泵号".
                ds_S.Tables["S"].Rows.Add(nr.ItemArray);//给目标数据集增加一行
                ds_S.Tables["S"].Rows[rowNum_S][0] = fangxiang;
                ds_S.Tables["S"].Rows[rowNum_S][1] = qitin;
                ds_S.Tables["S"].Rows[rowNum_S][2] = shijian;
                ds_S.Tables["S"].Rows[rowNum_S][3] = zhuansu;               
                ds_S.Tables["S"].Rows[rowNum_S][4] = beihao;
                // Advancing the counter makes the next append address the row after this one.
                rowNum_S++;
                UpdateHistory("正向 -> " + fangxiang);
                UpdateHistory("状态 -> " + qitin);
                UpdateHistory("时间 -> " + shijian);
                UpdateHistory("转速 -> " + zhuansu);
                UpdateHistory("目标泵号 -> " + beihao + "号泵");
                UpdateHistory("添加完成一条运行状态！");
            }
        }

        /// <summary>
        /// Inserts a step above the grid's selected row. It uses the same guards as the add
        /// handler, with Chinese-only messages, plus checks that a row is selected and that no
        /// scheme is running.
        /// </summary>
        private void button_InsertState_S_Advanced_Click(object sender, EventArgs e)
        {
            if (ds_S.Tables["S"].Rows.Count == MaxOperationStatus_S_Advanced)
            {
                MessageBox.Show("已达到最大可添加状态数！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                
            }
            else if (comboBox_BengHao_S_Advanced.Items.Count == 0)
            {
                MessageBox.Show("当前没有可用设备！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);                
            }
            else if (textBox_Shi_S_Advaced.Text == "0" && textBox_Fen_S_Advaced.Text == "0" && textBox_Miao_S_Advaced.Text == "0")
            {
                MessageBox.Show("时间不能为0秒！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);                
            }
            else
            {
                int everything = 0;
                try
                {
                    // Reading SelectedRows[0] throws when no row is selected; the catch turns that
                    // into a message and sets everything to 1 so the insert is skipped.
                    dataGridView_ZhuangTai_S_Advanced.SelectedRows[0].Index.ToString();
                }
                catch
                {
                    MessageBox.Show("没有选中任何行！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    everything = 1;
                }
                if (everything == 0)
                {
                    // Inserting during a run would shift the rows that index_using_S points at, so
                    // the insert is refused while the timer is enabled.
                    if (timerSender_S.Enabled == false)
                    {
                        string fangxiang="", qitin="";
                        if (radioButton_CW_S_Advanced.Checked)
                        {
                            fangxiang = "正向";
                        }
                        if (radioButton_CCW_S_Advanced.Checked)
                        {
                            fangxiang = "反向";
                        }
                        if (radioButton_Run_S_Advanced.Checked)
                        {
                            qitin = "运行";
                        }
                        if (radioButton_Stop_S_Advanced.Checked)
                        {
                            qitin = "停止";
                        }
                        string shijian = textBox_Shi_S_Advaced.Text + ":" + textBox_Fen_S_Advaced.Text + ":" + textBox_Miao_S_Advaced.Text;
                        float zhuansu =Convert.ToSingle( textBox_ZhuanSu_S_Advanced.Text);
                        string beihao = comboBox_BengHao_S_Advanced.Text;
                        DataRow nr = dt_S.NewRow();
                        // The grid row index is used as the table position; the grid is bound to
                        // dt_S, so both follow the same order.
                        int rowindex = dataGridView_ZhuangTai_S_Advanced.SelectedRows[0].Index;//获取当前行号
                        // InsertAt places the new row at rowindex and pushes the selected row and
                        // all later rows down by one, so the writes below land on the new row.
                        ds_S.Tables["S"].Rows.InsertAt(nr, rowindex);//给目标数据集插入一行
                        ds_S.Tables["S"].Rows[rowindex][0] = fangxiang;
                        ds_S.Tables["S"].Rows[rowindex][1] = qitin;
                        ds_S.Tables["S"].Rows[rowindex][2] = shijian;
                        ds_S.Tables["S"].Rows[rowindex][3] = zhuansu;
                        ds_S.Tables["S"].Rows[rowindex][4] = beihao;
                        // rowNum_S still grows by one, because the table gained a row.
                        rowNum_S++;
                        UpdateHistory("正向 -> " + fangxiang);
                        UpdateHistory("状态 -> " + qitin);
                        UpdateHistory("时间 -> " + shijian);
                        UpdateHistory("转速 -> " + zhuansu);
                        UpdateHistory("目标泵号 -> " + beihao + "号泵");
                        UpdateHistory("添加完成一条运行状态！");
                    }
                    else
                    {
                        MessageBox.Show("请停止当前方案后执行此操作！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);                        
                    }
                }
                
            }
        }

        /// <summary>
        /// While no scheme runs, right-clicking a data cell of an unselected row selects that row
        /// and makes the clicked cell current, so later actions that read SelectedRows[0] act on
        /// it. Clicks on row headers (ColumnIndex -1) or column headers (RowIndex -1) are ignored.
        /// </summary>
        private void dataGridView_ZhuangTai_S_Advanced_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (timerSender_S.Enabled == false)
            {
                if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
                {
                    if (!dataGridView_ZhuangTai_S_Advanced.Rows[e.RowIndex].Selected)
                    {
                        if (e.ColumnIndex != -1)
                        {
                            if (dataGridView_ZhuangTai_S_Advanced.CurrentCell != null)
                            {
                                // The previous current cell is unselected before the clicked row
                                // is selected.
                                dataGridView_ZhuangTai_S_Advanced.CurrentCell.Selected = false;
                            }
                            dataGridView_ZhuangTai_S_Advanced.Rows[e.RowIndex].Selected = true;
                            dataGridView_ZhuangTai_S_Advanced.CurrentCell = dataGridView_ZhuangTai_S_Advanced.Rows[e.RowIndex].Cells[e.ColumnIndex];
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Builds pumpNumber_S, the distinct pump numbers used by the steps, in ascending order.
        /// The stop paths use it to send one stop write to each pump. For example, steps for pumps
        /// 3, 1 and 3 give [1, 3]. Scanning j from 1 to 247 keeps only numbers within the Modbus
        /// slave address range.
        /// </summary>
        private void getPumpNumber_S()
        {
            pumpNumberTemp_S.Clear();
            pumpNumber_S.Clear();
            for (byte i = 0; i < ds_S.Tables["S"].Rows.Count; i++)
            {
                pumpNumberTemp_S.Add(Convert.ToByte(ds_S.Tables["S"].Rows[i]["泵号"]));
            }            
            for (byte j = 1; j <= 247; j++)
            {
                if (pumpNumberTemp_S.Contains(j) == true)
                {
                    if (pumpNumber_S.Contains(j) == false)
                    {
                        pumpNumber_S.Add(j);
                    }
                }
            }
        }                       
        private void InitTimer_S()
        {
            // The 200 ms interval sets the resolution of the step timing below. Each tick is
            // brought onto the window's thread, which owns the controls and the step tables.
            timerSender_S.Interval = 200;//有CMD3100 && RUN 3102 && 3101
            timerSender_S.SynchronizingObject = this;

            timerSender_S.Enabled = true;
            // The handler is attached on every call. Each stop path detaches it, so a fresh start
            // doesn't leave two handlers on the timer.
            timerSender_S.Elapsed += new System.Timers.ElapsedEventHandler(timerSenderHandle_S);
        }

        /// <summary>
        /// Advances the scheme one step at a time. On the first tick (timeFlag_S 0) it records the
        /// start time and writes the current row to its pump. On later ticks it compares the
        /// elapsed time with the row's "时间"; once that is reached, it writes the next row and moves
        /// index_using_S on. After the last row, endOperate_S chooses between looping, stopping the
        /// pumps and the timer, or stopping only the timer.
        /// </summary>
        private void timerSenderHandle_S(object sender, ElapsedEventArgs e)
        {
            // This runs on the UI thread: InitTimer_S sets the timer's SynchronizingObject.
            label13.Text = "index_using_S =" + index_using_S.ToString() + "ds_S.Tables[S].Rows.Count ="+ds_S.Tables["S"].Rows.Count.ToString();
            // If index_using_S lies outside the table, the else branch resets the counters so the
            // next tick starts again from row 0.
            if (index_using_S < ds_S.Tables["S"].Rows.Count)
            {
                UInt16 sendzhuansu;
                UInt16 sendzhengxiang;
                UInt16 sendyunxing;
                if (timeFlag_S == 0)
                {
                    startTime_S = DateTime.Now;//記下startTime結束 時間
                    timeFlag_S = 1;
                    // The speed is sent in tenths as one register value, so 12.5 becomes 125.
                    // Convert.ToUInt16 rounds to the nearest whole number.
                    sendzhuansu = Convert.ToUInt16(Convert.ToSingle(dt_S.Rows[index_using_S]["转速"]) * 10);
                    // Direction and run state are sent as 1 for "正向" or "运行" and as 0 for any
                    // other text, including empty text.
                    if (dt_S.Rows[index_using_S]["方向"].ToString() == "正向")
                    {
                        sendzhengxiang = 0x01;
                    }
                    else
                        sendzhengxiang = 0x00;
                    if (dt_S.Rows[index_using_S]["启停"].ToString() == "运行")
                    {
                        sendyunxing = 0x01;
                    }
                    else
                        sendyunxing = 0x00;
                    // Three writes go to the row's pump address, one each to ZhuanSu_Holding_S,
                    // FangXiang_Holding_S and QiTing_Holding_S.
                    maWrSiRe(Convert.ToByte(dt_S.Rows[index_using_S]["泵号"]), ZhuanSu_Holding_S, sendzhuansu);
                    maWrSiRe(Convert.ToByte(dt_S.Rows[index_using_S]["泵号"]), FangXiang_Holding_S, sendzhengxiang);
                    maWrSiRe(Convert.ToByte(dt_S.Rows[index_using_S]["泵号"]), QiTing_Holding_S, sendyunxing);
                }
                else
                {
                    // ts_S here holds the elapsed time measured at the end of the previous tick,
                    // so a step can run up to one 200 ms interval past its set time.
                    string Time = dt_S.Rows[index_using_S]["时间"].ToString();
                    string[] Times = Time.Split(':');
                    // Steps advance on the first tick once the elapsed time reaches the stored
                    // h:m:s. For "0:1:5" the step ends when ts_S reaches 00:01:05.
                    if (ts_S >= new TimeSpan(Convert.ToInt16(Times[0]), Convert.ToInt16(Times[1]), Convert.ToInt16(Times[2])))
                    {
                        // Restarting the clock here makes the next step's time count from the
                        // moment its values are sent.
                        startTime_S = DateTime.Now;//記下startTime結束 時間
                        int index_new = index_using_S + 1;
                        // index_new equal to Count means the step that just finished was the last
                        // one.
                        if (index_new != dt_S.Rows.Count)
                        {
                            sendzhuansu = Convert.ToUInt16(Convert.ToSingle(dt_S.Rows[index_new]["转速"]) * 10);
                            if (dt_S.Rows[index_new]["方向"].ToString() == "正向")
                            {
                                sendzhengxiang = 0x01;
                            }
                            else
                                sendzhengxiang = 0x00;
                            if (dt_S.Rows[index_new]["启停"].ToString() == "运行")
                            {
                                sendyunxing = 0x01;
                            }
                            else
                                sendyunxing = 0x00;

                            // label14 shows the raw register value for the speed, in tenths.
                            label14.Text = sendzhuansu.ToString();
                            maWrSiRe(Convert.ToByte(dt_S.Rows[index_new]["泵号"]), ZhuanSu_Holding_S, sendzhuansu);
                            maWrSiRe(Convert.ToByte(dt_S.Rows[index_new]["泵号"]), FangXiang_Holding_S, sendzhengxiang);
                            maWrSiRe(Convert.ToByte(dt_S.Rows[index_new]["泵号"]), QiTing_Holding_S, sendyunxing);
                            // index_using_S moves on only after all three writes for the new row.
                            index_using_S++;                            
                        }
                        else//index指向最后时
                        {
                            // Looping also resets timeFlag_S, so the next tick takes the first
                            // branch and resends row 0 with a fresh start time.
                            if (endOperate_S == 0)//循环
                            {
                                timeFlag_S = 0;
                                index_using_S = 0;
                            }
                            else if (endOperate_S == 1)//停止方案和泵
                            {
                                // Every pump collected by getPumpNumber_S at start gets 0 written
                                // to QiTing_Holding_S.
                                for (byte i = 0; i < pumpNumber_S.Count; i++)
                                {
                                    maWrSiRe(pumpNumber_S[i], QiTing_Holding_S, 0x00);                                        
                                }                                
                                // The handler is detached so the next InitTimer_S call, which
                                // attaches it again, leaves exactly one handler.
                                timerSender_S.Elapsed -= new System.Timers.ElapsedEventHandler(timerSenderHandle_S);
                                timerSender_S.Enabled = false;
                                timeFlag_S = 0;
                                index_using_S = 0;
                                groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Enabled = true;
                                groupBox_Max_Advanced_S.Enabled = true;
                                UpdateHistory("方案和设备停止运行！");
                            }
                            else if (endOperate_S == 2)//单停方案
                            {                                
                                // Same reset and stop as option 1, but nothing is written to the
                                // pumps.
                                timeFlag_S = 0;
                                index_using_S = 0;
                                timerSender_S.Elapsed -= new System.Timers.ElapsedEventHandler(timerSenderHandle_S);
                                timerSender_S.Enabled = false;                                
                                groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Enabled = true;
                                groupBox_Max_Advanced_S.Enabled = true;
                            }
                        }
                    }
                    
                }
                // Measured after this tick's work, ts_S is the value the next tick compares
                // against.
                endTime_S = DateTime.Now;//記下startTime結束 時間
                ts_S = endTime_S.Subtract(startTime_S);             
            }
            else
            {
                // Resetting here lets a later tick restart from row 0 and its first-tick writes if
                // the table has rows again by then.
                timeFlag_S = 0;
                index_using_S = 0;
                label15.Text = "else";

            }
        }
        /// <summary>
        /// Starts the scheme, but only when none is running and at least one step exists.
        /// </summary>
        private void button_RunScheme_S_Advanced_Click(object sender, EventArgs e)
        {
            if (timerSender_S.Enabled == true)
            {
                if (PortAndDeviceClass.Language == 0)
                {
                    MessageBox.Show("方案正在运行！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("The program is running！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // An empty table or an empty grid counts as no data.
                if (dt_S.Rows.Count == 0||dataGridView_ZhuangTai_S_Advanced.Rows.Count==0)
                {
                    if (PortAndDeviceClass.Language == 0)
                    {
                        MessageBox.Show("请添加数据后执行此操作！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Please do this after adding data！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // The timer starts before getPumpNumber_S runs. Its first tick waits for this
                    // handler to end on the UI thread, so the pump list is filled by then.
                    InitTimer_S();
                    // Step editing and the speed-ceiling controls stay disabled during a run; each
                    // stop path enables them again.
                    groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Enabled = false;
                    groupBox_Max_Advanced_S.Enabled = false;
                    getPumpNumber_S();
                    if (PortAndDeviceClass.Language == 0)
                    {
                        UpdateHistory("方案开始运行！");
                    }
                    else
                    {
                        UpdateHistory("The program is running！");
                    }
                }
            }            
        }
        /// <summary>
        /// Highlights the row at index_using_S and unselects the row before it. At index 0 it
        /// unselects the last row instead, which is the row a looping scheme just came from.
        /// </summary>
        private void chooseItemRunning_S()
        {
            if (index_using_S < ds_S.Tables["S"].Rows.Count)//可执行行数
            {
                if (index_using_S - 1 >= 0)
                {
                    dataGridView_ZhuangTai_S_Advanced.Rows[index_using_S - 1].Selected = false;
                }
                else
                {
                    dataGridView_ZhuangTai_S_Advanced.Rows[ds_S.Tables["S"].Rows.Count - 1].Selected = false;
                }
                dataGridView_ZhuangTai_S_Advanced.Rows[index_using_S].Selected = true;
            }
        }
        /// <summary>
        /// Stops the timer without writing to any pump. Resetting index_using_S and timeFlag_S
        /// makes the next run begin at row 0 with its first-tick writes.
        /// </summary>
        private void button_StopScheme_S_Advanced_Click(object sender, EventArgs e)
        {
            if (timerSender_S.Enabled == true)
            {
                // Detaching pairs with the attach in InitTimer_S.
                timerSender_S.Elapsed -= new System.Timers.ElapsedEventHandler(timerSenderHandle_S);
                timerSender_S.Enabled = false;
                timeFlag_S = 0;
                index_using_S = 0;

                groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Enabled = true;
                groupBox_Max_Advanced_S.Enabled = true;
                if (PortAndDeviceClass.Language == 0)
                {
                    UpdateHistory("方案停止运行！");
                }
                else
                {
                    UpdateHistory("The program stop running！");
                }
            }
            else
            {
                if (PortAndDeviceClass.Language == 0)
                {
                    MessageBox.Show("没有方案在运行！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("No program in the run！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Performs the same stop as button_StopScheme_S_Advanced_Click, then writes 0 to
        /// QiTing_Holding_S for each pump in pumpNumber_S.
        /// </summary>
        private void button_StopSchemeDevices_S_Advanced_Click(object sender, EventArgs e)
        {
            if (timerSender_S.Enabled == true)
            {
                timerSender_S.Elapsed -= new System.Timers.ElapsedEventHandler(timerSenderHandle_S);
                timerSender_S.Enabled = false;
                timeFlag_S = 0;
                index_using_S = 0;

                groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Enabled = true;
                groupBox_Max_Advanced_S.Enabled = true;
                for (byte i = 0; i < pumpNumber_S.Count; i++)
                {
                    maWrSiRe(pumpNumber_S[i], QiTing_Holding_S, 0x00);
                }
                if (PortAndDeviceClass.Language == 0)
                {
                    UpdateHistory("方案和设备停止运行！");
                }
                else
                {
                    UpdateHistory("The program stop running！");
                }
            }
            else
            {
                if (PortAndDeviceClass.Language == 0)
                {
                    MessageBox.Show("没有方案在运行！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("No program in the run！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Deletes the selected step, but only when the table isn't empty, a row is selected and no
        /// scheme is running.
        /// </summary>
        private void button_DelState_S_Advanced_Click(object sender, EventArgs e)
        {
            if (dt_S.Rows.Count == 0)
            {
                if (PortAndDeviceClass.Language == 0)
                {
                    MessageBox.Show("数据为空！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Data is empty！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                int everything = 0;
                try
                {
                    // As in the insert handler, the exception from SelectedRows[0] stands for "no
                    // row selected".
                    dataGridView_ZhuangTai_S_Advanced.SelectedRows[0].Index.ToString();
                }
                catch
                {
                    if (PortAndDeviceClass.Language == 0)
                    {
                        MessageBox.Show("没有选中任何行！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("No row selected！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    everything = 1;
                }
                if (everything == 0)
                {
                    if (timerSender_S.Enabled == false)
                    {
                        // The grid row index is used as the table position, as in the insert
                        // handler.
                        int rowindex = dataGridView_ZhuangTai_S_Advanced.SelectedRows[0].Index;
                        dt_S.Rows[rowindex].Delete();
                        // rowNum_S follows the row count down, so the next append writes at the
                        // right index.
                        rowNum_S--;
                    }
                    else
                    {
                        if (PortAndDeviceClass.Language == 0)
                        {
                            MessageBox.Show("请停止当前方案后执行此操作！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("Please stop the current scenario and perform this operation！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }                                               
                    }
                }
            }
        }

        /// <summary>
        /// Clears every step, but only while no scheme is running.
        /// </summary>
        private void button_ClearAllState_S_Advanced_Click(object sender, EventArgs e)
        {
            if (timerSender_S.Enabled == false)
            {
                if (ds_S.Tables["S"].Rows.Count == 0 || dataGridView_ZhuangTai_S_Advanced.Rows.Count == 0)
                {
                    if (PortAndDeviceClass.Language == 0)
                    {
                        MessageBox.Show("没有数据！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Data is empty！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }                    
                }
                else
                {
                    ds_S.Tables["S"].Clear();
                    // Resetting rowNum_S to 0 makes the next append write at row 0.
                    rowNum_S = 0;
                }                
            }
            else
            {
                if (PortAndDeviceClass.Language == 0)
                {
                    MessageBox.Show("请停止当前方案后执行此操作！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Please stop the current scenario and perform this operation！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Maps the combo box indexes 0 to 2 directly to endOperate_S: 0 loops, 1 stops the pumps
        /// and the timer, and 2 stops only the timer, at the end of a scheme in
        /// timerSenderHandle_S. Any other index, including -1 with nothing selected, leaves the
        /// value unchanged.
        /// </summary>
        private void comboBox_EndSet_S_Advanced_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_EndSet_S_Advanced.SelectedIndex == 0)
            {
                endOperate_S = 0;
            }
            else if (comboBox_EndSet_S_Advanced.SelectedIndex == 1)
            {
                endOperate_S = 1;
            }
            else if (comboBox_EndSet_S_Advanced.SelectedIndex == 2)
            {
                endOperate_S = 2;
            }
        }

        /// <summary>
        /// Opens the number pad modally; the entered value comes back through
        /// ChangeValue_Shi_S_Advaced when the form raises ChangeTextVal.
        /// </summary>
        private void textBox_Shi_S_Advaced_Click(object sender, EventArgs e)
        {
            InputNumbersForm form = new InputNumbersForm();
            form.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_Shi_S_Advaced);
            form.ShowDialog();
        }

        /// <summary>
        /// The cast drops the fraction, and the result is capped at 24. For example, "30.7" becomes
        /// 30 and then 24, and "5.9" becomes 5. Text that isn't a number makes Convert.ToSingle
        /// throw.
        /// </summary>
        public void ChangeValue_Shi_S_Advaced(string value)
        {
            float item = Convert.ToSingle(value);
            UInt16 item_UInt16 = (UInt16)item;
            if (item_UInt16 >= 24)
            {
                item_UInt16 = 24;
            }
            textBox_Shi_S_Advaced.Text = item_UInt16.ToString();
        }

        /// <summary>
        /// Same modal number pad as for hours, feeding ChangeValue_Fen_S_Advaced.
        /// </summary>
        private void textBox_Fen_S_Advaced_Click(object sender, EventArgs e)
        {
            InputNumbersForm form = new InputNumbersForm();
            form.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_Fen_S_Advaced);
            form.ShowDialog();
        }

        /// <summary>
        /// Same conversion as for hours, capped at 59, so "75" becomes 59.
        /// </summary>
        public void ChangeValue_Fen_S_Advaced(string value)
        {
            float item = Convert.ToSingle(value);
            UInt16 item_UInt16 = (UInt16)item;
            if (item_UInt16 >= 59)
            {
                item_UInt16 = 59;
            }
            textBox_Fen_S_Advaced.Text = item_UInt16.ToString();
        }

        /// <summary>
        /// Same modal number pad, feeding ChangeValue_Miao_S_Advaced.
        /// </summary>
        private void textBox_Miao_S_Advaced_Click(object sender, EventArgs e)
        {
            InputNumbersForm form = new InputNumbersForm();
            form.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_Miao_S_Advaced);
            form.ShowDialog();
        }

        /// <summary>
        /// Same conversion as for minutes, capped at 59.
        /// </summary>
        public void ChangeValue_Miao_S_Advaced(string value)
        {
            float item = Convert.ToSingle(value);
            UInt16 item_UInt16 = (UInt16)item;
            if (item_UInt16 >= 59)
            {
                item_UInt16 = 59;
            }
            textBox_Miao_S_Advaced.Text = item_UInt16.ToString();
        }

        /// <summary>
        /// Same modal number pad, feeding ChangeValue_ZhuanSu_S_Advanced.
        /// </summary>
        private void textBox_Zhuansu_S_Advanced_Click(object sender, EventArgs e)
        {
            InputNumbersForm form = new InputNumbersForm();
            form.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_ZhuanSu_S_Advanced);
            form.ShowDialog();
        }

        /// <summary>
        /// Rounds to one decimal by scaling by 10 and converting to int, caps the result at
        /// MAX_ZhuSu_S_Advanced and turns zero into 0.1. With a ceiling of 150: "12.34" gives 123
        /// and then 12.3, "200" gives 150, and "0.04" gives 0 and then 0.1.
        /// </summary>
        public void ChangeValue_ZhuanSu_S_Advanced(string value)
        {
            int item = Convert.ToInt32(Convert.ToSingle(value) * 10);
            float item_float = item / 10f;
            if (item_float >= MAX_ZhuSu_S_Advanced)
            {
                item_float = MAX_ZhuSu_S_Advanced;
            }
            if (item_float == 0)
            {
                item_float = 0.1f;
            }
            textBox_ZhuanSu_S_Advanced.Text = item_float.ToString();
        }
        /// <summary>
        /// Maps the codes 0 to 20 to fixed label strings; any other value returns an empty string.
        /// </summary>
        private string convert_UshortToGuanHao(UInt16 g)
        {
            string guanhao = "";
            switch (g)
            {
                case 0:
                    guanhao = "13#";
                    break;
                case 1:
                    guanhao = "14#";
                    break;
                case 2:
                    guanhao = "19#";
                    break;
                case 3:
                    guanhao = "16#";
                    break;
                case 4:
                    guanhao = "25#";
                    break;
                case 5:
                    guanhao = "17#";
                    break;
                case 6:
                    guanhao = "18#";
                    break;
                case 7:
                    guanhao = "15#";
                    break;
                case 8:
                    guanhao = "24#";
                    break;
                case 9:
                    guanhao = "ID0.13";
                    break;
                case 10:
                    guanhao = "ID0.25";
                    break;
                case 11:
                    guanhao = "ID0.50";
                    break;
                case 12:
                    guanhao = "ID0.76";
                    break;
                case 13:
                    guanhao = "ID1.00";
                    break;
                case 14:
                    guanhao = "ID1.22";
                    break;
                case 15:
                    guanhao = "ID1.52";
                    break;
                case 16:
                    guanhao = "ID1.65";
                    break;
                case 17:
                    guanhao = "ID2.00";
                    break;
                case 18:
                    guanhao = "ID2.40";
                    break;
                case 19:
                    guanhao = "ID2.79";
                    break;
                case 20:
                    guanhao = "ID3.17";
                    break;

            }
            return guanhao;
        }
    }
}
