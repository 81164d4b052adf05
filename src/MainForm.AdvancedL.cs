/*
 * Lets the user build and run a timed list of pump steps in MainForm's advanced "L" page. Devices
 * live in ds_L table "L_Devices". Steps live in table "L", which dt_L also refers to, with columns
 * for direction, run/stop, h:m:s, flow, unit and pump number. Pressing run starts timerSender_L.
 * Every 200 ms it writes the current step's unit, flow, run/stop and direction to that step's pump
 * through maWrSiRe and maWrMuRe, then moves on when the step's time has passed. Several fields are
 * shared between the handlers: rowNum_L mirrors the step count, index_using_L, timeFlag_L,
 * startTime_L and ts_L track progress, endOperate_L chooses what follows the last step, and
 * pumpNumber_L lists the pumps to stop. Each stop path unsubscribes the tick handler and unlocks
 * the editing groups, so the next run can subscribe it again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Timers;

namespace TormeNex
{
    public partial class MainForm : Form
    {

        #region 我的全局变量


        #region modify plan

        //Timer定时器

        #endregion

        #endregion


        #region main form 高级中的设置的tough控件

        #region 删除设备按钮

        private void button_ShanChuSheBei_L_Advanced_Click(object sender, EventArgs e)
        {
            // Does nothing with the tables when the pump combo is empty; the group-enable and
            // default-flow steps below still run.
            if (comboBox_BengHao_L_Advanced.Items.Count != 0)
            {
                //如果有设备
                //方案表中把设备删除

                int pumpNumber_temp =Convert.ToUInt16(ds_L.Tables["L_Devices"].Rows[comboBox_BengHao_L_Advanced.SelectedIndex][0]);
                ds_L.Tables["L_Devices"].Rows[comboBox_BengHao_L_Advanced.SelectedIndex].Delete();

                //同时增加该泵号
                DataRow row1 = dt_L_PumpNo_Available.NewRow();
                // The number freed here goes back into the available-pump table as a new last row.
                // It is written by index after the Add, so it lands in the row just appended.
                ds_L.Tables["L_PumpNo_Available"].Rows.Add(row1);
                int index_temp = ds_L.Tables["L_PumpNo_Available"].Rows.Count - 1;
                ds_L.Tables["L_PumpNo_Available"].Rows[index_temp][0] = pumpNumber_temp;

                /************方案表中删除不相应的表*************/
                bool flag1 = false;

                // Every step row whose pump is no longer in L_Devices is removed, so the scheme
                // never targets a deleted device. For example, steps for pumps 1,2,2,3 with
                // devices 1 and 3 left lose both pump-2 rows.
                uint pumpNumber;         //方案中泵号
                uint pumpNumber_Temp;    //设备列表中泵号
                for (int i = 0; i < ds_L.Tables["L"].Rows.Count; i++)
                {
                    pumpNumber = Convert.ToUInt32(ds_L.Tables["L"].Rows[i]["泵号"]);
                    // Used as a found flag: it stays 0 unless some device row carries this step's
                    // pump number.
                    pumpNumber_Temp = 0;
                    for (int j = 0; j < ds_L.Tables["L_Devices"].Rows.Count; j++)
                    {
                        if (Convert.ToUInt32(ds_L.Tables["L_Devices"].Rows[j]["泵号"]) == pumpNumber)
                        {
                            pumpNumber_Temp = 1;
                        }

                    }

                    if (pumpNumber_Temp == 0)
                    {
                        ds_L.Tables["L"].Rows[i].Delete();
                        // rowNum_L must follow the row count, because the add-state handler writes
                        // new rows at index rowNum_L.
                        rowNum_L--;
                        flag1 = true;
                    }
                    else
                    {
                        flag1 = false;
                    }
                    if (flag1 == true)
                    {
                        // A deletion can shift later rows down one index, so the scan restarts
                        // from row 0. After the loop's i++, i becomes 0, and the loop ends only
                        // after a full pass with no deletion.
                        i = -1;
                    }

                }


            }


            // Both branches leave the add-device group enabled; only the add-state group depends
            // on whether any device remains.
            if (comboBox_BengHao_L_Advanced.Items.Count == 0)
            {
                groupBox_TianJiaShebei_L_Advanced.Enabled = true;
                groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = false;

            }
            else
            {
                groupBox_TianJiaShebei_L_Advanced.Enabled = true;
                groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = true;
            }

            //设置流量默认最小值；
            textBox_LiuLiang_L_Advaced.Text = comboBox_MinFlowVelocity_L_Advanced.Text;

            //设置流量默认为微每分钟
            comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex = 0;


        }

        #endregion


        #region 添加状态按钮单击 

        /// <summary>
        /// Adds one step to table "L" from the current control values. It refuses when the table is
        /// full, when no device exists, or when all three time boxes read exactly "0".
        /// </summary>
        private void button_AddState_L_Advanced_Click(object sender, EventArgs e)
        {

            //判断表是否有32行了
            if (ds_L.Tables["L"].Rows.Count == MaxOperationStatus_L_Advanced)
            {
                MessageBox.Show("已达到最大可添加状态数！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                //一定要先增加设备或则选择设备
                if (comboBox_BengHao_L_Advanced.Items.Count == 0)
                {
                    MessageBox.Show("当前没有可用设备！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                else
                {

                    // This is a plain text comparison, so it only rejects the literal "0" in each
                    // box. The input callbacks below always write a whole number without leading
                    // zeros.
                    if (textBox_Shi_L_Advaced.Text == "0" && textBox_Fen_L_Advaced.Text == "0" && textBox_Miao_L_Advaced.Text == "0")
                    {
                        MessageBox.Show("时间不能为0秒！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        /*--------先把控件上的值保存起来，放入表中----------*/
                        string str1 = "";
                        string str2 = "";
                        string str3 = "";


                        // If neither radio button in a pair is checked, the field stays "". The
                        // timer then treats that step as reverse and stopped, because it only
                        // matches "正向" and "运行".
                        if (radioButton_CW_L_Advanced.Checked)
                        {
                            str1 = "正向";
                        }
                        if (radioButton_CCW_L_Advanced.Checked)
                        {
                            str1 = "反向";
                        }

                        if (radioButton_Run_L_Advanced.Checked)
                        {
                            str2 = "运行";
                        }
                        if (radioButton_Stop_L_Advanced.Checked)
                        {
                            str2 = "停止";
                        }

                        // Stored as "h:m:s"; the tick handler splits on ':' and builds a TimeSpan
                        // from the three parts. For example 0:1:30 runs 90 seconds.
                        string str4 = textBox_Shi_L_Advaced.Text + ":" + textBox_Fen_L_Advaced.Text + ":" + textBox_Miao_L_Advaced.Text;

                        string str5 = textBox_LiuLiang_L_Advaced.Text;

                        // A unit index other than 0 or 1 leaves the unit empty; the timer then
                        // keeps its default unit code 1.
                        if (comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex == 0)
                        {
                            str3 = "微升/分";
                        }

                        if (comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex == 1)
                        {
                            str3 = "毫升/分";
                        }

                        string str6 = comboBox_BengHao_L_Advanced.Text;



                        // DataRowCollection.Add rejects a row made by a different table, so dt_L
                        // must be ds_L.Tables["L"] for this to succeed.
                        DataRow row1 = dt_L.NewRow();
                        ds_L.Tables["L"].Rows.Add(row1);

                        // Columns are filled by position in the order direction, run/stop, time,
                        // flow, unit, pump. The timer reads them back by the names 方向, 启停, 时间, 流量,
                        // 单位 and 泵号.
                        ds_L.Tables["L"].Rows[rowNum_L][0] = str1;
                        ds_L.Tables["L"].Rows[rowNum_L][1] = str2;
                        ds_L.Tables["L"].Rows[rowNum_L][2] = str4;
                        ds_L.Tables["L"].Rows[rowNum_L][3] = str5;
                        ds_L.Tables["L"].Rows[rowNum_L][4] = str3;
                        ds_L.Tables["L"].Rows[rowNum_L][5] = str6;

                        // Keeps rowNum_L equal to the new row count so the next add writes into
                        // its own row.
                        ++rowNum_L;




                        // Writes the new step field by field into the history log.
                        UpdateHistory("正向 -> " + str1);
                        UpdateHistory("状态 -> " + str2);
                        UpdateHistory("时间 -> " + str4);
                        UpdateHistory("流量 -> " + str5 + str3);
                        UpdateHistory("目标泵号 -> " + str6 + "号泵");
                        UpdateHistory("添加完成一条运行状态！");



                    }

                }


            }


            /*-----------存放好要存放的然后当前行数加一，删除的话就减一---------*/

        }

        #endregion


        #region dataGridView_ZhuangTai_L_Advanced当前方案状态表格


        //鼠标右键进入方案状态表
        private void dataGridView_ZhuangTai_L_Advanced_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Right-clicks are ignored while a scheme is running, so the selection cannot move
            // under the running step.
            if (timerSender_L.Enabled == false)
            {
                if (e.Button == MouseButtons.Right)
                {
                    // Acts only on an unselected data row; e.ColumnIndex of -1 is the row header.
                    // Selecting the row here lets the delete button act on the row that was
                    // right-clicked.
                    if (e.RowIndex >= 0 && dataGridView_ZhuangTai_L_Advanced.Rows[e.RowIndex].Selected == false && e.ColumnIndex != -1)
                    {
                        // The old current cell is deselected first so only the clicked row ends up
                        // selected.
                        if (dataGridView_ZhuangTai_L_Advanced.CurrentCell != null)
                        {
                            dataGridView_ZhuangTai_L_Advanced.CurrentCell.Selected = false;
                        }

                        dataGridView_ZhuangTai_L_Advanced.Rows[e.RowIndex].Selected = true;
                        dataGridView_ZhuangTai_L_Advanced.CurrentCell = dataGridView_ZhuangTai_L_Advanced.Rows[e.RowIndex].Cells[e.ColumnIndex];

                    }
                }
            }

        }


        #endregion


        #region 自定义方法，实时泵号

        /// <summary>
        /// Rebuilds pumpNumber_L as the distinct pump numbers used in table "L", in ascending order
        /// within 1..247. For example, steps on pumps 3,1,3 give [1,3]. The stop-all paths send a
        /// stop to each listed pump.
        /// </summary>
        private void getPumpNumber_L()
        {
            pumpNumberTemp_L.Clear();
            pumpNumber_L.Clear();

            for (byte i = 0; i < ds_L.Tables["L"].Rows.Count; i++)
            {
                // Convert.ToByte throws for pump numbers above 255.
                pumpNumberTemp_L.Add(Convert.ToByte(ds_L.Tables["L"].Rows[i]["泵号"]));
            }

            // Walking 1..247 in order sorts the result and drops any number outside that range.
            for (byte i = 1; i <= 247; i++)
            {
                if (pumpNumberTemp_L.Contains(i))
                {
                    if (!pumpNumber_L.Contains(i))
                    {
                        pumpNumber_L.Add(i);
                    }
                }
            }
        }

        #endregion

        #region 定时器相关函数

        /// <summary>
        /// Must be paired with a later unsubscribe, because each call adds the handler again; two
        /// subscriptions would run every step twice per tick.
        /// </summary>
        private void InitTimer_L()
        {
            timerSender_L.Interval = 200;
            // With SynchronizingObject set, System.Timers.Timer raises Elapsed on the form's
            // thread, so the handler can touch controls directly.
            timerSender_L.SynchronizingObject = this;
            timerSender_L.Enabled = true;
            timerSender_L.Elapsed += new ElapsedEventHandler(timerSenderHandle_L);

        }

        /// <summary>
        /// Runs every 200 ms on the UI thread (InitTimer_L sets the SynchronizingObject). While
        /// timeFlag_L is 0, it sends the current step and starts timing it. After that it compares
        /// the elapsed time with the step's h:m:s on each tick and moves to the next step once it
        /// reaches it.
        /// </summary>
        private void timerSenderHandle_L(object sender, ElapsedEventArgs e)
        {
            #region 参数定义
            
            // speedUnit_temp_L starts at 1, so an unrecognised unit string is sent as code 1.
            byte pumpNumber_temp_L = 0;
            ushort speedUnit_temp_L = 1;
            ushort[] speed_temp_L;
            ushort status_temp_L;
            ushort dir_temp_L;  
            #endregion

           #region 验证方案是否执行完毕
            // Once index_using_L runs past the last row, control goes to the final else, which
            // stops the timer and logs an error.
            if (index_using_L < ds_L.Tables["L"].Rows.Count)
           {
           #endregion

            #region 方案开头
                // timeFlag_L is 0 at the start of a run and after a repeat wraps, so step
                // index_using_L is sent once here; it is 0 on a fresh run.
                if (timeFlag_L == 0)
                    {
                        startTime_L = System.DateTime.Now;

                        /*-----------发送寄存器，写方案的状态-------------*/

                        //在开始调用时先调用一次第一个条数据
                        timeFlag_L = 1;
                        // The unit string becomes a code: 微升/分 gives 1, 毫升/分 gives 2 and 升/分 gives
                        // 3.
                        if (dt_L.Rows[index_using_L]["单位"].ToString() == "微升/分")
                        {
                            speedUnit_temp_L = 1;
                        }

                        if (dt_L.Rows[index_using_L]["单位"].ToString() == "毫升/分")
                        {
                            speedUnit_temp_L = 2;
                        }

                        if (dt_L.Rows[index_using_L]["单位"].ToString() == "升/分")
                        {
                            speedUnit_temp_L = 3;
                        }



                        // The flow is converted to a ushort array and written as a block starting
                        // at LiuLiang_Address_Holding_LF.
                        speed_temp_L = convert_FloatToUshort(Convert.ToSingle(dt_L.Rows[index_using_L]["流量"]));


                        if (dt_L.Rows[index_using_L]["方向"].ToString() == "正向")
                        {
                            dir_temp_L = 1;
                        }
                        else
                        {
                            dir_temp_L = 0;
                        }

                        if (dt_L.Rows[index_using_L]["启停"].ToString() == "运行")
                        {
                            status_temp_L = 1;
                        }
                        else
                        {
                            status_temp_L = 0;
                        }

                        pumpNumber_temp_L = Convert.ToByte(dt_L.Rows[index_using_L]["泵号"]);

                        // Each step is written in the order unit, flow, run/stop, direction,
                        // always to the pump named in that step's row.
                        maWrSiRe(pumpNumber_temp_L, DanWei_Address_Holding_LF, speedUnit_temp_L);

                        maWrMuRe(pumpNumber_temp_L, LiuLiang_Address_Holding_LF, speed_temp_L, 1);

                        maWrSiRe(pumpNumber_temp_L, RS_Address_Holding_LF, status_temp_L);

                        maWrSiRe(pumpNumber_temp_L, CW_Address_Holding_LF, dir_temp_L);

                    }

                #endregion

            #region 方案进行中
                else
                {
                    // The current step's time is split into hours, minutes and seconds.
                    // Convert.ToInt16 throws if a part is not numeric.
                    string time_temp_L = dt_L.Rows[index_using_L]["时间"].ToString();
                    string[] str_time_temp_L = time_temp_L.Split(':');

                    /************************时间一到，切换下一个状态**********************/
                    if (ts_L >= new TimeSpan(Convert.ToInt16(str_time_temp_L[0]), Convert.ToInt16(str_time_temp_L[1]),
                        Convert.ToInt16(str_time_temp_L[2])))
                    {

                        // Restarting the clock here makes the next step's time count from the
                        // moment it is sent.
                        startTime_L = System.DateTime.Now;

                        int temp_index_L = index_using_L + 1;
                        // If another row follows, it is sent with the same field mapping as the
                        // first step, and index_using_L then points at it.
                        if (temp_index_L != dt_L.Rows.Count)
                        {
                            if (dt_L.Rows[temp_index_L]["单位"].ToString() == "微升/分")
                            {
                                speedUnit_temp_L = 1;
                            }

                            if (dt_L.Rows[temp_index_L]["单位"].ToString() == "毫升/分")
                            {
                                speedUnit_temp_L = 2;
                            }

                            if (dt_L.Rows[temp_index_L]["单位"].ToString() == "升/分")
                            {
                                speedUnit_temp_L = 3;
                            }



                            speed_temp_L = convert_FloatToUshort(Convert.ToSingle(dt_L.Rows[temp_index_L]["流量"]));


                            if (dt_L.Rows[temp_index_L]["方向"].ToString() == "正向")
                            {
                                dir_temp_L = 1;
                            }
                            else
                            {
                                dir_temp_L = 0;
                            }

                            if (dt_L.Rows[temp_index_L]["启停"].ToString() == "运行")
                            {
                                status_temp_L = 1;
                            }
                            else
                            {
                                status_temp_L = 0;
                            }

                            pumpNumber_temp_L = Convert.ToByte(dt_L.Rows[temp_index_L]["泵号"]);

                            maWrSiRe(pumpNumber_temp_L, DanWei_Address_Holding_LF, speedUnit_temp_L);

                            maWrMuRe(pumpNumber_temp_L, LiuLiang_Address_Holding_LF, speed_temp_L, 1);

                            maWrSiRe(pumpNumber_temp_L, RS_Address_Holding_LF, status_temp_L);

                            maWrSiRe(pumpNumber_temp_L, CW_Address_Holding_LF, dir_temp_L);

                            index_using_L++;

                        }
                        else
                        {
                            #region 执行方案完毕，进行相应处理

                            // endOperate_L 0 repeats the scheme: resetting timeFlag_L and
                            // index_using_L makes the next tick resend row 0.
                            if (endOperate_L == 0)
                            {
                                timeFlag_L = 0;
                                index_using_L = 0;


                            }
                            else if (endOperate_L == 1)
                            {
                                //停止运行,没到一个开头设备也需要停止

                                for (byte i = 0; i < pumpNumber_L.Count; i++)
                                {
                                    // Writes 0 to the run/stop register of every pump in
                                    // pumpNumber_L. That list was gathered when the run started.
                                    maWrSiRe(pumpNumber_L[i], RS_Address_Holding_LF, 0);

                                }

                                // Removing with a new delegate works because delegates on the same
                                // method and target compare equal.
                                timerSender_L.Elapsed -= new System.Timers.ElapsedEventHandler(timerSenderHandle_L);
                                timerSender_L.Enabled = false;
                                timeFlag_L = 0;
                                index_using_L = 0;

                                groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = true;
                                groupBox_MaxMin_Advanced_L.Enabled = true;

                                UpdateHistory("方案停止运行，停止所有设备！");

                            }
                            else if (endOperate_L == 2)
                            {
                                // endOperate_L 2 ends the run without writing to any pump, so the
                                // pumps keep their last written state.
                                timeFlag_L = 0;
                                index_using_L = 0;

                                timerSender_L.Elapsed -= new System.Timers.ElapsedEventHandler(timerSenderHandle_L);
                                timerSender_L.Enabled = false;

                                groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = true;
                                groupBox_MaxMin_Advanced_L.Enabled = true;
                            }

                            #endregion
                        }

                    }


                }

                #endregion

            // ts_L is refreshed on every tick that still has a step, including the one that just
            // switched, when it is near zero.
            endTime_L = System.DateTime.Now;
            ts_L = endTime_L - startTime_L;

            }
            
            #region 执行方案完毕停止定时器
            else
            {
            // Same teardown as the stop button, but it logs a communication-error message instead.
            timerSender_L.Elapsed -= new System.Timers.ElapsedEventHandler(timerSenderHandle_L);
            timerSender_L.Enabled = false;
            timeFlag_L = 0;
            index_using_L = 0;

            groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = true;
            groupBox_MaxMin_Advanced_L.Enabled = true;

            UpdateHistory("通讯错误，方案停止运行，请尝试从新运行！");
            }

            #endregion

        }




        #endregion

        #region 运行方案按钮单击

        /// <summary>
        /// Starts a run only when the timer is idle and both the table and the grid have rows. The
        /// tick handler then begins from whatever index_using_L and timeFlag_L hold, which every
        /// stop path resets to 0.
        /// </summary>
        private void button_RunScheme_L_Advanced_Click(object sender, EventArgs e)
        {
            if (timerSender_L.Enabled == false)
            {
                if (dt_L.Rows.Count == 0 || dataGridView_ZhuangTai_L_Advanced.Rows.Count == 0)
                {
                    MessageBox.Show("请添加数据后执行此操作！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    // This subscribes the tick handler again; the check above ensures the previous
                    // run has already unsubscribed it.
                    InitTimer_L();

                    /*--------锁界面，不让运行方案时修改数据-----*/
                    groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = false;

                    // Locking these groups keeps table "L" and the flow limits unchanged while the
                    // timer reads them.
                    groupBox_MaxMin_Advanced_L.Enabled = false;

                    /*-----存放使用的泵号，便于方案和方案篇幅时关闭对应设备------*/

                    getPumpNumber_L();

                    // pumpNumber_L is filled just before this, so the stop-all paths know every
                    // pump the scheme uses.
                    UpdateHistory("方案开始运行！");
                }

            }
            else
            {
                MessageBox.Show("方案正在运行！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


        }


        #endregion

        #region 选中的条数跟着方案状态变化函数
        /// <summary>
        /// Moves the grid highlight to the running step. At index 0 it clears the last row instead,
        /// which matches the wrap-around of repeat mode.
        /// </summary>
        private void chooseItemRunning_L()
        {
            if (index_using_L < ds_L.Tables["L"].Rows.Count)
            {
                if (index_using_L - 1 >= 0)
                {
                    dataGridView_ZhuangTai_L_Advanced.Rows[index_using_L - 1].Selected = false;
                }
                else if (index_using_L - 1 < 0)
                {
                    dataGridView_ZhuangTai_L_Advanced.Rows[ds_L.Tables["L"].Rows.Count - 1].Selected = false;
                }

                dataGridView_ZhuangTai_L_Advanced.Rows[index_using_L].Selected = true;

            }

        }

        #endregion


        #region 方案执行完毕之后

        /// <summary>
        /// Maps the end-of-scheme choice to endOperate_L: 0 repeats, 1 stops the scheme and all
        /// pumps, 2 stops only the scheme. Any other index leaves the previous value.
        /// </summary>
        private void comboBox_EndSet_L_Advanced_SelectedIndexChanged(object sender, EventArgs e)
        {

            //方案执行完毕之后无限重复
            if (comboBox_EndSet_L_Advanced.SelectedIndex == 0)
            {
                endOperate_L = 0;
            }
            else if (comboBox_EndSet_L_Advanced.SelectedIndex == 1)
            {
                endOperate_L = 1;
            }
            else if (comboBox_EndSet_L_Advanced.SelectedIndex == 2)
            {
                endOperate_L = 2;
            }

        }

        #endregion
 
        #region 运行时间数字输入，时间为0禁止时添加

        /// <summary>
        /// Opens the number pad modally; the hour value comes back through
        /// ChangeValue_Shi_L_Advaced.
        /// </summary>
        private void textBox_Shi_L_Advaced_Click(object sender, EventArgs e)
        {
            

            InputNumbersForm inputNumForm = new InputNumbersForm();
            // A new dialog is made on each click, so each callback subscription belongs only to
            // that dialog instance.
            inputNumForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_Shi_L_Advaced);
            inputNumForm.ShowDialog();
        }

        public void ChangeValue_Shi_L_Advaced(string value)
        {
            // The text is parsed as float and then cast to UInt16, which drops the fraction: 3.7
            // becomes 3. Values of 24 or more become 24.
            float value_temp = Convert.ToSingle(value);
            UInt16 value_final = (UInt16)value_temp;
            if (value_final >= 24)
            {
                value_final = 24;
            }

            textBox_Shi_L_Advaced.Text = value_final.ToString();
        }


        private void textBox_Fen_L_Advaced_Click(object sender, EventArgs e)
        {
            InputNumbersForm inputNumForm = new InputNumbersForm();
            inputNumForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_Fen_L_Advaced);
            inputNumForm.ShowDialog();
        }

        public void ChangeValue_Fen_L_Advaced(string value)
        {
            // Minutes are truncated the same way and capped at 59. For example 75 becomes 59; it
            // is not carried into hours.
            float value_temp = Convert.ToSingle(value);
            UInt16 value_final = (UInt16)value_temp;
            if (value_final >= 59)
            {
                value_final = 59;
            }

            textBox_Fen_L_Advaced.Text = value_final.ToString();
        }





        private void textBox_Miao_L_Advaced_Click(object sender, EventArgs e)
        {
            InputNumbersForm inputNumForm = new InputNumbersForm();
            inputNumForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_Miao_L_Advaced);
            inputNumForm.ShowDialog();
        }

        public void ChangeValue_Miao_L_Advaced(string value)
        {
            // Seconds are truncated and capped at 59, the same as minutes.
            float value_temp = Convert.ToSingle(value);
            UInt16 value_final = (UInt16)value_temp;
            if (value_final >= 59)
            {
                value_final = 59;
            }

            textBox_Miao_L_Advaced.Text = value_final.ToString();
        }

        #endregion

        #region 流量数字输入，判断输入大于最大或小于最小，自动量改为最大或最小值

        private void textBox_LiuLiang_L_Advaced_Click(object sender, EventArgs e)
        {

            InputNumbersForm inputNumForm = new InputNumbersForm();
            inputNumForm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_LiuLiang_L_Advanced);
            inputNumForm.ShowDialog();
        }

        /// <summary>
        /// Clamps the typed flow to the limit combos, whose values are taken in µL/min. In mL/min
        /// the input is multiplied by 1000 before comparing. For example, with max 5000 and input
        /// 6: 6000 ≥ 5000, so the text becomes 5.
        /// </summary>
        public void ChangeValue_LiuLiang_L_Advanced(string value)
        {
            float value_temp = 0;
            float value_temp2 = 0;

            int flag = 0;

            if (comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex == 1)
            {
                value_temp = Convert.ToSingle(value) * 1000;
                value_temp2 = Convert.ToSingle(value) * 1000;
                if (value_temp >= Convert.ToSingle(comboBox_MaxFlowVelocity_L_Advanced.Text))
                {
                    comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex = 1;
                    value_temp = Convert.ToSingle(comboBox_MaxFlowVelocity_L_Advanced.Text) / 1000f;
                    textBox_LiuLiang_L_Advaced.Text = value_temp.ToString();
                    flag = 1;
                }

                // A value at or below the minimum switches the unit to index 0 and shows the
                // minimum in µL/min. For example, with min 20 and input 0.01: 10 ≤ 20, so the text
                // becomes 20.
                if (value_temp2 <= Convert.ToSingle(comboBox_MinFlowVelocity_L_Advanced.Text))
                {
                    comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex = 0;
                    value_temp2 = Convert.ToSingle( comboBox_MinFlowVelocity_L_Advanced.Text);
                    textBox_LiuLiang_L_Advaced.Text = value_temp2.ToString();
                    flag = 1;
                }

            }

            // After the switch above this block also runs, comparing the raw input in µL/min. A
            // value that fell below the minimum there falls below it here too, so the text stays
            // at the minimum.
            if (comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex == 0)
            {
                value_temp = Convert.ToSingle(value);
                value_temp2 = Convert.ToSingle(value);
                if (value_temp >= Convert.ToSingle(comboBox_MaxFlowVelocity_L_Advanced.Text))
                {
                    value_temp = Convert.ToSingle(comboBox_MaxFlowVelocity_L_Advanced.Text);
                    textBox_LiuLiang_L_Advaced.Text = value_temp.ToString();
                    flag = 1;
                }

                if (value_temp2 <= Convert.ToSingle( comboBox_MinFlowVelocity_L_Advanced.Text ))
                {
                    value_temp2 = Convert.ToSingle(comboBox_MinFlowVelocity_L_Advanced.Text);
                    textBox_LiuLiang_L_Advaced.Text = value_temp2.ToString();
                    flag = 1;
                }
            }

            // flag is set by any clamp; only input inside both limits is shown exactly as typed.
            if (flag == 0)
            {
                textBox_LiuLiang_L_Advaced.Text = value;
            }

        }


        #endregion


        #region 所有泵号combobox组合框相关操作

        private void comboBox_BengHao_L_Advanced_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        private void comboBox_BengHao_L_Advanced_SelectedValueChanged(object sender, EventArgs e)
        {
          
        }

        private void comboBox_BengHao_L_Advanced_TextChanged(object sender, EventArgs e)
        {
         
        }

        #endregion

        #region 单位管理 

        #region 将单位转换为M当用户选择的单位为微升/分时

        /// <summary>
        /// Changing the unit resets the flow text. mL/min shows the maximum divided by 1000 (5000
        /// gives "5"), and µL/min shows the minimum.
        /// </summary>
        private void comboBox_LiuLiangDanWei_L_Advaced_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex == 1)
            {
                textBox_LiuLiang_L_Advaced.Text = (Convert.ToSingle(comboBox_MaxFlowVelocity_L_Advanced.Text) / 1000f)+"";
                
                
                
            }

            if (comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex == 0)
            {
                textBox_LiuLiang_L_Advaced.Text = comboBox_MinFlowVelocity_L_Advanced.Text;
            }

        }
        #endregion

        #region 选择最大值和最小值时，改变流量默认值

        private void comboBox_MaxFlowVelocity_L_Advanced_SelectedIndexChanged(object sender, EventArgs e)
        {
           
                
           
            

        }

        //选中时发生

        private void comboBox_MaxFlowVelocity_L_Advanced_SelectedValueChanged(object sender, EventArgs e)
        {
            
                    
                
            
        }

        private void comboBox_MaxFlowVelocity_L_Advanced_SelectionChangeCommitted(object sender, EventArgs e)
        {
           
                
               
            
        }


        //最小选择框同样

        private void comboBox_MinFlowVelocity_L_Advanced_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Parsing inside try/catch only tests whether the text is a number; the parsed value
            // is discarded.
            int flag1 = 0;

            try
            {
                Convert.ToSingle(comboBox_MinFlowVelocity_L_Advanced.Text);
            }
            catch
            {
                flag1 = 1;
            }

            if (flag1 == 0)
            {
                // Setting the unit to index 0 may fire the unit handler, which also writes the
                // minimum. The next line then sets the same text.
                comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex = 0;
                textBox_LiuLiang_L_Advaced.Text = comboBox_MinFlowVelocity_L_Advanced.Text;
            }

        }

        #endregion
        #endregion

        #region 停止纯方案运行
        /// <summary>
        /// Stops only the timer and resets progress; no pump is written, so the devices keep
        /// running their last step.
        /// </summary>
        private void button_StopScheme_L_Advanced_Click(object sender, EventArgs e)
        {
            if (timerSender_L.Enabled == true)
            {
                timerSender_L.Elapsed -= new System.Timers.ElapsedEventHandler(timerSenderHandle_L);
                timerSender_L.Enabled = false;
                timeFlag_L = 0;
                index_using_L = 0;

                groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = true;
                groupBox_MaxMin_Advanced_L.Enabled = true;

                UpdateHistory("方案停止运行！");
            }
            else
            {
                //在没有执行过方案之前执行停止方案
                MessageBox.Show("没有方案在运行！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

       private void button2_Click(object sender, EventArgs e)
       {
            
       }

        #endregion

        private void my_t()
        {

        }
        #endregion

        #region 文件操作 */

        private void toolStripStatusLabel_DangQianShiJian_Click(object sender, EventArgs e)
        {

        }

        private void groupBox_jianting_Enter(object sender, EventArgs e)
        {

        }



        #endregion

        #region Other 

        private void listBox_Info_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

    
        private void groupBox_QiTaSheZhi_S_Enter(object sender, EventArgs e)
        {
        }



        private void label_GongZuoMoShi_F_Click(object sender, EventArgs e)
        {
        }

        private void label_ShiJianFenPei_MeiCiYunXingShiJian_F_Click(object sender, EventArgs e)
        {

        }

        private void label_YeLiangFenPei_MeiCiShuChuYeLiang_F_Click(object sender, EventArgs e)
        {

        }

        private void label_FuZhiFenPei_YunXingCiShu_F_Click(object sender, EventArgs e)
        {

        }




        #endregion

        #region 停止当前方案并停止所有设备运行

        /// <summary>
        /// Like the plain stop button, but also writes 0 to the run/stop register of every pump
        /// collected when the run started.
        /// </summary>
        private void button_StopSchemeDevices_L_Advanced_Click(object sender, EventArgs e)
        {
            if (timerSender_L.Enabled == true)
            {
                timerSender_L.Elapsed -= new System.Timers.ElapsedEventHandler(timerSenderHandle_L);
                timerSender_L.Enabled = false;
                timeFlag_L = 0;
                index_using_L = 0;

                groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = true;
                groupBox_MaxMin_Advanced_L.Enabled = true;

                for (byte i = 0; i < pumpNumber_L.Count; i++)
                {
                    maWrSiRe(pumpNumber_L[i], RS_Address_Holding_LF, 0);

                }

                UpdateHistory("方案和设备停止运行！");
            }
            else
            {
                //在没有执行过方案之前执行停止方案
                MessageBox.Show("没有方案在运行！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        #endregion

        #region 删除选中的条数


        /// <summary>
        /// Deletes the single selected step while the timer is idle.
        /// </summary>
        private void button_DelState_L_Advanced_Click(object sender, EventArgs e)
        {


            if (dt_L.Rows.Count == 0)
            {
                MessageBox.Show("数据为空！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
            {
                int flag1 = 0;

                #region 选中项目抛出异常
                try
                {
                    // SelectedRows[0] throws when no row is selected; the catch turns that into a
                    // message and blocks the delete.
                    dataGridView_ZhuangTai_L_Advanced.SelectedRows[0].Index.ToString();
                }
                catch
                {
                    MessageBox.Show("没有选中任何行！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    flag1 = 1;
                }
                #endregion 

                if (flag1 == 0)
                {
                    if (timerSender_L.Enabled == false)
                    {

                        // The grid row index is used directly as the table index, so this relies
                        // on the grid listing dt_L rows in table order.
                        int temp_i_L = dataGridView_ZhuangTai_L_Advanced.SelectedRows[0].Index;

                        dt_L.Rows[temp_i_L].Delete();
                        // Keeps rowNum_L in step with the row count so the next added step is
                        // written to the correct row.
                        rowNum_L--;


                    }
                    else
                    {
                        MessageBox.Show("请停止当前方案后执行此操作！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);


                    }
                }


            }
        }

        #endregion
        #region 清除方案按钮键
        private void button_ClearAllState_L_Advanced_Click(object sender, EventArgs e)
        {
            if (timerSender_L.Enabled == false)
            {

                if (ds_L.Tables["L"].Rows.Count == 0 || dataGridView_ZhuangTai_L_Advanced.Rows.Count == 0)
                {
                    MessageBox.Show("没有数据！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Clearing the table and zeroing rowNum_L together keep new steps starting at
                    // row 0.
                    ds_L.Tables["L"].Clear();
                    rowNum_L = 0;
                }

            }
            else
            {
                MessageBox.Show("请停止当前方案后执行此操作！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        private void button4_Click(object sender, EventArgs e)
        {
            // test_float grows by 0.5 on each click. The new flow is sent to pump 1 with unit 2,
            // direction 1 and run/stop 1; direction is written before run/stop here.
            test_float += 0.5f;
            ushort[] buff2 = convert_FloatToUshort(test_float);
            maWrSiRe(1, DanWei_Address_Holding_LF, 2);
            maWrMuRe(1, LiuLiang_Address_Holding_LF, buff2, 1);
            maWrSiRe(1, CW_Address_Holding_LF, 1);
            maWrSiRe(1, RS_Address_Holding_LF, 1);

        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Writes unit 2, direction 0 and run/stop 0 to pump 1.
            ushort[] buff3 = convert_FloatToUshort(100);
            maWrSiRe(1, DanWei_Address_Holding_LF, 2);
            maWrSiRe(1, CW_Address_Holding_LF, 0);
            maWrSiRe(1, RS_Address_Holding_LF, 0);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Reads one holding register from SlaveAddress and passes its value to
            // GetSyringeMaxMin_T. The two results and the raw register value are shown in labels
            // 13, 14 and 15.
            ushort[] buff = maReHoRe(SlaveAddress, ZhuSheQiBianHao_Address_Holding_T, 1);

            float[] t = GetSyringeMaxMin_T(buff[0]);
            label13.Text = t[0] + "";
            label14.Text = t[1] + "";
            label15.Text = buff[0] + "";

        }

        /// <summary>
        /// Disposes the designer's component container only when called from Dispose(), not from a
        /// finalizer, then defers to Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
