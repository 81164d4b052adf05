/*
 * Sets up the main window at load: it opens the serial port, builds a Modbus RTU master on it, and
 * detaches every tab page except the one for the chosen basic or advanced series. For the basic S
 * series it also reads the device's initial state. On the basic S page, the speed track bar and
 * text box, the run/stop and direction radio buttons and the full-speed check box each pass their
 * value with a register constant and the shared SlaveAddress to maWrSiRe. Several of these
 * handlers trigger one another by setting Checked or Text. Create_DataTable_S builds the four
 * named tables of ds_S that the advanced S page binds to, and main_Load calls it before reading
 * the backup file so the loaded rows land in those tables. speed_S holds ten times the displayed
 * speed for BT models and the displayed speed itself for WG600S, as chosen by is_BT_Speed_S_Bacic.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Modbus.Device;
using System.Reflection;
using System.Data;
using System.Diagnostics;

namespace TormeNex
{
    public partial class MainForm : Form
    {
        // 设置Slave地址，默认为1
        // Set the slave address. Default is 1
        private byte SlaveAddress = PortAndDeviceClass.slaveAddress;

        /// <summary>
        /// Set to 1 only at the end of the T series setup in main_Load, after GetDeviceInfo_T and
        /// ReadInfo_Mode_Group_T have returned; it starts at 0, so checking it tells whether that
        /// setup has finished.
        /// </summary>
        private int LoadOver_T = 0;
        //变速组：错误计数器
        //Variable group: Error counter
        //S_Basic
        private int last_Err_Index_S = 0;
        private int err_First_S = 0;
        //BT_Speed_Basic
        private Boolean is_BT_Speed_S_Bacic = true;
        //WG600S_Speed_Basic
        private Boolean Control_Mode_is_0_S_Basic = true;
        /// <summary>
        /// main_Load copies this into trackBar_Sudu_S.Maximum based on the product model string.
        /// For BT models it is ten times the displayed speed (1500 shows as 150), and for WG600S it
        /// is the displayed value itself (600). If no model matches, it keeps 1000 and the track
        /// bar Maximum is left as it was.
        /// </summary>
        private UInt16 maxSpeed_S_Basic = 1000;
        //变速组：存储用来进行控制操作的写入内容
        //Variable group: Stores the written content for the control operation
        //S_Speed_Write
        private UInt16 speed_S = 0;
        /// <summary>
        /// Direction value sent with FangXiang_Holding_S: 0 is set by the CW handler and 1 by the
        /// CCW handler, matching the 0/1 values read back in main_Load.
        /// </summary>
        private UInt16 cw = 0;
        /// <summary>
        /// Run/stop value sent with QiTing_Holding_S: 1 from the Run handler and 0 from the Stop
        /// handler.
        /// </summary>
        private UInt16 rs = 0;
        /// <summary>
        /// Full-speed value sent with Full_Address_Holding_S: 1 while checkBox_QuanSuMoShi_S is
        /// checked, otherwise 0.
        /// </summary>
        private UInt16 fullspeed = 0;

        //概要：当执行完最后一条命令后，设备是停止还是继续
        //Overview: Whether the device is stopped or restarted after the last command finishes executing
        //S_End_Operation
        DataSet ds_S = new DataSet();
        /// <summary>
        /// Taken from row 0, column 0 of the S_savedData table only when main_Load finds
        /// S_AdvancedBak.drabefen; without that file it stays 0.
        /// </summary>
        private ushort rowNum_S = 0;
        private int endOperate_S = 0;
        private float MAX_ZhuSu_S_Advanced = 0.1f;
        private List<byte> pumpNumberTemp_S = new List<byte>();
        private List<byte> pumpNumber_S = new List<byte>();
        //概要：设置时可供选择的泵数量
        //Overview: Number of pumps available when setting
        //S_Devices
        private int deviceTotalNumber_S = 3;
        //S_MaxStep
        private int MaxOperationStatus_S_Advanced = 20;
        private int err_single = 0;
        /// <summary>
        /// Declared volatile, so each read fetches the current value rather than one cached by
        /// another thread.
        /// </summary>
        private volatile int timeFlag_S = 0;
        private volatile int index_using_S = 0;

        //变速组：全速存储状态初始化
        //Variable Speed Group: Full Speed Storage Status Initial Version
        //S_Mode_QuanSu
        private ushort fullspeed_F = 0;
        private ushort fullSpeed_Flag_F = 0;

        //私有：设置组，【1-1】，【1-2】，【2-1】，【2-2】
        //Private : Setting group, [1-1], [1-2], [2-1], [2-2]
        private ushort temp_ZuBieA_F = 8;
        private ushort temp_ZuBieB_F = 6;

        //单补寄存器，赋值部分均在自动化进度计算完成后，仅预读工艺材料启用
        //Single-replenish register, assignment section, is enabled only for pre-read process materials after the automated schedule calculation is completed
        //S_DanBu
        private ushort ZuBie_Step = 0;
        //变换步进系数
        //Change step coefficient
        private float buShuF = 1f;

        //变速速度变化步长每步转速
        //Speed change step length per step speed
        //S_BianSu_BuChang
        private float BianSu_BuChang_T = 0f;
        //变速速度步进次数
        //Variable speed step count
        //S_BianSu_CiShu
        private uint BianSu_CiShu_T = 0;

        //Temp
        //变速组：存储用来进行读取信息的寄存器地址
        //Variable group: stores the register address for reading information
        //temp_ZuBieA_T
        private ushort temp_ZuBieA_T = 0;
        //temp_ZuBieB_T
        private ushort temp_ZuBieB_T = 0;
        //flag_ZiDingYi_T
        private ushort flag_ZiDingYi_T = 0;

        /// <summary>
        /// Holds the tables main_Load looks up by name (L_savedData, L_PumpNo_Available, L_Devices)
        /// and fills from L_AdvancedBak.drabefen when that file exists.
        /// </summary>
        DataSet ds_L = new DataSet();
        /// <summary>
        /// Same role as rowNum_S, read from row 0 of L_savedData when the L backup file exists.
        /// </summary>
        private ushort rowNum_L = 0;
        private int endOperate_L = 0;
        //设置组：最大转速BUS操作数值 Advanced
        //Settings group: Maximum speed BUS operation Advanced
        //S_MaxSpeed
        private float MAX_ZhuSu_L_Advanced = 0.1f;

        private int MaxOperationStatus_L_Advanced = 30;
        /// <summary>
        /// Number of pump numbers (1 to 10) that main_Load seeds into L_PumpNo_Available when both
        /// it and L_Devices start empty; the S counterpart seeds 1 to 3.
        /// </summary>
        private int deviceTotalNumber_L = 10;
        private List<byte> pumpNumberTemp_L = new List<byte>();
        private List<byte> pumpNumber_L = new List<byte>();
        private int timeFlag_L = 0;
        private int index_using_L = 0;

        //首先设定个初始参数
        //First set an initial parameter
        float test_float = 100f;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// MainForm
        /// </summary>
        // 初始化窗体并设置窗体在显示器中显示的位置为中部
        // Initialize the form and set the position of the form to appear in the center of the monitor
        public MainForm()
        {
            InitializeComponent();
            // Assigned after InitializeComponent, so it overrides any start position set there; it
            // takes effect because the form has not been shown yet.
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// MainForm_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void main_Load(object sender, EventArgs e)
        {
            // 显示时间 display time
            toolStripStatusLabel_NowTime.Text = DateTime.Now.ToString();
            // 监测线程间对控件的非法访问。 
            // 设置 CheckForIllegalCrossThreadCalls 为 false，关闭在 Debug 模式下的跨线程调用检测，可以避免不必要的异常抛出。
            // Modify the status of controls from Tasks will check cross-thread calls through by default throwing exceptions.
            CheckForIllegalCrossThreadCalls = false;
            // 连接设备 Connect Device
            PortAndDeviceClass.port = new SerialPort();
            // ConfigPort is called on the fresh SerialPort before Open. If Open throws, main_Load
            // ends before any tab page is detached or filled.
            PortAndDeviceClass.ConfigPort();
            PortAndDeviceClass.port.Open();
            // 初始化界面 Initialization form
            if (PortAndDeviceClass.basic)
            {
                // The 50 ms read timeout is set on the port before the RTU master wraps it, and
                // three transport retries are then set on the master. The advanced branch repeats
                // the same three steps at its end.
                PortAndDeviceClass.port.ReadTimeout = 50;
                master = ModbusSerialMaster.CreateRtu(PortAndDeviceClass.port);
                // 机器需要毫秒响应时间 Milliseconds are required for the machine to respond
                master.Transport.Retries = 3;
                // 公司信息 Informaiton of company
                cominfo_input = maReInRe(SlaveAddress, ComInfo_Address_Input, 5);
                // 产品型号 Product Model
                product_input = maReInRe(SlaveAddress, Product_Address_Input, 5);
                // Both five-value replies are turned into strings by convert_UshortToString;
                // product is matched by substring below to pick the S series speed range, and both
                // strings are logged at the end of the basic branch.
                product = convert_UshortToString(product_input);
                company = convert_UshortToString(cominfo_input);

                // Clearing Parent removes a page from tabControl_Oporation. In basic mode tabPage2
                // and tabPage4 always go, and each series branch removes three more so that one
                // page remains: tabPage1 for S, tabPage3 for L, tabPage5 for F, tabPage6 for T.
                tabPage2.Parent = null;
                tabPage4.Parent = null;
                // 变速组S初始化页面 ，顺序不能乱改 Variable group 
                if (PortAndDeviceClass.basicMode_Series == "S")
                {
                    Language_S_Basic();
                    tabPage3.Parent = null;
                    tabPage5.Parent = null;
                    tabPage6.Parent = null;

                    // The BT scale starts at track bar value 1, shown as 0.1 in the text box; the
                    // WG600S branch later overrides both to 30. These programmatic changes do not
                    // raise the Scroll event.
                    trackBar_Sudu_S.Value = 1;
                    trackBar_Sudu_S.Minimum = 1;
                    // Setting Text raises TextChanged, so textBox_ZhuanSu_S_TextChanged computes
                    // speed_S = 1 and sends it before the control mode write below; for WG600S the
                    // text is replaced by "30" further down.
                    textBox_ZhuanSu_S.Text = "0.1";
                    // Both flags are reset to the BT defaults here, and only the WG600S branch
                    // clears them.
                    is_BT_Speed_S_Bacic = true;
                    Control_Mode_is_0_S_Basic = true;

                    // The Contains checks run in order and the first match wins. BT300S and BT301S
                    // both give 3500, and BT101S matches the same 1500 as BT100S. A model that
                    // matches none leaves maxSpeed_S_Basic and the track bar Maximum unchanged.
                    if (product.Contains("BT100S"))
                    {
                        maxSpeed_S_Basic = 1500;
                        trackBar_Sudu_S.Maximum = maxSpeed_S_Basic;
                    }
                    else if (product.Contains("BT300S"))
                    {
                        maxSpeed_S_Basic = 3500;
                        trackBar_Sudu_S.Maximum = maxSpeed_S_Basic;
                    }
                    else if (product.Contains("BT301S"))
                    {
                        maxSpeed_S_Basic = 3500;
                        trackBar_Sudu_S.Maximum = maxSpeed_S_Basic;
                    }
                    else if (product.Contains("BT600S"))
                    {
                        maxSpeed_S_Basic = 6000;
                        trackBar_Sudu_S.Maximum = maxSpeed_S_Basic;
                    }
                    else if (product.Contains("BT50S"))
                    {
                        maxSpeed_S_Basic = 500;
                        trackBar_Sudu_S.Maximum = maxSpeed_S_Basic;
                    }
                    else if (product.Contains("BT101S"))
                    {
                        maxSpeed_S_Basic = 1500;
                        trackBar_Sudu_S.Maximum = maxSpeed_S_Basic;
                    }
                    else if (product.Contains("BT102S"))
                    {
                        maxSpeed_S_Basic = 1000;
                        trackBar_Sudu_S.Maximum = maxSpeed_S_Basic;
                    }
                    else if (product.Contains("WG600S"))
                    {
                        // WG600S switches to whole-number speed. With is_BT_Speed_S_Bacic false,
                        // the handlers use a factor of 1 and a floor of 30; with
                        // Control_Mode_is_0_S_Basic false, the control mode write below sends 4
                        // instead of 0. The track bar Minimum stays 1, so only the handlers
                        // enforce the floor.
                        maxSpeed_S_Basic = 600;
                        trackBar_Sudu_S.Maximum = maxSpeed_S_Basic;
                        is_BT_Speed_S_Bacic = false;
                        Control_Mode_is_0_S_Basic = false;
                        trackBar_Sudu_S.Value = 30;
                        textBox_ZhuanSu_S.Text = "30";
                    }

                    //ReadInfo_NowState_Mode_Speed_S
                    ushort[] Run_State_S = maReHoRe(SlaveAddress, QiTing_Holding_S, 1);
                    ushort[] CW_S = maReHoRe(SlaveAddress, FangXiang_Holding_S, 1);
                    ushort[] QuanSu_S = maReHoRe(SlaveAddress, Full_Address_Holding_S, 1);


                    // The control mode is written after the three reads, so those reads reflect
                    // the device before the mode change: 0 for BT models, 4 for WG600S.
                    if (Control_Mode_is_0_S_Basic)
                    {
                        maWrSiRe(SlaveAddress, ControlMode_Address_Holding_S, 0);
                    }
                    else
                    {
                        maWrSiRe(SlaveAddress, ControlMode_Address_Holding_S, 4);
                    }

                    if (PortAndDeviceClass.Language == 0)
                    {
                        UpdateHistory("读取当前设备状态！");
                    }
                    if (PortAndDeviceClass.Language == 1)
                    {
                        UpdateHistory("Read the device state！");
                    }
                    // Setting Checked to a new state raises CheckedChanged, so the matching
                    // handlers below write the values back and add history lines. A value other
                    // than 0 or 1 leaves both buttons of a pair untouched. A full-speed value of 1
                    // also checks Run through checkBox_QuanSuMoShi_S_CheckedChanged.
                    if (Run_State_S[0] == 1)
                    {
                        radioButton_Run_S.Checked = true;
                    }
                    if (Run_State_S[0] == 0)
                    {
                        radioButton_Stop_S.Checked = true;
                    }
                    if (CW_S[0] == 0)
                    {
                        radioButton_CW_S.Checked = true;
                    }
                    if (CW_S[0] == 1)
                    {
                        radioButton_CCW_S.Checked = true;
                    }
                    if (QuanSu_S[0] == 1)
                    {
                        checkBox_QuanSuMoShi_S.Checked = true;
                    }
                    if (QuanSu_S[0] == 0)
                    {
                        checkBox_QuanSuMoShi_S.Checked = false;
                    }
                    if (PortAndDeviceClass.Language == 0)
                    {
                        UpdateHistory("设备地址 -> " + PortAndDeviceClass.slaveAddress.ToString());
                    }
                    if (PortAndDeviceClass.Language == 1)
                    {
                        UpdateHistory("Address -> " + PortAndDeviceClass.slaveAddress.ToString());
                    }
                    // Modbus slave addresses run from 1 to 247, so index 0 selects address 1; the
                    // L, F and T pages build the same list.
                    for (int i = 1; i <= 247; i++)
                    {
                        comboBox_SheZhiDiZhi_S.Items.Add(i);
                    }

                    comboBox_SheZhiDiZhi_S.SelectedIndex = 0;
                }
                // 无变速组L初始化页面,【以A-3为参考如果增加新的一组程序，仅正对此组的操作可参照修改】
                if (PortAndDeviceClass.basicMode_Series == "L")
                {
                    // The L, F and T branches each set their combo box indexes and address list
                    // before the device info call that ends the branch; T then also reads its mode
                    // group and sets LoadOver_T.
                    Language_L_Basic();
                    tabPage1.Parent = null;
                    tabPage5.Parent = null;
                    tabPage6.Parent = null;
                    comboBox_Baud_L.SelectedIndex = 1;
                    for (int i = 1; i <= 247; i++)
                    {
                        comboBox_SheZhiDiZhi_L.Items.Add(i);
                    }
                    comboBox_SheZhiDiZhi_L.SelectedIndex = 0;
                    // Full_Address_Holding_LF is set to 0 at start-up on both the L and F pages.
                    maWrSiRe(SlaveAddress, Full_Address_Holding_LF, 0);
                    comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.SelectedIndex = 1;
                    comboBox_GongZuoMoShi_F.SelectedIndex = 0;
                    GetDeviceInfo_L();
                }
                // 自动化工艺包页面 【以上述为参考如果增加新的一组程序，仅正对此组的操作可参照修改】
                // 顺序不能乱改 Variable group 
                if (PortAndDeviceClass.basicMode_Series == "F")
                {
                    Language_F_Basic();
                    tabPage1.Parent = null;
                    tabPage3.Parent = null;
                    tabPage6.Parent = null;
                    comboBox_Baud_F.SelectedIndex = 1;
                    for (int i = 1; i <= 247; i++)
                    {
                        comboBox_SheZhiDiZhi_F.Items.Add(i);
                    }

                    comboBox_SheZhiDiZhi_F.SelectedIndex = 0;
                    maWrSiRe(SlaveAddress, Full_Address_Holding_LF, 0);
                    comboBox_GongZuoMoShi_F.SelectedIndex = 0;
                    comboBox_ZuBie_F.SelectedIndex = 0;

                    comboBox_LiuLiangMoshi_LiuLiang_DanWei_L.SelectedIndex = 1;
                    comboBox_YeLiangFenPei_LiuLiang_DanWei_F.SelectedIndex = 0;
                    comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F.SelectedIndex = 0;
                    comboBox_ShiJianFenPei_LiuLiang_DanWei_F.SelectedIndex = 0;
                    comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F.SelectedIndex = 0;
                    comboBox_FuZhiFenPei_LiuLiang_DanWei_F.SelectedIndex = 0;
                    GetDeviceInfo_F();
                }
                // 蠕动泵头页面
                if (PortAndDeviceClass.basicMode_Series == "T")
                {
                    tabPage1.Parent = null;
                    tabPage3.Parent = null;
                    tabPage5.Parent = null;
                    comboBox_FangXiang_T.SelectedIndex = 0;
                    comboBox_ZhuRuLiuSu_T.SelectedIndex = 0;
                    comboBox_ChouQuLiuSu_T.SelectedIndex = 0;
                    comboBox_YeLiang_T.SelectedIndex = 0;
                    comboBox_Baud_T.SelectedIndex = 1;
                    for (int i = 1; i <= 247; i++)
                    {
                        comboBox_SheZhiDiZhi_T.Items.Add(i);
                    }
                    comboBox_SheZhiDiZhi_T.SelectedIndex = 0;
                    GetDeviceInfo_T();
                    ReadInfo_Mode_Group_T();
                    LoadOver_T = 1;
                }
                // Language 0 logs the Chinese lines and 1 the English ones; any other value logs
                // nothing in these basic-mode pairs, while the advanced backup messages fall to
                // English for any non-zero value.
                if (PortAndDeviceClass.Language == 0)
                {
                    UpdateHistory("～程序启动完成～");
                    UpdateHistory("公司信息：" + company);
                    UpdateHistory("设备型号：" + product);
                }
                if (PortAndDeviceClass.Language == 1)
                {
                    UpdateHistory("Progressing Is Finished");
                    UpdateHistory("Company Information：" + company);
                    UpdateHistory("Pump Model：" + product);
                }
            }
            // 高级模式
            if (PortAndDeviceClass.advanced)
            {
                // 直接禁用基础模式所有页面
                tabPage1.Parent = null;
                // Advanced mode drops the three basic pages; the S branch then leaves only
                // tabPage2 and the L branch only tabPage4.
                tabPage3.Parent = null;
                tabPage5.Parent = null;
                if (PortAndDeviceClass.advancedMode_Series == "S")
                {
                    tabPage4.Parent = null;
                    tabPage6.Parent = null;
                    comboBox_EndSet_S_Advanced.SelectedIndex = 0;
                    // The model combo is set to 0 before the tables exist and to 6 after
                    // Create_DataTable_S, so the final selection happens with the ds_S tables and
                    // grid columns already in place.
                    comboBox_SheBeiXingHao_S_Advanced.SelectedIndex = 0;
                    Create_DataTable_S();
                    comboBox_SheBeiXingHao_S_Advanced.SelectedIndex = 6;
                    // The backup is read only after Create_DataTable_S has added tables named S,
                    // S_Devices, S_PumpNo_Available and S_savedData, so the file's rows land in
                    // those tables by name. The file must supply a row for S_savedData, because
                    // Create_DataTable_S adds the default row only when the file is absent, and
                    // Rows[0] is read here.
                    if (File.Exists("./S_AdvancedBak.drabefen"))
                    {
                        ds_S.ReadXml("./S_AdvancedBak.drabefen");
                        // Convert.ToUInt16 parses the string stored in the savedData column; a
                        // non-number or a value outside 0 to 65535 throws.
                        rowNum_S = Convert.ToUInt16(ds_S.Tables["S_savedData"].Rows[0][0]);
                        if (PortAndDeviceClass.Language == 0)
                        {
                            UpdateHistory("加载上一次操作数据完成！");
                        }
                        else
                        {
                            UpdateHistory("Loading the last operation data is completed！");
                        }
                    }
                    // Pump numbers are seeded only when neither table has rows. A fresh start, or
                    // a file with both tables empty, therefore offers 1, 2 and 3, while a file
                    // that already lists devices or free numbers keeps its own split.
                    if (ds_S.Tables["S_PumpNo_Available"].Rows.Count == 0 && ds_S.Tables["S_Devices"].Rows.Count == 0)
                    {
                        for (int i = 0; i < deviceTotalNumber_S; ++i)
                        {
                            // dt_S_PumpNo_Available is the same table as
                            // ds_S.Tables["S_PumpNo_Available"]. Because that table is empty here,
                            // each row just added sits at index i and gets the value i + 1.
                            DataRow dr_TianJia_S_Advanced = dt_S_PumpNo_Available.NewRow();
                            ds_S.Tables["S_PumpNo_Available"].Rows.Add(dr_TianJia_S_Advanced);
                            ds_S.Tables["S_PumpNo_Available"].Rows[i][0] = i + 1;
                        }
                    }
                    // Runs the max-speed handler once after the tables are filled, passing the
                    // load's sender and arguments as if the selection had changed.
                    comboBox_MaxSpeed_S_Advanced_SelectedValueChanged(sender, e);
                    // When one combo is empty, its branch decides the two groups. No free pump
                    // numbers disables adding a device and enables adding a state; no configured
                    // devices does the opposite. After seeding, at least one number is free, so
                    // both cannot be empty; when both have items, neither group's Enabled is
                    // changed here.
                    if (comboBox_BengHao_TianJia_S_Advanced.Items.Count == 0)
                    {
                        groupBox_TianJiaShebei_S_Advanced.Enabled = false;
                        groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Enabled = true;
                    }
                    if (comboBox_BengHao_S_Advanced.Items.Count == 0)
                    {
                        groupBox_TianJiaShebei_S_Advanced.Enabled = true;
                        groupBox_TianJiaSheBeiZhuangTai_S_Advanced.Enabled = false;
                    }
                }
                // Same sequence as the S branch, except that the model combo ends at index 2, 10
                // pump numbers are seeded, and the flow-velocity handler runs once in place of the
                // max-speed handler.
                if (PortAndDeviceClass.advancedMode_Series == "L")
                {
                    tabPage2.Parent = null;
                    tabPage6.Parent = null;
                    comboBox_EndSet_L_Advanced.SelectedIndex = 0;
                    comboBox_SheBeiXingHao_L_Advanced.SelectedIndex = 0;
                    Create_DataTable_L();
                    comboBox_SheBeiXingHao_L_Advanced.SelectedIndex = 2;
                    comboBox_GuanHao_L_Advanced.SelectedIndex = 0;
                    if (File.Exists("./L_AdvancedBak.drabefen"))
                    {
                        ds_L.ReadXml("./L_AdvancedBak.drabefen");
                        rowNum_L = Convert.ToUInt16(ds_L.Tables["L_savedData"].Rows[0][0]);
                        if (PortAndDeviceClass.Language == 0)
                        {
                            UpdateHistory("加载上一次操作数据完成！");
                        }
                        else
                        {
                            UpdateHistory("Loading the last operation data is completed！");
                        }
                    }
                    if (ds_L.Tables["L_PumpNo_Available"].Rows.Count == 0 && ds_L.Tables["L_Devices"].Rows.Count == 0)
                    {
                        for (int i = 0; i < deviceTotalNumber_L; ++i)
                        {
                            DataRow dr_TianJia_L_Advanced = dt_L_PumpNo_Available.NewRow();
                            ds_L.Tables["L_PumpNo_Available"].Rows.Add(dr_TianJia_L_Advanced);
                            ds_L.Tables["L_PumpNo_Available"].Rows[i][0] = i + 1;
                        }
                    }
                    //MinimumFlowVelocity
                    comboBox_MinFlowVelocity_L_Advanced_SelectedIndexChanged(sender, e);
                    comboBox_LiuLiangDanWei_L_Advaced.SelectedIndex = 0;
                    if (comboBox_BengHao_TianJia_L_Advanced.Items.Count == 0)
                    {
                        groupBox_TianJiaShebei_L_Advanced.Enabled = false;
                        groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = true;
                    }
                    if (comboBox_BengHao_L_Advanced.Items.Count == 0)
                    {
                        groupBox_TianJiaShebei_L_Advanced.Enabled = true;
                        groupBox_TianJiaSheBeiZhuangTai_L_Advanced.Enabled = false;
                    }
                }
                // In advanced mode the master is created only after all the page setup above, with
                // the same 50 ms timeout and three retries as in basic mode.
                PortAndDeviceClass.port.ReadTimeout = 50;
                master = ModbusSerialMaster.CreateRtu(PortAndDeviceClass.port);
                // 机器需要毫秒响应时间 Milliseconds are required for the machine to respond
                master.Transport.Retries = 3;
            }
            // Mono leaves the remaining page hidden after the others are removed with Parent = null.
            tabControl_Oporation.SelectedTab.Show();
        }

        ///////////////////////////基本操作区开始【变速组S】//////////////////////////////
        //////////////////////// Base operation area, start【variable group S 】//////////////////////////
        /// <summary>
        /// trackBar_Sudu_S
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //滚动条更改数值
        //scroll bar change value
        private void trackBar_Sudu_Scroll(object sender, EventArgs e)
        {
            // For BT models the track bar value is ten times the speed, so 253 shows as "25.3"; a
            // value of 0 is lifted to 1, which shows as "0.1".
            if (is_BT_Speed_S_Bacic)
            {
                if (trackBar_Sudu_S.Value == 0)
                {
                    trackBar_Sudu_S.Value = 1;
                }
                // Setting Text raises TextChanged only when the text actually changes; that
                // handler recomputes speed_S and sends it, and the write below then sends the same
                // speed_S again. If the text is unchanged, speed_S keeps its earlier value.
                textBox_ZhuanSu_S.Text = (Convert.ToDouble(trackBar_Sudu_S.Value) / 10).ToString();
            }
            else
            {
                // For WG600S the value is the speed itself, and anything at or below 30 is lifted
                // to 30.
                if (trackBar_Sudu_S.Value <= 30)
                {
                    trackBar_Sudu_S.Value = 30;
                }
                textBox_ZhuanSu_S.Text = (Convert.ToDouble(trackBar_Sudu_S.Value) / 1).ToString();
            }
            // 转速设置 Set the Speed
            maWrSiRe(SlaveAddress, ZhuanSu_Holding_S, speed_S);
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("转速设置 -> " + textBox_ZhuanSu_S.Text + "转/分钟");
            }
            if (PortAndDeviceClass.Language == 1)
            {
                UpdateHistory("Speed -> " + textBox_ZhuanSu_S.Text + "rpm");
            }
        }
        /// <summary>
        /// textBox_ZhuanSu_S
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //手动输入窗
        //manual input window
        private void textBox_ZhuanSu_S_Click(object sender, EventArgs e)
        {
            // The input dialog is modal; ChangeValueZhuanSu_S is attached to ChangeTextVal before
            // ShowDialog so that it can receive the entered string.
            InputNumbersForm inputValue = new InputNumbersForm();
            inputValue.ChangeTextVal += new DelegateChangeTextVal(ChangeValueZhuanSu_S);
            inputValue.ShowDialog();
        }
        /// <summary>
        /// ChangeValueZhuanSu_S
        /// </summary>
        /// <param name="value"></param>
        public void ChangeValueZhuanSu_S(string value)
        {
            // The entered string is scaled to track bar units, clamped to Minimum and Maximum, and
            // written back to the text box from the clamped value. With the BT Maximum of 1500,
            // "200" gives 2000, which is clamped to 1500 and shown as "150".
            if (is_BT_Speed_S_Bacic)
            {
                // Convert.ToSingle parses with the current culture and throws on text that is not
                // a number. Convert.ToInt32 rounds to the nearest integer with ties to even, so
                // "0.04" becomes 0 and is then clamped to 1 ("0.1").
                Int32 trackBarValue = Convert.ToInt32(Convert.ToSingle(value) * 10);
                if (trackBarValue >= trackBar_Sudu_S.Maximum)
                {
                    trackBarValue = trackBar_Sudu_S.Maximum;
                    trackBar_Sudu_S.Value = trackBarValue;
                }
                else if (trackBarValue <= trackBar_Sudu_S.Minimum)
                {
                    trackBarValue = trackBar_Sudu_S.Minimum;
                    trackBar_Sudu_S.Value = trackBar_Sudu_S.Minimum;
                }
                else
                {
                    trackBar_Sudu_S.Value = trackBarValue;
                }
                float textBoxValue = trackBarValue / 10f;
                // Setting Text raises TextChanged, and that handler sends the speed to the device;
                // this method makes no device call of its own.
                textBox_ZhuanSu_S.Text = textBoxValue.ToString();
            }
            else
            {
                // For WG600S the Minimum is still 1, so "10" passes the clamp and puts the track
                // bar at 10. textBox_ZhuanSu_S_TextChanged then raises the text and speed_S to 30,
                // while the track bar stays at 10.
                Int32 trackBarValue = Convert.ToInt32(Convert.ToSingle(value) * 1);
                if (trackBarValue >= trackBar_Sudu_S.Maximum)
                {
                    trackBarValue = trackBar_Sudu_S.Maximum;
                    trackBar_Sudu_S.Value = trackBarValue;
                }
                else if (trackBarValue <= trackBar_Sudu_S.Minimum)
                {
                    trackBarValue = trackBar_Sudu_S.Minimum;
                    trackBar_Sudu_S.Value = trackBar_Sudu_S.Minimum;
                }
                else
                {
                    trackBar_Sudu_S.Value = trackBarValue;
                }
                float textBoxValue = trackBarValue / 1f;
                textBox_ZhuanSu_S.Text = textBoxValue.ToString();
            }
        }
        /// <summary>
        /// textBox_ZhuanSu_S_TextChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //数字输入更改数值
        //Digital input to change value
        private void textBox_ZhuanSu_S_TextChanged(object sender, EventArgs e)
        {
            // Parses the text box and sends the result as the speed. Empty or non-numeric text
            // makes Convert.ToSingle throw, and a scaled value that rounds below 0 or above 65535
            // makes Convert.ToUInt16 throw.
            if (is_BT_Speed_S_Bacic)
            {
                speed_S = Convert.ToUInt16(Convert.ToSingle(textBox_ZhuanSu_S.Text) * 10);
            }
            else
            {
                speed_S = Convert.ToUInt16(Convert.ToSingle(textBox_ZhuanSu_S.Text) * 1);
                // At 30 or below, the text is reset to "30". If it differed, TextChanged fires
                // once more; the nested call finds "30", sets the same text without a new event
                // and writes 30, so the speed is written by both calls and the nesting stops after
                // one level.
                if (speed_S <= 30)
                {
                    speed_S = 30;
                    textBox_ZhuanSu_S.Text = "30";
                }
            }
            // 转速设置 Set the speed
            maWrSiRe(SlaveAddress, ZhuanSu_Holding_S, speed_S);
            if (PortAndDeviceClass.Language == 0)
            {
                UpdateHistory("转速设置 -> " + textBox_ZhuanSu_S.Text + "转/分钟");
            }
            if (PortAndDeviceClass.Language == 1)
            {
                UpdateHistory("Speed -> " + textBox_ZhuanSu_S.Text + "rpm");
            }
        }
        /// <summary>
        /// radioButton_Run_S_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_Run_S_CheckedChanged(object sender, EventArgs e)
        {
            //运行状态
            //Operational state
            if (radioButton_Run_S.Checked)
            {
                // Only the newly checked button acts; when Run becomes unchecked, the event it
                // raises does nothing here.
                rs = 1;
                if (PortAndDeviceClass.Language == 0)
                {
                    UpdateHistory("工作状态 -> 运行");
                }
                if (PortAndDeviceClass.Language == 1)
                {
                    UpdateHistory("Working State -> Run");
                }
                // 设置运行 Set to run
                maWrSiRe(SlaveAddress, QiTing_Holding_S, rs);
            }
        }
        /// <summary>
        /// radioButton_Stop_S_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_Stop_S_CheckedChanged(object sender, EventArgs e)
        {
            //停止状态
            //Stop state
            if (radioButton_Stop_S.Checked && checkBox_QuanSuMoShi_S.Checked)
            { checkBox_QuanSuMoShi_S.Checked = false; }
            // Full speed is cleared first, so its handler sends fullspeed 0 and re-enables the
            // speed group before rs 0 is sent. Because Stop is already checked, that handler does
            // not check Stop again.
            if (radioButton_Stop_S.Checked)
            {
                rs = 0;
                if (PortAndDeviceClass.Language == 0)
                {
                    UpdateHistory("工作状态 -> 停止");
                }
                if (PortAndDeviceClass.Language == 1)
                {
                    UpdateHistory("Working State -> Stop");
                }
                // 设置停止 Set to stop
                maWrSiRe(SlaveAddress, QiTing_Holding_S, rs);
            }
        }
        /// <summary>
        /// checkBox_QuanSuMoShi_S_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_QuanSuMoShi_S_CheckedChanged(object sender, EventArgs e)
        {
            //全速模式
            //Full speed mode
            if (checkBox_QuanSuMoShi_S.Checked)
            {
                // Checking full speed sends 1, locks the speed group and makes sure Run is
                // checked, which sends rs 1 through the Run handler; if Run is already checked, no
                // run write happens.
                fullspeed = 1;
                groupBox_ZhuanSuSheZhi_S.Enabled = false;
                maWrSiRe(SlaveAddress, Full_Address_Holding_S, fullspeed);
                if (!radioButton_Run_S.Checked)
                {
                    radioButton_Run_S.Checked = true;
                }
            }
            if (!checkBox_QuanSuMoShi_S.Checked)
            {
                // Unchecking sends 0, unlocks the speed group and checks Stop, whose handler sends
                // rs 0, so leaving full speed also stops the device.
                fullspeed = 0;
                groupBox_ZhuanSuSheZhi_S.Enabled = true;
                maWrSiRe(SlaveAddress, Full_Address_Holding_S, fullspeed);
                if (!radioButton_Stop_S.Checked)
                {
                    radioButton_Stop_S.Checked = true;
                }
            }
        }
        //方向
        //Direction
        /// <summary>
        /// radioButton_CW_S_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_CW_S_CheckedChanged(object sender, EventArgs e)
        {
            //正
            //right
            if (radioButton_CW_S.Checked)
            {
                cw = 0;
                if (PortAndDeviceClass.Language == 0)
                {
                    UpdateHistory("方向设置 -> 正向");
                }
                if (PortAndDeviceClass.Language == 1)
                {
                    UpdateHistory("Working Direction -> CW");
                }
            }
            // The write sits outside the if, so it also runs when CW becomes unchecked, sending
            // whatever cw holds at that moment; choosing a direction therefore leads to writes
            // from both direction handlers.
            maWrSiRe(SlaveAddress, FangXiang_Holding_S, cw);
        }

        /// <summary>
        /// radioButton_CCW_S_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_CCW_S_CheckedChanged(object sender, EventArgs e)
        {
            //反
            //inverse
            if (radioButton_CCW_S.Checked)
            {
                cw = 1;
                if (PortAndDeviceClass.Language == 0)
                {
                    UpdateHistory("方向设置 -> 反向");
                }
                if (PortAndDeviceClass.Language == 1)
                {
                    UpdateHistory("Working Direction -> CCW");
                }
            }
            //方向
            //设置寄存器 3101，CW = 0，正转，CW = 1，反转
            //Set register 3101,CW = 0, correct,CW = 1, reverse
            //Direction
            maWrSiRe(SlaveAddress, FangXiang_Holding_S, cw);
        }

        /// <summary>
        /// button_SheZhiDiZhi_S_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_SheZhiDiZhi_S_Click(object sender, EventArgs e)
        {
            //在这里应该要重启，以使得设备地址能够生效，机器内部正常是存储了地址，下次不用修改接口
            //It should be restarted here so that the device address can be activated. The machine normally stores the address,
            //so the interface does not need to be modified the next time
            maWrSiRe(SlaveAddress, Slave_Address_Holding_S, Convert.ToUInt16(comboBox_SheZhiDiZhi_S.Text));
            // The new address is sent using the current SlaveAddress, because the device still
            // answers at the old one; the combo holds the values 1 to 247 built in main_Load.
            if (PortAndDeviceClass.Language == 0)
            {
                MessageBox.Show("设备地址已变更为" + comboBox_SheZhiDiZhi_S.Text + "！程序即将重启，请将设备重启！", "提示！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                UpdateHistory("设备地址 -> " + comboBox_SheZhiDiZhi_S.Text);
            }
            else
            {
                MessageBox.Show("Device address changed to" + comboBox_SheZhiDiZhi_S.Text + "！The program is about to restart. Please reboot the device!！", "Note！", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                UpdateHistory("Device address -> " + comboBox_SheZhiDiZhi_S.Text);
            }
            // Close returns before the next line runs, so the form closes and a new copy of the
            // running executable is started from Assembly.Location. The new instance takes
            // SlaveAddress from PortAndDeviceClass.slaveAddress when its MainForm is created.
            Close();
            Process.Start(Assembly.GetExecutingAssembly().Location);
        }
        ////////////////////////// 基本操作区结束 【变速组S】////////////////////////////
        //////////////////////// Base operation area, end【variable group S 】/////////////////////////
        ///
        ////////////////////////// 高级操作区开始【变速组S】//////////////////////////////
        //////////////////////// Advanced operation area, start【variable group S 】//////////////////////
        /// <summary>
        /// Create_DataTable_S
        /// </summary>
        private void Create_DataTable_S()
        {
            //设置操作状态的信息表
            //Set up the information list of the operating state
            dt_S = new DataTable("S");
            // Each table is added to ds_S under a fixed name that main_Load and the backup file
            // rely on. A second call would throw, because ds_S would already hold a table with the
            // same name.
            ds_S.Tables.Add(dt_S);
            dt_S.Columns.Add("方向", typeof(string));
            dt_S.Columns.Add("启停", typeof(string));
            dt_S.Columns.Add("时间", typeof(string));
            // Only the speed column is typed as Single; every other column here and in the three
            // tables below is a string column.
            dt_S.Columns.Add("转速", typeof(Single));
            dt_S.Columns.Add("泵号", typeof(string));
            // The Columns[0] to [4] settings below follow the order in which the table columns
            // were added above.
            dataGridView_ZhuangTai_S_Advanced.DataSource = dt_S;
            dataGridView_ZhuangTai_S_Advanced.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_S_Advanced.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_S_Advanced.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_S_Advanced.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_S_Advanced.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_S_Advanced.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_ZhuangTai_S_Advanced.RowHeadersVisible = false;
            dataGridView_ZhuangTai_S_Advanced.AllowUserToResizeColumns = false;
            dataGridView_ZhuangTai_S_Advanced.AllowUserToResizeRows = false;
            dataGridView_ZhuangTai_S_Advanced.ReadOnly = true;
            dataGridView_ZhuangTai_S_Advanced.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView_ZhuangTai_S_Advanced.Columns[0].Width = 50;
            dataGridView_ZhuangTai_S_Advanced.Columns[1].Width = 50;
            dataGridView_ZhuangTai_S_Advanced.Columns[2].Width = 80;
            dataGridView_ZhuangTai_S_Advanced.Columns[3].Width = 50;
            dataGridView_ZhuangTai_S_Advanced.Columns[4].Width = 40;
            dataGridView_ZhuangTai_S_Advanced.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_ZhuangTai_S_Advanced.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_ZhuangTai_S_Advanced.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_ZhuangTai_S_Advanced.Columns[3].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_ZhuangTai_S_Advanced.Columns[4].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_ZhuangTai_S_Advanced.Dock = DockStyle.Fill;
            // Rows reach this grid only from code, because it is read-only and has no new-row
            // line.
            dataGridView_ZhuangTai_S_Advanced.AllowUserToAddRows = false;
            //设置配置的状态信息表
            //Set the configured status information table
            dt_S_Devices = new DataTable("S_Devices");
            ds_S.Tables.Add(dt_S_Devices);
            dt_S_Devices.Columns.Add("泵号");
            dt_S_Devices.Columns.Add("型号");
            dt_S_Devices.Columns.Add("最大");
            dataGridView_Devices_S_Advanced.DataSource = dt_S_Devices;
            dataGridView_Devices_S_Advanced.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_Devices_S_Advanced.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_Devices_S_Advanced.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_Devices_S_Advanced.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_Devices_S_Advanced.RowHeadersVisible = false;
            dataGridView_Devices_S_Advanced.AllowUserToResizeColumns = false;
            dataGridView_Devices_S_Advanced.AllowUserToResizeRows = false;
            dataGridView_Devices_S_Advanced.ReadOnly = true;
            dataGridView_Devices_S_Advanced.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView_Devices_S_Advanced.Columns[0].Width = 30;
            dataGridView_Devices_S_Advanced.Columns[1].Width = 50;
            dataGridView_Devices_S_Advanced.Columns[2].Width = 50;
            dataGridView_Devices_S_Advanced.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_Devices_S_Advanced.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_Devices_S_Advanced.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridView_Devices_S_Advanced.Dock = DockStyle.Fill;
            dataGridView_Devices_S_Advanced.AllowUserToAddRows = false;
            // The 最大 column stays in the table for comboBox_MaxSpeed_S_Advanced but is hidden in
            // the device grid.
            dataGridView_Devices_S_Advanced.Columns["最大"].Visible = false;
            // Each combo box is bound to its table with the column as DisplayMember (Mono lists a
            // data set bound as "table.column" as one item); combos bound to the same table share
            // its position, so the pump and its limit move together.
            comboBox_BengHao_S_Advanced.DataSource = ds_S.Tables["S_Devices"];
            comboBox_BengHao_S_Advanced.DisplayMember = "泵号";
            comboBox_MaxSpeed_S_Advanced.DataSource = ds_S.Tables["S_Devices"];
            comboBox_MaxSpeed_S_Advanced.DisplayMember = "最大";
            KeepSelection(comboBox_BengHao_S_Advanced);
            KeepSelection(comboBox_MaxSpeed_S_Advanced);
            //设置可用的设备列
            //Set the available device columns
            dt_S_PumpNo_Available = new DataTable("S_PumpNo_Available");
            ds_S.Tables.Add(dt_S_PumpNo_Available);
            dt_S_PumpNo_Available.Columns.Add("Available");
            comboBox_BengHao_TianJia_S_Advanced.DataSource = ds_S.Tables["S_PumpNo_Available"];
            comboBox_BengHao_TianJia_S_Advanced.DisplayMember = "Available";
            KeepSelection(comboBox_BengHao_TianJia_S_Advanced);
            dt_S_savedData = new DataTable("S_savedData");
            ds_S.Tables.Add(dt_S_savedData);
            dt_S_savedData.Columns.Add("savedData");
            // With a backup file present, no row is added, so the S_savedData row main_Load reads
            // comes from ReadXml. Otherwise one row holding 0 is created, though main_Load reads
            // rowNum_S only when the file exists.
            if (File.Exists("./S_AdvancedBak.drabefen"))
            { }
            else
            {
                DataRow registerValue = dt_S_savedData.NewRow();
                ds_S.Tables["S_savedData"].Rows.Add(registerValue);
                ds_S.Tables["S_savedData"].Rows[0][0] = 0;
            }
        }
        ////////////////////////// 高级操作区结束【变速组S】////////////////////////////
        //////////////////////// Advanced operation area, end【variable group S 】//////////////////////
    }
}
