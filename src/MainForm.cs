/*
 * Holds the state of a Windows Forms window that exchanges register values with devices over
 * Modbus. It keeps a ModbusMaster for register reads and writes, two ushort buffers and two
 * strings, ushort register addresses grouped by the suffixes _S, _LF, _F and _T, DataTables with
 * start and end times per group, and references to the form's controls. Every field is private to
 * MainForm but shared by all parts of the partial class, so any method in those parts can read or
 * replace it. Reference fields are null and value fields hold their defaults until assigned.
 * Several constants in different groups carry the same address value, and each can still be
 * changed on its own.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using Modbus.Device;
using System.Threading;

namespace TormeNex
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// This is the only ModbusMaster field in this part of the class and it is null until
        /// assigned, so any register read or write made through it needs an assigned master first.
        /// </summary>
        private ModbusMaster master;
        /// <summary>
        /// Modbus registers are 16 bits wide, so a ushort array holds one register per element in
        /// the range 0 to 65535. Like product_input below, it stays null until a result or a new
        /// array is assigned.
        /// </summary>
        private ushort[] cominfo_input;
        private ushort[] product_input;
        /// <summary>
        /// Both strings are null until assigned, so code that formats, compares or concatenates
        /// them before then has to allow for null.
        /// </summary>
        private string product;
        private string company;

        /// <summary>
        /// Addresses 0x0C1C through 0x0C21 are six consecutive registers, 3100 to 3105 in decimal.
        /// One multi-register write of six values starting at 0x0C1C would therefore land on them
        /// in declaration order. As const ushort, each value is fixed at compile time and fits the
        /// 16-bit Modbus address field.
        /// </summary>
        private const ushort ZhuanSu_Holding_S = 0x0C1C;               // 转速的保持寄存器地址
        private const ushort FangXiang_Holding_S = 0x0C1D;             // 转向的保持寄存器地址
        private const ushort QiTing_Holding_S = 0x0C1E;                // 启停的保持寄存器地址
        private const ushort Full_Address_Holding_S = 0x0C1F;          // 全速模式的保持寄存器地址
        private const ushort ControlMode_Address_Holding_S = 0x0C20;   // 控制模式切换的保持寄存器地址
        private const ushort JianYiFenZhuangLiang_Address_Holding_S = 0x0C21;  // 分装量保持寄存器地址
        /// <summary>
        /// 0x0C23 is 3107 and 0x0C25 is 3109, each two past the one before it. A consecutive run
        /// from 0x0C1C that reaches them also covers 0x0C22 and 0x0C24, which have no constant
        /// here.
        /// </summary>
        private const ushort Slave_Address_Holding_S = 0x0C23;         // 从机地址保持寄存器地址
        private const ushort FenZhuangShiJian_Address_Holding_S = 0x0C25;  // 分装时间保持寄存器地址

        /// <summary>
        /// 0x03FA is 1018 and 0x03FF is 1023, five apart. A read of five input registers from
        /// 0x03FA therefore ends at 1022, just before the next address.
        /// </summary>
        private const ushort ComInfo_Address_Input = 0x03FA;           // 产品信息的输入寄存器地址
        private const ushort Product_Address_Input = 0x03FF;           // 产品型号的输入寄存器地址

        /// <summary>
        /// Each DataTable field stays null until a table is assigned, so code that adds rows,
        /// selects from it or binds a grid to it needs that assignment first.
        /// </summary>
        private System.Data.DataTable dt_S;                            // 从设备表
        private System.Data.DataTable dt_S_Devices;                    // 当前正在管理的设备
        private System.Data.DataTable dt_S_PumpNo_Available;           // 当前可控制的水泵从机地址
        private System.Data.DataTable dt_S_savedData;                  // 用于查询历史重复数据的表
        private System.Data.DataTable temp_dt_S;                       // 用于从串口读完指令之后的临时表
        /// <summary>
        /// The DateTime fields default to DateTime.MinValue and the TimeSpan to TimeSpan.Zero.
        /// Subtracting one DateTime from another gives a TimeSpan, for example 10:00:30 minus
        /// 10:00:00 is 00:00:30. A difference taken before startTime_S is assigned is measured from
        /// DateTime.MinValue.
        /// </summary>
        private DateTime startTime_S;
        private DateTime endTime_S;
        private TimeSpan ts_S;

        /// <summary>
        /// 0x03E8 is 1000 and 0x03EA is 1002, which leaves 1001 between them with no constant.
        /// </summary>
        private const ushort McuWenDu_Address_Input_LF = 0x03E8;      // MCU温度
        private const ushort ZhuanSu_Address_Input_LF = 0x03EA;        // 转速的输入寄存器地址
        /// <summary>
        /// These three input addresses step by two: 0x0AF0, 0x0AF2 and 0x0AF4 are 2800, 2802 and
        /// 2804. A single read of six registers from 0x0AF0 covers all three and the odd addresses
        /// in between.
        /// </summary>
        private const ushort KaiJiZongShiJian_Address_Input_LF = 0x0AF0;   // 开机总时间的输入寄存器地址
        private const ushort YunXingZongShiJian_Address_Input_LF = 0x0AF2; // 运行总时间的输入寄存器地址
        private const ushort KaiJiZongCiShu_Address_Input_LF = 0x0AF4; // 开机总次数的输入寄存器地址

        /// <summary>
        /// The _LF holding addresses are not declared in numeric order. They run from 0x0FAC (4012)
        /// up to 0x0FC3 (4035), with 0x101E (4126) and 0x12C0 to 0x12C2 (4800 to 4802) further out.
        /// One block spanning 4012 to 4802 would be 791 registers, well past the 125 a single
        /// Modbus read may return.
        /// </summary>
        private const ushort YuYan_Address_Holding_LF = 0x0FB4;        // 语言的保持寄存器地址
        private const ushort RuanGuanHao_Address_Holding_LF = 0x0FB5;  // 软管号的保持寄存器地址
        /// <summary>
        /// 0x0FAF (4015) is declared after 0x0FB4 and 0x0FB5 but is numerically below them, so
        /// sorting this group by value puts 0x0FAC, then 0x0FAF, then 0x0FB4 first.
        /// </summary>
        private const ushort LiuLiang_Address_Holding_LF = 0x0FAF;      // 流量的保持寄存器地址
        private const ushort DanWei_Address_Holding_LF = 0x0FB6;       // 单位的保持寄存器地址
        /// <summary>
        /// 0x0FB7 is also the value of YunDongFangXiang_Address_Holding_T. The two constants are
        /// independent, so editing one leaves the other on the old number.
        /// </summary>
        private const ushort CW_Address_Holding_LF = 0x0FB7;           // 转向的保持寄存器地址
        /// <summary>
        /// 0x101E (4126) lies outside the dense 0x0FAC to 0x0FC3 run, while
        /// RS_FenPei_Address_Holding_LF at 0x0FB9 lies inside it.
        /// </summary>
        private const ushort RS_Address_Holding_LF = 0x101E;           // 启停的保持寄存器地址
        private const ushort RS_FenPei_Address_Holding_LF = 0x0FB9;    // 时间分配启停地址
        private const ushort Full_Address_Holding_LF = 0x0FB8;         // 全速模式的保持寄存器地址
        /// <summary>
        /// 0x0FBC is 4028, the highest address in this group below 0x0FC0.
        /// </summary>
        private const ushort Slave_Address_Holding_LF = 0x0FBC;        // 从机地址的保持寄存器地址
        /// <summary>
        /// 0x0FC3 is shared with LiuLiangXiShu_Address_Holding_T. Both constants name the same
        /// register number in their groups.
        /// </summary>
        private const ushort LiuLiangXiShu_Address_Holding_LF = 0x0FC3; // 流量系数
        /// <summary>
        /// 0x12C0 and 0x12C2 are 4800 and 4802, two apart in the same pattern as the 0x0AF0 input
        /// addresses.
        /// </summary>
        private const ushort FenZhuangCiShu_Holding_LF = 0x12C0;       // 剂量分装次数
        private const ushort LeiJiYeLiang_Holding_LF = 0x12C2;         // 累计输出液量
        /// <summary>
        /// 0x0FBB is shared with TuiLi_Address_Holding_T. In the same way, 0x0FB5 matches
        /// ZhuSheQiBianHao_Address_Holding_T and 0x0FB9 matches QiDongFenPei_Address_Holding_T.
        /// </summary>
        private const ushort HuiXiJiaoDu_Address_Holding_LF = 0x0FBB;  // 回吸角度
        /// <summary>
        /// 0x0FAC (4012) is the lowest holding address in the _LF group, three below 0x0FAF.
        /// </summary>
        private const ushort HuiXiZhuanSu_Address_Holding_LF = 0x0FAC; // 回吸转速
        /// <summary>
        /// 0x0FC0 is 4032, three below the 0x0FC3 address declared above.
        /// </summary>
        private const ushort JianYiFenZhuangLiang_Address_Holding_L = 0x0FC0;  // 单次分装液量

        /// <summary>
        /// 0x0FB1 is the same value as GongZuoMoShi_Address_Holding_T, so the _F and _T groups
        /// address one register number under two names.
        /// </summary>
        private const ushort Mode_Address_Holding_F = 0x0FB1;          // 模式
        /// <summary>
        /// 0x1020, 0x1048 and 0x1066 are 4128, 4168 and 4198. 0x1020 is also the value of
        /// ZhuRu_Ho_T further down.
        /// </summary>
        private const ushort YeLiangFenPei_Address_Holding_F = 0x1020; // 液量分配
        private const ushort ShiJianFenPei_Address_Holding_F = 0x1048; // 时间分配
        private const ushort FuZhiFenPei_Address_Holding_F = 0x1066;   // 复制分配

        /// <summary>
        /// Six of these eight _T addresses repeat a value from the _LF or _F groups: 0x0FB1,
        /// 0x0FC3, 0x0FB7, 0x0FB5, 0x0FBB and 0x0FB9. Only 0x0FA8 (4008) and 0x0FFD (4093) appear
        /// nowhere else.
        /// </summary>
        private const ushort GongZuoMoShi_Address_Holding_T = 0x0FB1;  // 工作模式
        private const ushort ZuBie_Address_Holding_T = 0x0FA8;         // 组别
        private const ushort LiuLiangXiShu_Address_Holding_T = 0x0FC3; // 流量系数
        private const ushort YunDongFangXiang_Address_Holding_T = 0x0FB7;// 运动方向
        private const ushort ZhuSheQiBianHao_Address_Holding_T = 0x0FB5;// 注射器编号
        private const ushort TuiLi_Address_Holding_T = 0x0FBB;         // 推力
        private const ushort JianGeShiJian_Address_Holding_T = 0x0FFD; // 间隔时间
        private const ushort QiDongFenPei_Address_Holding_T = 0x0FB9;  // 启动分配

        /// <summary>
        /// A parallel set of tables and times to the _S group above. Each table is null and each
        /// DateTime is DateTime.MinValue until assigned, and ts_L starts at TimeSpan.Zero.
        /// </summary>
        private System.Data.DataTable dt_L;
        private System.Data.DataTable dt_L_Devices;
        private System.Data.DataTable dt_L_PumpNo_Available;
        private System.Data.DataTable dt_L_savedData;
        private DateTime startTime_L;
        private DateTime endTime_L;
        private TimeSpan ts_L;

        /// <summary>
        /// 0x1020, 0x1032, 0x1044 and 0x1062 are 4128, 4146, 4164 and 4194, with gaps of 18, 18 and
        /// 30. 0x1020 equals YeLiangFenPei_Address_Holding_F, and 0x1044 is four below
        /// ShiJianFenPei_Address_Holding_F at 0x1048.
        /// </summary>
        private const ushort ZhuRu_Ho_T = 0x1020;           // 注入
        private const ushort ChouQu_Ho_T = 0x1032;          // 抽取
        private const ushort ChouQuZhuRu_Ho_T = 0x1044;     // 抽取+注入
        /// <summary>
        /// 0x1062 (4194) is four below FuZhiFenPei_Address_Holding_F at 0x1066 (4198).
        /// </summary>
        private const ushort ZhuRuChouQu_Ho_T = 0x1062;     // 注入+抽取

        /// <summary>
        /// Each control field is null until a control is assigned to it, so reading Text, Value or
        /// Checked through one before then throws NullReferenceException.
        /// </summary>
        private TabControl tabControl_Oporation;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// A ListBox keeps every item added to it until the item is removed or Items is cleared, so
        /// repeated Add calls grow the list without bound.
        /// </summary>
        private ListBox listBox_Info;
        private GroupBox groupBox_jianting;
        private StatusStrip statusStrip_SystemStatus;
        private ToolStripStatusLabel toolStripStatusLabel_DangQianShiJian;
        /// <summary>
        /// Setting Text on a ToolStripStatusLabel updates what the status strip shows. It must be
        /// done on the UI thread like any other control change.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusLabel_NowTime;
        /// <summary>
        /// The type is written out in full because System.Windows.Forms and System.Threading are
        /// both imported and each has a Timer class, which makes an unqualified Timer ambiguous. A
        /// Forms timer raises Tick on the UI thread, so its handler can touch controls directly.
        /// </summary>
        private System.Windows.Forms.Timer timer_RunTime;
        private Label label_FangXiangSheZhi_S;
        private Label label_QITingSheZhi_S;
        /// <summary>
        /// RadioButtons exclude each other only among siblings in the same parent container. Each
        /// CW/CCW pair and each Run/Stop pair therefore needs its own panel or group box so that
        /// picking one does not clear the other pair.
        /// </summary>
        private RadioButton radioButton_CCW_S;
        private RadioButton radioButton_CW_S;
        private RadioButton radioButton_Stop_S;
        private RadioButton radioButton_Run_S;
        private Panel panel2;
        private Panel panel1;
        /// <summary>
        /// CheckBox.Checked is a bool, so storing it in a 16-bit register means mapping true and
        /// false to numbers such as 1 and 0.
        /// </summary>
        private CheckBox checkBox_QuanSuMoShi_S;
        /// <summary>
        /// TrackBar.Value is an int kept between Minimum and Maximum. Sending it as a register
        /// value needs an explicit cast to ushort, and in an unchecked cast a negative value wraps,
        /// for example -1 becomes 65535.
        /// </summary>
        private TrackBar trackBar_Sudu_S;
        private Label label_DanWei_S;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private Panel panel_FangXiang_L;
        private RadioButton radioButton_CW_L;
        private RadioButton radioButton_CCW_L;
        private Panel panel_QITingSheZhi_L;
        private RadioButton radioButton_Run_L;
        private RadioButton radioButton_Stop_L;
        private Label label_ZhengFanSheZhi_L;
        private Label label_QITingSheZhi_L;
        private Button button_LiuLiang_L;
        private CheckBox checkBox_QuanSuMoShi_L;
        /// <summary>
        /// TextBox.Text is a string, so a number typed here has to be parsed before it can become a
        /// register value. Empty or non-numeric text makes int.Parse throw, while int.TryParse
        /// returns false instead.
        /// </summary>
        private TextBox textBox_LiuLiangMoShi_LiuLiang_L;
        /// <summary>
        /// When nothing is selected, ComboBox.SelectedIndex is -1 and SelectedItem is null, so code
        /// that reads a unit or address from a combo box has to handle that case.
        /// </summary>
        private ComboBox comboBox_LiuLiangMoshi_LiuLiang_DanWei_L;
        private GroupBox groupBox_LiuLiangMoShi_L;
        private GroupBox groupBox_DongZuo_L;
        private ComboBox comboBox_GongZuoMoShi_F;
        private Label label_GongZuoMoShi_F;
        private GroupBox groupBox_LiuLiangFenPei_F;
        private TextBox textBox_YeLiangFenPei_LiuLiang_F;
        private TextBox textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F;
        private TextBox textBox_YeLiangFenPei_CiShu_F;
        private TextBox textBox_YeLiangFenPei_JianGeShiJian_F;
        private GroupBox groupBox_ShiJianFenPei_F;
        private Label label_YeLiangFenPei_YunXingCiShu;
        private Label label_YeLiangFenPei_JianGeShiJian;
        private Label label_YeLiangFenPei_LiuLiang;
        private Label label_YeLiangFenPei_MeiCiShuChuYeLiang_F;
        private Button button_YeLiangFenPei_F;
        private ComboBox comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F;
        private ComboBox comboBox_YeLiangFenPei_LiuLiang_DanWei_F;
        private Label label_YeLiangFenPei_Miao;
        private Label label_YeLiangFenPei_Miao_Ci;
        private Button button_YeLiangFenPei_CiShu_F;
        private Button button_YeLiangFenPei_ShiJian_F;
        private Button button_YeLiangFenPei_LiuLiang_F;
        private Button button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F;
        private Button button_ShiJianFenPei_YunXingCiShu_F;
        private Label label_ShiJianFenPei_MeiCiYunXingShiJian_F;
        private Button button_ShiJianFenPei_JianGeShiJian_F;
        private TextBox textBox_ShiJianFenPei_MeiCiYunXingShiJian_F;
        private Button button_ShiJianFenPei_LiuLiang_F;
        private TextBox textBox_ShiJianFenPei_LiuLiang_F;
        private Button button_ShiJianFenPei_MeiCiYunXingShiJian_F;
        private TextBox textBox_ShiJianFenPei_JianGeShiJian_F;
        private Label label_ShiJianFenPei_Ci_F;
        private TextBox textBox_ShiJianFenPei_YunXingCiShu_F;
        private Label label_ShiJianFenPei_Miao2_F;
        private Label label_ShiJianFenPei_LiuLiang_F;
        private ComboBox comboBox_ShiJianFenPei_LiuLiang_DanWei_F;
        private Label label_ShiJianFenPei_JianGeShiJian_F;
        private Label label_ShiJianFenPei_YunXingCiShu_F;
        private Button button_ShiJianFenPei_F;
        private Label label_ShiJianFenPei_Miao1_F;
        private Label label_HuiXiJiaoDu_L;
        private Label label_HuiXiZhuanSu_L;
        private TextBox textBox_HuiXiJiaoDu_L;
        private TextBox textBox_HuiXiZhuanSu_L;
        private Button button_HuiXiJiaoDu_L;
        private Button button_HuiXiZhuanSu_L;
        private GroupBox groupBox_HuiXiSheZhi_L;
        private GroupBox groupBox_DongZuo_S;
        private GroupBox groupBox_ZhuanSuSheZhi_S;
        private TextBox textBox_ZhuanSu_S;
        private Label label_LiuLiangSheZhi_L;
        private TextBox textBox_ZhuanSu_S_Advanced;
        private Button button_AddState_S_Advanced;
        private Label label_ShiJian_S_Advaced;
        private Label label_ZhuanSu_S_Advaced;
        private Label label_Miao_S_Advaced;
        private Label label_Fen_S_Advaced;
        private Label label_Shi_S_Advaced;
        private TextBox textBox_Miao_S_Advaced;
        private TextBox textBox_Fen_S_Advaced;
        private TextBox textBox_Shi_S_Advaced;
        private Panel paneL_3_S_Advanced;
        private RadioButton radioButton_Run_S_Advanced;
        private RadioButton radioButton_Stop_S_Advanced;
        private Panel paneL_2_S_Advanced;
        private RadioButton radioButton_CW_S_Advanced;
        private RadioButton radioButton_CCW_S_Advanced;
        /// <summary>
        /// When the grid is empty, DataGridView.CurrentRow is null and SelectedRows is empty. Code
        /// acting on a chosen row has to check for that.
        /// </summary>
        private DataGridView dataGridView_ZhuangTai_S_Advanced;
        private GroupBox groupBox_TianJiaSheBeiZhuangTai_S_Advanced;
        private Label label_BengHao_TianJia_S_Advanced;
        private ComboBox comboBox_BengHao_TianJia_S_Advanced;
        private Button button_RunScheme_S_Advanced;
        private Button button_StopScheme_S_Advanced;
        private GroupBox groupBox_ZhuangTaiBiao_S_Advanced;
        private Button button_DelState_S_Advanced;
        private ComboBox comboBox_EndSet_S_Advanced;
        private GroupBox groupBox_QiTaSheZhi_S;
        private Button button_SheZhiDiZhi_S;
        private Label label_SheZhiDiZhi_S;
        private ComboBox comboBox_SheZhiDiZhi_S;
        private Label label_ShuoMing_S;
        private Button button_ClearAllState_S_Advanced;
        private Button button_ClearAllState_L_Advanced;
        private ComboBox comboBox_EndSet_L_Advanced;
        private Button button_DelState_L_Advanced;
        private Button button_StopScheme_L_Advanced;
        private Button button_RunScheme_L_Advanced;
        private Label label_DanWei_S_Advanced;
        /// <summary>
        /// A LinkLabel only reacts to clicks through its LinkClicked event. It does nothing on its
        /// own.
        /// </summary>
        private LinkLabel linkLabel_DrabeFenWebset;
        private GroupBox groupBox_QiTaSheZhi_L;
        private Label label_ShuoMing_L;
        private ComboBox comboBox_SheZhiDiZhi_L;
        private Button button_SheZhiDiZhi_L;
        private Label label_SheZhiDiZhi_L;
        private Button button_QingKongLeiJiYeLiang_L;
        private Button button_QingKongFenZhuangCiShu_L;
        private GroupBox groupBox_FuZhiFenPei_F;
        private Label label_FuZhiFenPei_Ci_F;
        private Label label_FuZhiFenPei_Miao_F;
        private ComboBox comboBox_FuZhiFenPei_LiuLiang_DanWei_F;
        private ComboBox comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F;
        private Button button_FuZhiFenPei_F;
        private Label label_FuZhiFenPei_YunXingCiShu_F;
        private Label label_FuZhiFenPei_JianGeShiJian_F;
        private Label label__FuZhiFenPei_LiuLiang_F;
        private Label label_FuZhiFenPei_ZongYeLiang_F;
        private TextBox textBox_FuZhiFenPei_YunXingCiShu_F;
        private TextBox textBox_FuZhiFenPei_JianGeShiJian_F;
        private TextBox textBox_FuZhiFenPei_LiuLiang_F;
        private TextBox textBox_FuZhiFenPei_ZongYeLiang_F;
        private Label label_LiuLiangXiShu_L;
        private TextBox textBox_XiShu_L;
        private Button button_XiShu_L;
        private TabPage tabPage6;
        private Label label_GongZuoMoShi_T;
        private ComboBox comboBox_GongZuoMoShi_T;
        private TrackBar trackBar_TuiLi_T;
        private Label label_TuiLi_T;
        private Button button_TuiLi_T;
        private Label label_FangXiang_T;
        private ComboBox comboBox_FangXiang_T;
        private TextBox textBox_ZhuRuLiuSu_T;
        private ComboBox comboBox_ZhuRuLiuSu_T;
        private TextBox textBox_ChouQuLiuSu_T;
        private ComboBox comboBox_ChouQuLiuSu_T;
        private Label label_YeLiang_T;
        private Label label_ChouQuLiuSu_T;
        private Label label_ZhuRuLiuSu_T;
        private GroupBox groupBox_MoShiCaoZuo_T;
        private TextBox textBox_YeLiang_T;
        private ComboBox comboBox_YeLiang_T;
        private Button button_HuoQuSheBeiZhuangTai_T;
        /// <summary>
        /// The identifier is written in Chinese characters, which C# accepts because identifiers
        /// may contain Unicode letters.
        /// </summary>
        private ToolStripMenuItem 语言ToolStripMenuItem;
        private GroupBox groupBox_DongZuo_T;
        private Button button_Confirm_T;
        /// <summary>
        /// ProgressBar.Value must stay between Minimum and Maximum, which default to 0 and 100.
        /// Setting 101 on a default bar throws ArgumentOutOfRangeException, so a computed
        /// percentage has to be clamped first. The same holds for progressBar_JinDuB_T.
        /// </summary>
        private ProgressBar progressBar_JinDuA_T;
        private Button button_Stop_T;
        private Button button_Run_T;
        private ProgressBar progressBar_JinDuB_T;
        private Label label_ZuBie_T;
        private ComboBox comboBox_ZuBie_T;
        private Panel panel_ZuBie_T;
        private Panel panel_FangXiang_T;
        private Panel panel_ChouQuLiuSu_T;
        private Panel panel_YeLiang_T;
        private Panel panel_ZhuRuLiuSu_T;
        private Button button_Suspend_T;
        private Button button_Continue_T;
        private Panel panel_ZuBie_F;
        private Label label_ZuBie_F;
        private ComboBox comboBox_ZuBie_F;
        private Panel panel_GongZuoMoShi_F;
        private Button button_FuZhiFenPei_YunXingCiShu_F;
        private Button button_FuZhiFenPei_JianGeShiJian_F;
        private Button button_FuZhiFenPei_LiuLiang_F;
        private Button button_FuZhiFenPei_ZongYeLiang_F;
        private Button button_Run_F;
        private Button button_Stop_F;
        private Panel panel_QITing_FenPei_F;
        private Button button_HuoQuSheBeiZhuangTai_L;
        private Label label_Baud_L;
        private Button button_Baud_L;
        private ComboBox comboBox_Baud_L;
        private TabControl tabControl_T;
        private TabPage tabPage_GuoChengSheDing_T;
        private GroupBox groupBox_GuoChengSheDing_T;
        private Label label_YanShi_T;
        private Label label_Shi_T;
        private Button button_YanShi_CiShu_T;
        private TextBox textBox_Miao_T;
        private Label label_Ci_T;
        private Label label_Fen_T;
        private Label label_YunXingCiShu_T;
        private TextBox textBox_Fen_T;
        private TextBox textBox_CiShu_T;
        private Label label_Miao_T;
        private Label label_HaoMiao_T;
        private TextBox textBox_Shi_T;
        private TextBox textBox_HaoMiao_T;
        private Button button_LeiJiYeLiang_T;
        private TabPage tabPage_ZiDingYi_T;
        private ComboBox comboBox_Baud_T;
        private Label label_Baud_T;
        private Button button_Baud_T;
        private ComboBox comboBox_SheZhiDiZhi_T;
        private Label label_LiuLiangXiShu_T;
        private Button button_SheZhiDiZhi_T;
        private TextBox textBox_LiuLiangXiShu_T;
        private Label label_SheZhiDiZhi_T;
        private Button button_LiuLiangXiShu_T;
        private ComboBox comboBox_ZhuSheQiRongJiDanWei_T;
        private TextBox textBox_ZhuSheQiRongJi_T;
        private TextBox textBox_ZhuSheQiNeiJing_T;
        private Label label_ZhuSheQiRongJi_T;
        private Label label_ZhuSheQiNeiJing_T;
        private Button button_ZiDingYiZhuSheQi_T;
        private Label label4;
        private Button button_ZiDingYi_T;
        private Panel paneL_1_S_Advanced;
        private Panel paneL_5_S_Advanced;
        private Panel paneL_4_S_Advanced;
        private Button button_TianJiaSheBei_S_Advanced;
        private Label label_SheBeiXingHao_S_Advanced;
        private ComboBox comboBox_SheBeiXingHao_S_Advanced;
        private Label label_BengHao_S_Advanced;
        private ComboBox comboBox_BengHao_S_Advanced;
        private GroupBox groupBox_DangQiangSheBei_S_Advanced;
        private DataGridView dataGridView_Devices_S_Advanced;
        private GroupBox groupBox_KongZhi_S_Advanced;
        private GroupBox groupBox_TianJiaShebei_S_Advanced;
        private Label label8;
        private Label label_Max_Speed_S_Advanced;
        private Button button_ShanChuSheBei_S_Advanced;
        private Label label9;
        private Label label10;
        private Label label13;
        private Label label14;
        private Label label15;
        private ComboBox comboBox_MaxSpeed_S_Advanced;
        private TabPage tabPage5;
        private GroupBox groupBox_HuiXiSheZhi_F;
        private Label label_HuiXiZhuanSu_F;
        private Button button_HuiXiJiaoDu_F;
        private Button button_HuiXiZhuanSu_F;
        private TextBox textBox_HuiXiJiaoDu_F;
        private Label label_HuiXiJiaoDu_F;
        private TextBox textBox_HuiXiZhuanSu_F;
        private GroupBox groupBox_DongZuo_F;
        private Label label_QITingSheZhi_F;
        private Panel panel_QITingSheZhi_F;
        private RadioButton radioButton_Run_F;
        private RadioButton radioButton_Stop_F;
        private Panel panel_FangXiang_F;
        private RadioButton radioButton_CW_F;
        private RadioButton radioButton_CCW_F;
        private Label label_ZhengFanSheZhi_F;
        private GroupBox groupBox_QiTaSheZhi_F;
        private ComboBox comboBox_Baud_F;
        private Label label_Baud_F;
        private Button button_Baud_F;
        private Label label_LiuLiangXiShu_F;
        private Button button_HuoQuSheBeiZhuangTai_F;
        private TextBox textBox_XiShu_F;
        private Button button_QingKongLeiJiYeLiang_F;
        private Button button_QingKongFenZhuangCiShu_F;
        private Button button_XiShu_F;
        private Label label_ShuoMing_F;
        private ComboBox comboBox_SheZhiDiZhi_F;
        private Button button_SheZhiDiZhi_F;
        private Label label_SheZhiDiZhi_F;
        private GroupBox groupBox_LiuLiangMoShi_F;
        private Label label_LiuLiangSheZhi_F;
        private TextBox textBox_LiuLiangMoShi_LiuLiang_F;
        private CheckBox checkBox_QuanSuMoShi_F;
        private ComboBox comboBox_LiuLiangMoshi_LiuLiang_DanWei_F;
        private Button button_LiuLiang_F;
        private Panel panel_LiuLiangSheZhi_F;
        private GroupBox groupBox_KongZhi_L_Advanced;
        private GroupBox groupBox_TianJiaShebei_L_Advanced;
        private Label label_BengHao_TianJia_L_Advanced;
        private ComboBox comboBox_BengHao_TianJia_L_Advanced;
        private ComboBox comboBox_SheBeiXingHao_L_Advanced;
        private Button button_TianJiaSheBei_L_Advanced;
        private Label label_SheBeiXingHao_L_Advanced;
        private GroupBox groupBox_TianJiaSheBeiZhuangTai_L_Advanced;
        private Panel paneL_1_L_Advanced;
        private Button button_ShanChuSheBei_L_Advanced;
        private ComboBox comboBox_BengHao_L_Advanced;
        private Label label_BengHao_L_Advanced;
        private Button button_AddState_L_Advanced;
        private Panel paneL_5_L_Advanced;
        private Label label18;
        private ComboBox comboBox_MaxFlowVelocity_L_Advanced;
        private Label label_LiuLiang_L_Advaced;
        private Label label20;
        private TextBox textBox_LiuLiang_L_Advaced;
        private Panel paneL_4_L_Advanced;
        private Label label_ShiJian_L_Advaced;
        private Label label_Shi_L_Advaced;
        private TextBox textBox_Miao_L_Advaced;
        private Label label_Fen_L_Advaced;
        private TextBox textBox_Fen_L_Advaced;
        private Label label_Miao_L_Advaced;
        private TextBox textBox_Shi_L_Advaced;
        private Panel paneL_2_L_Advanced;
        private RadioButton radioButton_CW_L_Advanced;
        private RadioButton radioButton_CCW_L_Advanced;
        private Panel paneL_3_L_Advanced;
        private RadioButton radioButton_Run_L_Advanced;
        private RadioButton radioButton_Stop_L_Advanced;
        private GroupBox groupBox_DangQiangSheBei_L_Advanced;
        private DataGridView dataGridView_Devices_L_Advanced;
        private GroupBox groupBox_ZhuangTaiBiao_L_Advanced;
        private DataGridView dataGridView_ZhuangTai_L_Advanced;
        private ComboBox comboBox_LiuLiangDanWei_L_Advaced;
        private ComboBox comboBox_GuanHao_L_Advanced;
        private Label label1;
        private Label label16;
        private ComboBox comboBox_MinFlowVelocity_L_Advanced;
        private Label label17;
        private Panel paneL_6_L_Advanced;
        private Panel paneL_7_L_Advanced;
        private Panel paneL_6_S_Advanced;
        private Label label_Max_DanWei_Speed_S_Advanced;
        private Panel paneL_7_S_Advanced;
        private Panel paneL_8_L_Advanced;
        private GroupBox groupBox_QiTaSheZhi_T;
        private TabPage tabPage_Others_T;
        private GroupBox groupBox_SheZhi_T;
        private Panel panel3;
        private Button button1;
        private GroupBox groupBox_LiuLiangJiaoZheng_T;
        private Panel panel_Step2_T;
        private Label label_Step2_T;
        private Label label_LiuLiangJiaoZheng_ShiJiYeLiang_T;
        private Button button_LiuLiangJiaoZheng_ShiJiYeLiang_T;
        private TextBox textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T;
        private ComboBox comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T;
        private Panel panel_Step1_T;
        private Label label_Step1_T;
        private Button button_LiuLiangJiaoZheng_CeShiYeLiang_T;
        private ComboBox comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T;
        private TextBox textBox_LiuLiangJiaoZheng_CeShiYeLiang_T;
        private Label label_LiuLiangJiaoZheng_CeShiYeLiang_T;
        private Label label_ZuiDaLiuSu_T;
        private Label label_ZuiXiaoLiuSu_T;
        private TextBox textBox_ZuiXiaoLiuSu_T;
        private TextBox textBox_ZuiDaLiuSu_T;
        private Label label_ZuiXiaoLiuSu_DanWei_T;
        private Label label_ZuiDaLiuSu_DanWei_T;
        private Panel panel_ZuiXiaoLiuSu_T;
        private Panel panel_ZuiDaLiuSu_T;
        /// <summary>
        /// Each Forms timer has its own Interval and Enabled state, so starting this one starts
        /// neither timer_RunTime nor timer_BianSu_T.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private Panel panel_JinDuB_T;
        private Label label_JinDuB_T;
        private Panel panel_JinDuA_T;
        private Label label_JinDuA_T;
        private Button button_StopSchemeDevices_L_Advanced;
        private GroupBox groupBox_MaxMin_Advanced_L;
        private GroupBox groupBox_Max_Advanced_S;
        private Button button_StopSchemeDevices_S_Advanced;
        private Button button_PaiXun_2_S_Advanced;
        private Button button_PaiXun_1_S_Advanced;
        /// <summary>
        /// BackgroundWorker runs DoWork on a thread-pool thread, so code there must not touch
        /// controls directly. ProgressChanged and RunWorkerCompleted are raised through the
        /// synchronization context captured when RunWorkerAsync is called, which is the UI thread
        /// when it is started from the form. Calling RunWorkerAsync while IsBusy is true throws
        /// InvalidOperationException.
        /// </summary>
        private BackgroundWorker backgroundWorker1;
        private Button button_InsertState_S_Advanced;
        /// <summary>
        /// A ContextMenuStrip appears only when it is attached to a control's ContextMenuStrip
        /// property or shown explicitly with Show.
        /// </summary>
        private ContextMenuStrip contextMenuStrip_State_S_Advanced;
        private Button button2;
        private GroupBox groupBox_BianSu_T;
        private System.Windows.Forms.Timer timer_BianSu_T;
        /// <summary>
        /// These two radio buttons exclude each other only if they share a parent container, which
        /// lets one choice pick between two ways of running a process.
        /// </summary>
        private RadioButton radioButton_GuoCheng_ZhengChangMoShi_T;
        private RadioButton radioButton_GuoCheng_BianSuMoShi_T;
        private Panel panel_GuoChengShiJian_T;
        private Label label_BianSu_Miao_T;
        private Label label_GuoChengShiJian_T;
        private TextBox textBox_GuoChengShiJian_T;
        private Panel panel_BianSu_BuChang_T;
        private Label label_BianSu_BuChang_T;
        private TextBox textBox_BianSu_BuChang_T;
        private Label label2;
        private Label label_BianSu_LiuSu_T;
        private TextBox textBox_BianSu_LiuSu_T;
        private Panel panel_BianSu_LianSuLiuSu_T;
        /// <summary>
        /// Like the other combo boxes, this one reports SelectedIndex -1 until an item is chosen,
        /// so code reading the selection needs a fallback for that case.
        /// </summary>
        private ComboBox comboBox_BianSu_LiuSu_T;
    }
}
