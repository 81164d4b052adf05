using System;
using System.Windows.Forms;
using System.Drawing;
using Modbus.Device;
using System.IO.Ports;
using System.Collections.Generic;
using System.Threading;
using System.ComponentModel;

namespace TormeNex
{
    public partial class MainForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl_Oporation = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox_QiTaSheZhi_S = new System.Windows.Forms.GroupBox();
            this.label_ShuoMing_S = new System.Windows.Forms.Label();
            this.comboBox_SheZhiDiZhi_S = new System.Windows.Forms.ComboBox();
            this.button_SheZhiDiZhi_S = new System.Windows.Forms.Button();
            this.label_SheZhiDiZhi_S = new System.Windows.Forms.Label();
            this.groupBox_ZhuanSuSheZhi_S = new System.Windows.Forms.GroupBox();
            this.textBox_ZhuanSu_S = new System.Windows.Forms.TextBox();
            this.label_DanWei_S = new System.Windows.Forms.Label();
            this.trackBar_Sudu_S = new System.Windows.Forms.TrackBar();
            this.groupBox_DongZuo_S = new System.Windows.Forms.GroupBox();
            this.label_QITingSheZhi_S = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton_Run_S = new System.Windows.Forms.RadioButton();
            this.radioButton_Stop_S = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButton_CW_S = new System.Windows.Forms.RadioButton();
            this.radioButton_CCW_S = new System.Windows.Forms.RadioButton();
            this.checkBox_QuanSuMoShi_S = new System.Windows.Forms.CheckBox();
            this.label_FangXiangSheZhi_S = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox_Max_Advanced_S = new System.Windows.Forms.GroupBox();
            this.paneL_6_S_Advanced = new System.Windows.Forms.Panel();
            this.label_Max_DanWei_Speed_S_Advanced = new System.Windows.Forms.Label();
            this.label_Max_Speed_S_Advanced = new System.Windows.Forms.Label();
            this.comboBox_MaxSpeed_S_Advanced = new System.Windows.Forms.ComboBox();
            this.groupBox_KongZhi_S_Advanced = new System.Windows.Forms.GroupBox();
            this.button_StopSchemeDevices_S_Advanced = new System.Windows.Forms.Button();
            this.comboBox_EndSet_S_Advanced = new System.Windows.Forms.ComboBox();
            this.button_DelState_S_Advanced = new System.Windows.Forms.Button();
            this.button_RunScheme_S_Advanced = new System.Windows.Forms.Button();
            this.button_StopScheme_S_Advanced = new System.Windows.Forms.Button();
            this.button_ClearAllState_S_Advanced = new System.Windows.Forms.Button();
            this.groupBox_TianJiaShebei_S_Advanced = new System.Windows.Forms.GroupBox();
            this.label_BengHao_TianJia_S_Advanced = new System.Windows.Forms.Label();
            this.comboBox_BengHao_TianJia_S_Advanced = new System.Windows.Forms.ComboBox();
            this.comboBox_SheBeiXingHao_S_Advanced = new System.Windows.Forms.ComboBox();
            this.button_TianJiaSheBei_S_Advanced = new System.Windows.Forms.Button();
            this.label_SheBeiXingHao_S_Advanced = new System.Windows.Forms.Label();
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced = new System.Windows.Forms.GroupBox();
            this.paneL_7_S_Advanced = new System.Windows.Forms.Panel();
            this.button_InsertState_S_Advanced = new System.Windows.Forms.Button();
            this.button_AddState_S_Advanced = new System.Windows.Forms.Button();
            this.paneL_1_S_Advanced = new System.Windows.Forms.Panel();
            this.button_ShanChuSheBei_S_Advanced = new System.Windows.Forms.Button();
            this.comboBox_BengHao_S_Advanced = new System.Windows.Forms.ComboBox();
            this.label_BengHao_S_Advanced = new System.Windows.Forms.Label();
            this.paneL_5_S_Advanced = new System.Windows.Forms.Panel();
            this.label_ZhuanSu_S_Advaced = new System.Windows.Forms.Label();
            this.label_DanWei_S_Advanced = new System.Windows.Forms.Label();
            this.textBox_ZhuanSu_S_Advanced = new System.Windows.Forms.TextBox();
            this.paneL_4_S_Advanced = new System.Windows.Forms.Panel();
            this.label_ShiJian_S_Advaced = new System.Windows.Forms.Label();
            this.label_Shi_S_Advaced = new System.Windows.Forms.Label();
            this.textBox_Miao_S_Advaced = new System.Windows.Forms.TextBox();
            this.label_Fen_S_Advaced = new System.Windows.Forms.Label();
            this.textBox_Fen_S_Advaced = new System.Windows.Forms.TextBox();
            this.label_Miao_S_Advaced = new System.Windows.Forms.Label();
            this.textBox_Shi_S_Advaced = new System.Windows.Forms.TextBox();
            this.paneL_2_S_Advanced = new System.Windows.Forms.Panel();
            this.radioButton_CW_S_Advanced = new System.Windows.Forms.RadioButton();
            this.radioButton_CCW_S_Advanced = new System.Windows.Forms.RadioButton();
            this.paneL_3_S_Advanced = new System.Windows.Forms.Panel();
            this.radioButton_Run_S_Advanced = new System.Windows.Forms.RadioButton();
            this.radioButton_Stop_S_Advanced = new System.Windows.Forms.RadioButton();
            this.groupBox_DangQiangSheBei_S_Advanced = new System.Windows.Forms.GroupBox();
            this.dataGridView_Devices_S_Advanced = new System.Windows.Forms.DataGridView();
            this.groupBox_ZhuangTaiBiao_S_Advanced = new System.Windows.Forms.GroupBox();
            this.dataGridView_ZhuangTai_S_Advanced = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox_HuiXiSheZhi_L = new System.Windows.Forms.GroupBox();
            this.label_HuiXiZhuanSu_L = new System.Windows.Forms.Label();
            this.button_HuiXiJiaoDu_L = new System.Windows.Forms.Button();
            this.button_HuiXiZhuanSu_L = new System.Windows.Forms.Button();
            this.textBox_HuiXiJiaoDu_L = new System.Windows.Forms.TextBox();
            this.label_HuiXiJiaoDu_L = new System.Windows.Forms.Label();
            this.textBox_HuiXiZhuanSu_L = new System.Windows.Forms.TextBox();
            this.groupBox_QiTaSheZhi_L = new System.Windows.Forms.GroupBox();
            this.comboBox_Baud_L = new System.Windows.Forms.ComboBox();
            this.label_Baud_L = new System.Windows.Forms.Label();
            this.button_Baud_L = new System.Windows.Forms.Button();
            this.label_LiuLiangXiShu_L = new System.Windows.Forms.Label();
            this.button_HuoQuSheBeiZhuangTai_L = new System.Windows.Forms.Button();
            this.textBox_XiShu_L = new System.Windows.Forms.TextBox();
            this.button_QingKongLeiJiYeLiang_L = new System.Windows.Forms.Button();
            this.button_QingKongFenZhuangCiShu_L = new System.Windows.Forms.Button();
            this.button_XiShu_L = new System.Windows.Forms.Button();
            this.label_ShuoMing_L = new System.Windows.Forms.Label();
            this.comboBox_SheZhiDiZhi_L = new System.Windows.Forms.ComboBox();
            this.button_SheZhiDiZhi_L = new System.Windows.Forms.Button();
            this.label_SheZhiDiZhi_L = new System.Windows.Forms.Label();
            this.groupBox_DongZuo_L = new System.Windows.Forms.GroupBox();
            this.label_QITingSheZhi_L = new System.Windows.Forms.Label();
            this.panel_QITingSheZhi_L = new System.Windows.Forms.Panel();
            this.radioButton_Run_L = new System.Windows.Forms.RadioButton();
            this.radioButton_Stop_L = new System.Windows.Forms.RadioButton();
            this.panel_FangXiang_L = new System.Windows.Forms.Panel();
            this.radioButton_CW_L = new System.Windows.Forms.RadioButton();
            this.radioButton_CCW_L = new System.Windows.Forms.RadioButton();
            this.label_ZhengFanSheZhi_L = new System.Windows.Forms.Label();
            this.groupBox_LiuLiangMoShi_L = new System.Windows.Forms.GroupBox();
            this.label_LiuLiangSheZhi_L = new System.Windows.Forms.Label();
            this.textBox_LiuLiangMoShi_LiuLiang_L = new System.Windows.Forms.TextBox();
            this.checkBox_QuanSuMoShi_L = new System.Windows.Forms.CheckBox();
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_L = new System.Windows.Forms.ComboBox();
            this.button_LiuLiang_L = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox_MaxMin_Advanced_L = new System.Windows.Forms.GroupBox();
            this.paneL_6_L_Advanced = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox_MaxFlowVelocity_L_Advanced = new System.Windows.Forms.ComboBox();
            this.paneL_7_L_Advanced = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox_MinFlowVelocity_L_Advanced = new System.Windows.Forms.ComboBox();
            this.groupBox_DangQiangSheBei_L_Advanced = new System.Windows.Forms.GroupBox();
            this.dataGridView_Devices_L_Advanced = new System.Windows.Forms.DataGridView();
            this.groupBox_ZhuangTaiBiao_L_Advanced = new System.Windows.Forms.GroupBox();
            this.dataGridView_ZhuangTai_L_Advanced = new System.Windows.Forms.DataGridView();
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced = new System.Windows.Forms.GroupBox();
            this.paneL_1_L_Advanced = new System.Windows.Forms.Panel();
            this.button_ShanChuSheBei_L_Advanced = new System.Windows.Forms.Button();
            this.comboBox_BengHao_L_Advanced = new System.Windows.Forms.ComboBox();
            this.label_BengHao_L_Advanced = new System.Windows.Forms.Label();
            this.paneL_8_L_Advanced = new System.Windows.Forms.Panel();
            this.button_AddState_L_Advanced = new System.Windows.Forms.Button();
            this.paneL_5_L_Advanced = new System.Windows.Forms.Panel();
            this.comboBox_LiuLiangDanWei_L_Advaced = new System.Windows.Forms.ComboBox();
            this.label_LiuLiang_L_Advaced = new System.Windows.Forms.Label();
            this.textBox_LiuLiang_L_Advaced = new System.Windows.Forms.TextBox();
            this.paneL_4_L_Advanced = new System.Windows.Forms.Panel();
            this.label_ShiJian_L_Advaced = new System.Windows.Forms.Label();
            this.label_Shi_L_Advaced = new System.Windows.Forms.Label();
            this.textBox_Miao_L_Advaced = new System.Windows.Forms.TextBox();
            this.label_Fen_L_Advaced = new System.Windows.Forms.Label();
            this.textBox_Fen_L_Advaced = new System.Windows.Forms.TextBox();
            this.label_Miao_L_Advaced = new System.Windows.Forms.Label();
            this.textBox_Shi_L_Advaced = new System.Windows.Forms.TextBox();
            this.paneL_2_L_Advanced = new System.Windows.Forms.Panel();
            this.radioButton_CW_L_Advanced = new System.Windows.Forms.RadioButton();
            this.radioButton_CCW_L_Advanced = new System.Windows.Forms.RadioButton();
            this.paneL_3_L_Advanced = new System.Windows.Forms.Panel();
            this.radioButton_Run_L_Advanced = new System.Windows.Forms.RadioButton();
            this.radioButton_Stop_L_Advanced = new System.Windows.Forms.RadioButton();
            this.groupBox_TianJiaShebei_L_Advanced = new System.Windows.Forms.GroupBox();
            this.comboBox_GuanHao_L_Advanced = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_BengHao_TianJia_L_Advanced = new System.Windows.Forms.Label();
            this.comboBox_BengHao_TianJia_L_Advanced = new System.Windows.Forms.ComboBox();
            this.comboBox_SheBeiXingHao_L_Advanced = new System.Windows.Forms.ComboBox();
            this.button_TianJiaSheBei_L_Advanced = new System.Windows.Forms.Button();
            this.label_SheBeiXingHao_L_Advanced = new System.Windows.Forms.Label();
            this.groupBox_KongZhi_L_Advanced = new System.Windows.Forms.GroupBox();
            this.button_StopSchemeDevices_L_Advanced = new System.Windows.Forms.Button();
            this.comboBox_EndSet_L_Advanced = new System.Windows.Forms.ComboBox();
            this.button_ClearAllState_L_Advanced = new System.Windows.Forms.Button();
            this.button_RunScheme_L_Advanced = new System.Windows.Forms.Button();
            this.button_StopScheme_L_Advanced = new System.Windows.Forms.Button();
            this.button_DelState_L_Advanced = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.panel_GongZuoMoShi_F = new System.Windows.Forms.Panel();
            this.label_GongZuoMoShi_F = new System.Windows.Forms.Label();
            this.comboBox_GongZuoMoShi_F = new System.Windows.Forms.ComboBox();
            this.groupBox_HuiXiSheZhi_F = new System.Windows.Forms.GroupBox();
            this.label_HuiXiZhuanSu_F = new System.Windows.Forms.Label();
            this.button_HuiXiJiaoDu_F = new System.Windows.Forms.Button();
            this.button_HuiXiZhuanSu_F = new System.Windows.Forms.Button();
            this.textBox_HuiXiJiaoDu_F = new System.Windows.Forms.TextBox();
            this.label_HuiXiJiaoDu_F = new System.Windows.Forms.Label();
            this.textBox_HuiXiZhuanSu_F = new System.Windows.Forms.TextBox();
            this.groupBox_QiTaSheZhi_F = new System.Windows.Forms.GroupBox();
            this.comboBox_Baud_F = new System.Windows.Forms.ComboBox();
            this.label_Baud_F = new System.Windows.Forms.Label();
            this.button_Baud_F = new System.Windows.Forms.Button();
            this.label_LiuLiangXiShu_F = new System.Windows.Forms.Label();
            this.textBox_XiShu_F = new System.Windows.Forms.TextBox();
            this.button_XiShu_F = new System.Windows.Forms.Button();
            this.label_ShuoMing_F = new System.Windows.Forms.Label();
            this.comboBox_SheZhiDiZhi_F = new System.Windows.Forms.ComboBox();
            this.button_SheZhiDiZhi_F = new System.Windows.Forms.Button();
            this.label_SheZhiDiZhi_F = new System.Windows.Forms.Label();
            this.groupBox_DongZuo_F = new System.Windows.Forms.GroupBox();
            this.label_QITingSheZhi_F = new System.Windows.Forms.Label();
            this.panel_FangXiang_F = new System.Windows.Forms.Panel();
            this.radioButton_CW_F = new System.Windows.Forms.RadioButton();
            this.radioButton_CCW_F = new System.Windows.Forms.RadioButton();
            this.label_ZhengFanSheZhi_F = new System.Windows.Forms.Label();
            this.panel_QITingSheZhi_F = new System.Windows.Forms.Panel();
            this.radioButton_Run_F = new System.Windows.Forms.RadioButton();
            this.radioButton_Stop_F = new System.Windows.Forms.RadioButton();
            this.panel_QITing_FenPei_F = new System.Windows.Forms.Panel();
            this.button_Run_F = new System.Windows.Forms.Button();
            this.button_Stop_F = new System.Windows.Forms.Button();
            this.panel_ZuBie_F = new System.Windows.Forms.Panel();
            this.label_ZuBie_F = new System.Windows.Forms.Label();
            this.comboBox_ZuBie_F = new System.Windows.Forms.ComboBox();
            this.groupBox_LiuLiangFenPei_F = new System.Windows.Forms.GroupBox();
            this.button_YeLiangFenPei_CiShu_F = new System.Windows.Forms.Button();
            this.button_YeLiangFenPei_ShiJian_F = new System.Windows.Forms.Button();
            this.button_YeLiangFenPei_LiuLiang_F = new System.Windows.Forms.Button();
            this.button_YeLiangFenPei_i_MeiCiShuChuYeLiang_F = new System.Windows.Forms.Button();
            this.label_YeLiangFenPei_Miao_Ci = new System.Windows.Forms.Label();
            this.label_YeLiangFenPei_Miao = new System.Windows.Forms.Label();
            this.comboBox_YeLiangFenPei_LiuLiang_DanWei_F = new System.Windows.Forms.ComboBox();
            this.comboBox_YeLiangFenPei_MeiCiShuChuYeLiang_DanWei_F = new System.Windows.Forms.ComboBox();
            this.button_YeLiangFenPei_F = new System.Windows.Forms.Button();
            this.label_YeLiangFenPei_YunXingCiShu = new System.Windows.Forms.Label();
            this.label_YeLiangFenPei_JianGeShiJian = new System.Windows.Forms.Label();
            this.label_YeLiangFenPei_LiuLiang = new System.Windows.Forms.Label();
            this.label_YeLiangFenPei_MeiCiShuChuYeLiang_F = new System.Windows.Forms.Label();
            this.textBox_YeLiangFenPei_CiShu_F = new System.Windows.Forms.TextBox();
            this.textBox_YeLiangFenPei_JianGeShiJian_F = new System.Windows.Forms.TextBox();
            this.textBox_YeLiangFenPei_LiuLiang_F = new System.Windows.Forms.TextBox();
            this.textBox_YeLiangFenPei_MeiCiShuChuYeLiang_F = new System.Windows.Forms.TextBox();
            this.groupBox_LiuLiangMoShi_F = new System.Windows.Forms.GroupBox();
            this.panel_LiuLiangSheZhi_F = new System.Windows.Forms.Panel();
            this.button_LiuLiang_F = new System.Windows.Forms.Button();
            this.label_LiuLiangSheZhi_F = new System.Windows.Forms.Label();
            this.comboBox_LiuLiangMoshi_LiuLiang_DanWei_F = new System.Windows.Forms.ComboBox();
            this.textBox_LiuLiangMoShi_LiuLiang_F = new System.Windows.Forms.TextBox();
            this.checkBox_QuanSuMoShi_F = new System.Windows.Forms.CheckBox();
            this.groupBox_FuZhiFenPei_F = new System.Windows.Forms.GroupBox();
            this.button_FuZhiFenPei_YunXingCiShu_F = new System.Windows.Forms.Button();
            this.button_FuZhiFenPei_JianGeShiJian_F = new System.Windows.Forms.Button();
            this.button_FuZhiFenPei_LiuLiang_F = new System.Windows.Forms.Button();
            this.button_FuZhiFenPei_ZongYeLiang_F = new System.Windows.Forms.Button();
            this.label_FuZhiFenPei_Ci_F = new System.Windows.Forms.Label();
            this.label_FuZhiFenPei_Miao_F = new System.Windows.Forms.Label();
            this.comboBox_FuZhiFenPei_LiuLiang_DanWei_F = new System.Windows.Forms.ComboBox();
            this.comboBox_FuZhiFenPei_ZongYeLiang_DanWei_F = new System.Windows.Forms.ComboBox();
            this.button_FuZhiFenPei_F = new System.Windows.Forms.Button();
            this.label_FuZhiFenPei_YunXingCiShu_F = new System.Windows.Forms.Label();
            this.label_FuZhiFenPei_JianGeShiJian_F = new System.Windows.Forms.Label();
            this.label__FuZhiFenPei_LiuLiang_F = new System.Windows.Forms.Label();
            this.label_FuZhiFenPei_ZongYeLiang_F = new System.Windows.Forms.Label();
            this.textBox_FuZhiFenPei_YunXingCiShu_F = new System.Windows.Forms.TextBox();
            this.textBox_FuZhiFenPei_JianGeShiJian_F = new System.Windows.Forms.TextBox();
            this.textBox_FuZhiFenPei_LiuLiang_F = new System.Windows.Forms.TextBox();
            this.textBox_FuZhiFenPei_ZongYeLiang_F = new System.Windows.Forms.TextBox();
            this.groupBox_ShiJianFenPei_F = new System.Windows.Forms.GroupBox();
            this.label_ShiJianFenPei_Miao1_F = new System.Windows.Forms.Label();
            this.button_ShiJianFenPei_F = new System.Windows.Forms.Button();
            this.button_ShiJianFenPei_YunXingCiShu_F = new System.Windows.Forms.Button();
            this.label_ShiJianFenPei_MeiCiYunXingShiJian_F = new System.Windows.Forms.Label();
            this.button_ShiJianFenPei_JianGeShiJian_F = new System.Windows.Forms.Button();
            this.textBox_ShiJianFenPei_MeiCiYunXingShiJian_F = new System.Windows.Forms.TextBox();
            this.button_ShiJianFenPei_LiuLiang_F = new System.Windows.Forms.Button();
            this.textBox_ShiJianFenPei_LiuLiang_F = new System.Windows.Forms.TextBox();
            this.button_ShiJianFenPei_MeiCiYunXingShiJian_F = new System.Windows.Forms.Button();
            this.textBox_ShiJianFenPei_JianGeShiJian_F = new System.Windows.Forms.TextBox();
            this.label_ShiJianFenPei_Ci_F = new System.Windows.Forms.Label();
            this.textBox_ShiJianFenPei_YunXingCiShu_F = new System.Windows.Forms.TextBox();
            this.label_ShiJianFenPei_Miao2_F = new System.Windows.Forms.Label();
            this.label_ShiJianFenPei_LiuLiang_F = new System.Windows.Forms.Label();
            this.comboBox_ShiJianFenPei_LiuLiang_DanWei_F = new System.Windows.Forms.ComboBox();
            this.label_ShiJianFenPei_JianGeShiJian_F = new System.Windows.Forms.Label();
            this.label_ShiJianFenPei_YunXingCiShu_F = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox_BianSu_T = new System.Windows.Forms.GroupBox();
            this.panel_BianSu_LianSuLiuSu_T = new System.Windows.Forms.Panel();
            this.comboBox_BianSu_LiuSu_T = new System.Windows.Forms.ComboBox();
            this.label_BianSu_LiuSu_T = new System.Windows.Forms.Label();
            this.textBox_BianSu_LiuSu_T = new System.Windows.Forms.TextBox();
            this.panel_GuoChengShiJian_T = new System.Windows.Forms.Panel();
            this.label_BianSu_Miao_T = new System.Windows.Forms.Label();
            this.label_GuoChengShiJian_T = new System.Windows.Forms.Label();
            this.textBox_GuoChengShiJian_T = new System.Windows.Forms.TextBox();
            this.panel_BianSu_BuChang_T = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label_BianSu_BuChang_T = new System.Windows.Forms.Label();
            this.textBox_BianSu_BuChang_T = new System.Windows.Forms.TextBox();
            this.radioButton_GuoCheng_ZhengChangMoShi_T = new System.Windows.Forms.RadioButton();
            this.radioButton_GuoCheng_BianSuMoShi_T = new System.Windows.Forms.RadioButton();
            this.groupBox_SheZhi_T = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label_GongZuoMoShi_T = new System.Windows.Forms.Label();
            this.comboBox_GongZuoMoShi_T = new System.Windows.Forms.ComboBox();
            this.panel_FangXiang_T = new System.Windows.Forms.Panel();
            this.label_FangXiang_T = new System.Windows.Forms.Label();
            this.comboBox_FangXiang_T = new System.Windows.Forms.ComboBox();
            this.panel_ZuBie_T = new System.Windows.Forms.Panel();
            this.label_ZuBie_T = new System.Windows.Forms.Label();
            this.comboBox_ZuBie_T = new System.Windows.Forms.ComboBox();
            this.groupBox_DongZuo_T = new System.Windows.Forms.GroupBox();
            this.button_Continue_T = new System.Windows.Forms.Button();
            this.button_Suspend_T = new System.Windows.Forms.Button();
            this.button_Stop_T = new System.Windows.Forms.Button();
            this.button_Run_T = new System.Windows.Forms.Button();
            this.groupBox_MoShiCaoZuo_T = new System.Windows.Forms.GroupBox();
            this.panel_ZuiXiaoLiuSu_T = new System.Windows.Forms.Panel();
            this.label_ZuiXiaoLiuSu_DanWei_T = new System.Windows.Forms.Label();
            this.label_ZuiXiaoLiuSu_T = new System.Windows.Forms.Label();
            this.textBox_ZuiXiaoLiuSu_T = new System.Windows.Forms.TextBox();
            this.panel_ChouQuLiuSu_T = new System.Windows.Forms.Panel();
            this.label_ChouQuLiuSu_T = new System.Windows.Forms.Label();
            this.textBox_ChouQuLiuSu_T = new System.Windows.Forms.TextBox();
            this.comboBox_ChouQuLiuSu_T = new System.Windows.Forms.ComboBox();
            this.panel_ZuiDaLiuSu_T = new System.Windows.Forms.Panel();
            this.label_ZuiDaLiuSu_T = new System.Windows.Forms.Label();
            this.textBox_ZuiDaLiuSu_T = new System.Windows.Forms.TextBox();
            this.label_ZuiDaLiuSu_DanWei_T = new System.Windows.Forms.Label();
            this.panel_YeLiang_T = new System.Windows.Forms.Panel();
            this.label_YeLiang_T = new System.Windows.Forms.Label();
            this.comboBox_YeLiang_T = new System.Windows.Forms.ComboBox();
            this.textBox_YeLiang_T = new System.Windows.Forms.TextBox();
            this.panel_ZhuRuLiuSu_T = new System.Windows.Forms.Panel();
            this.label_ZhuRuLiuSu_T = new System.Windows.Forms.Label();
            this.textBox_ZhuRuLiuSu_T = new System.Windows.Forms.TextBox();
            this.comboBox_ZhuRuLiuSu_T = new System.Windows.Forms.ComboBox();
            this.button_Confirm_T = new System.Windows.Forms.Button();
            this.tabControl_T = new System.Windows.Forms.TabControl();
            this.tabPage_GuoChengSheDing_T = new System.Windows.Forms.TabPage();
            this.groupBox_GuoChengSheDing_T = new System.Windows.Forms.GroupBox();
            this.label_YanShi_T = new System.Windows.Forms.Label();
            this.label_Shi_T = new System.Windows.Forms.Label();
            this.button_YanShi_CiShu_T = new System.Windows.Forms.Button();
            this.textBox_Miao_T = new System.Windows.Forms.TextBox();
            this.label_Ci_T = new System.Windows.Forms.Label();
            this.label_Fen_T = new System.Windows.Forms.Label();
            this.label_YunXingCiShu_T = new System.Windows.Forms.Label();
            this.textBox_Fen_T = new System.Windows.Forms.TextBox();
            this.textBox_CiShu_T = new System.Windows.Forms.TextBox();
            this.label_Miao_T = new System.Windows.Forms.Label();
            this.label_HaoMiao_T = new System.Windows.Forms.Label();
            this.textBox_Shi_T = new System.Windows.Forms.TextBox();
            this.textBox_HaoMiao_T = new System.Windows.Forms.TextBox();
            this.tabPage_Others_T = new System.Windows.Forms.TabPage();
            this.groupBox_QiTaSheZhi_T = new System.Windows.Forms.GroupBox();
            this.comboBox_Baud_T = new System.Windows.Forms.ComboBox();
            this.label_TuiLi_T = new System.Windows.Forms.Label();
            this.button_LeiJiYeLiang_T = new System.Windows.Forms.Button();
            this.button_TuiLi_T = new System.Windows.Forms.Button();
            this.button_LiuLiangXiShu_T = new System.Windows.Forms.Button();
            this.label_Baud_T = new System.Windows.Forms.Label();
            this.trackBar_TuiLi_T = new System.Windows.Forms.TrackBar();
            this.button_Baud_T = new System.Windows.Forms.Button();
            this.label_SheZhiDiZhi_T = new System.Windows.Forms.Label();
            this.comboBox_SheZhiDiZhi_T = new System.Windows.Forms.ComboBox();
            this.textBox_LiuLiangXiShu_T = new System.Windows.Forms.TextBox();
            this.label_LiuLiangXiShu_T = new System.Windows.Forms.Label();
            this.button_HuoQuSheBeiZhuangTai_T = new System.Windows.Forms.Button();
            this.button_SheZhiDiZhi_T = new System.Windows.Forms.Button();
            this.tabPage_ZiDingYi_T = new System.Windows.Forms.TabPage();
            this.panel_JinDuB_T = new System.Windows.Forms.Panel();
            this.progressBar_JinDuB_T = new System.Windows.Forms.ProgressBar();
            this.label_JinDuB_T = new System.Windows.Forms.Label();
            this.panel_JinDuA_T = new System.Windows.Forms.Panel();
            this.progressBar_JinDuA_T = new System.Windows.Forms.ProgressBar();
            this.label_JinDuA_T = new System.Windows.Forms.Label();
            this.button_HuoQuSheBeiZhuangTai_F = new System.Windows.Forms.Button();
            this.button_QingKongLeiJiYeLiang_F = new System.Windows.Forms.Button();
            this.button_QingKongFenZhuangCiShu_F = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button_PaiXun_2_S_Advanced = new System.Windows.Forms.Button();
            this.button_PaiXun_1_S_Advanced = new System.Windows.Forms.Button();
            this.button_ZiDingYi_T = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.button_ZiDingYiZhuSheQi_T = new System.Windows.Forms.Button();
            this.comboBox_ZhuSheQiRongJiDanWei_T = new System.Windows.Forms.ComboBox();
            this.textBox_ZhuSheQiRongJi_T = new System.Windows.Forms.TextBox();
            this.textBox_ZhuSheQiNeiJing_T = new System.Windows.Forms.TextBox();
            this.label_ZhuSheQiRongJi_T = new System.Windows.Forms.Label();
            this.label_ZhuSheQiNeiJing_T = new System.Windows.Forms.Label();
            this.groupBox_LiuLiangJiaoZheng_T = new System.Windows.Forms.GroupBox();
            this.panel_Step2_T = new System.Windows.Forms.Panel();
            this.label_Step2_T = new System.Windows.Forms.Label();
            this.label_LiuLiangJiaoZheng_ShiJiYeLiang_T = new System.Windows.Forms.Label();
            this.button_LiuLiangJiaoZheng_ShiJiYeLiang_T = new System.Windows.Forms.Button();
            this.textBox_LiuLiangJiaoZheng_ShiJiYeLiang_T = new System.Windows.Forms.TextBox();
            this.comboBox_LiuLiangJiaoZheng_ShiJiYeLiang_DanWei_T = new System.Windows.Forms.ComboBox();
            this.panel_Step1_T = new System.Windows.Forms.Panel();
            this.label_Step1_T = new System.Windows.Forms.Label();
            this.button_LiuLiangJiaoZheng_CeShiYeLiang_T = new System.Windows.Forms.Button();
            this.comboBox_LiuLiangJiaoZheng_CeShiYeLiang_DanWei_T = new System.Windows.Forms.ComboBox();
            this.textBox_LiuLiangJiaoZheng_CeShiYeLiang_T = new System.Windows.Forms.TextBox();
            this.label_LiuLiangJiaoZheng_CeShiYeLiang_T = new System.Windows.Forms.Label();
            this.listBox_Info = new System.Windows.Forms.ListBox();
            this.groupBox_jianting = new System.Windows.Forms.GroupBox();
            this.statusStrip_SystemStatus = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel_DangQianShiJian = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_NowTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer_RunTime = new System.Windows.Forms.Timer(this.components);
            this.linkLabel_DrabeFenWebset = new System.Windows.Forms.LinkLabel();
            this.语言ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.contextMenuStrip_State_S_Advanced = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.timer_BianSu_T = new System.Windows.Forms.Timer(this.components);

            this.tabControl_Oporation.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox_QiTaSheZhi_S.SuspendLayout();
            this.groupBox_ZhuanSuSheZhi_S.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Sudu_S)).BeginInit();
            this.groupBox_DongZuo_S.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox_Max_Advanced_S.SuspendLayout();
            this.paneL_6_S_Advanced.SuspendLayout();
            this.groupBox_KongZhi_S_Advanced.SuspendLayout();
            this.groupBox_TianJiaShebei_S_Advanced.SuspendLayout();
            this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced.SuspendLayout();
            this.paneL_7_S_Advanced.SuspendLayout();
            this.paneL_1_S_Advanced.SuspendLayout();
            this.paneL_5_S_Advanced.SuspendLayout();
            this.paneL_4_S_Advanced.SuspendLayout();
            this.paneL_2_S_Advanced.SuspendLayout();
            this.paneL_3_S_Advanced.SuspendLayout();
            this.groupBox_DangQiangSheBei_S_Advanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Devices_S_Advanced)).BeginInit();
            this.groupBox_ZhuangTaiBiao_S_Advanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ZhuangTai_S_Advanced)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox_HuiXiSheZhi_L.SuspendLayout();
            this.groupBox_QiTaSheZhi_L.SuspendLayout();
            this.groupBox_DongZuo_L.SuspendLayout();
            this.panel_QITingSheZhi_L.SuspendLayout();
            this.panel_FangXiang_L.SuspendLayout();
            this.groupBox_LiuLiangMoShi_L.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox_MaxMin_Advanced_L.SuspendLayout();
            this.paneL_6_L_Advanced.SuspendLayout();
            this.paneL_7_L_Advanced.SuspendLayout();
            this.groupBox_DangQiangSheBei_L_Advanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Devices_L_Advanced)).BeginInit();
            this.groupBox_ZhuangTaiBiao_L_Advanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ZhuangTai_L_Advanced)).BeginInit();
            this.groupBox_TianJiaSheBeiZhuangTai_L_Advanced.SuspendLayout();
            this.paneL_1_L_Advanced.SuspendLayout();
            this.paneL_8_L_Advanced.SuspendLayout();
            this.paneL_5_L_Advanced.SuspendLayout();
            this.paneL_4_L_Advanced.SuspendLayout();
            this.paneL_2_L_Advanced.SuspendLayout();
            this.paneL_3_L_Advanced.SuspendLayout();
            this.groupBox_TianJiaShebei_L_Advanced.SuspendLayout();
            this.groupBox_KongZhi_L_Advanced.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel_GongZuoMoShi_F.SuspendLayout();
            this.groupBox_HuiXiSheZhi_F.SuspendLayout();
            this.groupBox_QiTaSheZhi_F.SuspendLayout();
            this.groupBox_DongZuo_F.SuspendLayout();
            this.panel_FangXiang_F.SuspendLayout();
            this.panel_QITingSheZhi_F.SuspendLayout();
            this.panel_QITing_FenPei_F.SuspendLayout();
            this.panel_ZuBie_F.SuspendLayout();
            this.groupBox_LiuLiangFenPei_F.SuspendLayout();
            this.groupBox_LiuLiangMoShi_F.SuspendLayout();
            this.panel_LiuLiangSheZhi_F.SuspendLayout();
            this.groupBox_FuZhiFenPei_F.SuspendLayout();
            this.groupBox_ShiJianFenPei_F.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox_BianSu_T.SuspendLayout();
            this.panel_BianSu_LianSuLiuSu_T.SuspendLayout();
            this.panel_GuoChengShiJian_T.SuspendLayout();
            this.panel_BianSu_BuChang_T.SuspendLayout();
            this.groupBox_SheZhi_T.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel_FangXiang_T.SuspendLayout();
            this.panel_ZuBie_T.SuspendLayout();
            this.groupBox_DongZuo_T.SuspendLayout();
            this.groupBox_MoShiCaoZuo_T.SuspendLayout();
            this.panel_ZuiXiaoLiuSu_T.SuspendLayout();
            this.panel_ChouQuLiuSu_T.SuspendLayout();
            this.panel_ZuiDaLiuSu_T.SuspendLayout();
            this.panel_YeLiang_T.SuspendLayout();
            this.panel_ZhuRuLiuSu_T.SuspendLayout();
            this.tabControl_T.SuspendLayout();
            this.tabPage_GuoChengSheDing_T.SuspendLayout();
            this.groupBox_GuoChengSheDing_T.SuspendLayout();
            this.tabPage_Others_T.SuspendLayout();
            this.groupBox_QiTaSheZhi_T.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_TuiLi_T)).BeginInit();
            this.panel_JinDuB_T.SuspendLayout();
            this.panel_JinDuA_T.SuspendLayout();
            this.groupBox_LiuLiangJiaoZheng_T.SuspendLayout();
            this.panel_Step2_T.SuspendLayout();
            this.panel_Step1_T.SuspendLayout();
            this.groupBox_jianting.SuspendLayout();
            this.statusStrip_SystemStatus.SuspendLayout();
            this.SuspendLayout();

            //
            // tabControl_Oporation
            //
            this.tabControl_Oporation.Controls.Add(this.tabPage1);
            this.tabControl_Oporation.Controls.Add(this.tabPage2);
            this.tabControl_Oporation.Controls.Add(this.tabPage3);
            this.tabControl_Oporation.Controls.Add(this.tabPage4);
            this.tabControl_Oporation.Controls.Add(this.tabPage5);
            this.tabControl_Oporation.Controls.Add(this.tabPage6);
            this.tabControl_Oporation.Location = new System.Drawing.Point(10, 7);
            this.tabControl_Oporation.Name = "tabControl_Oporation";
            this.tabControl_Oporation.SelectedIndex = 0;
            this.tabControl_Oporation.Size = new System.Drawing.Size(500, 530);
            this.tabControl_Oporation.TabIndex = 1;
            //
            // tabPage1
            //
            this.tabPage1.Controls.Add(this.groupBox_QiTaSheZhi_S);
            this.tabPage1.Controls.Add(this.groupBox_ZhuanSuSheZhi_S);
            this.tabPage1.Controls.Add(this.groupBox_DongZuo_S);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(492, 504);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "S系列基本操作";
            this.tabPage1.UseVisualStyleBackColor = true;
            //
            // groupBox_QiTaSheZhi_S
            //
            this.groupBox_QiTaSheZhi_S.Controls.Add(this.label_ShuoMing_S);
            this.groupBox_QiTaSheZhi_S.Controls.Add(this.comboBox_SheZhiDiZhi_S);
            this.groupBox_QiTaSheZhi_S.Controls.Add(this.button_SheZhiDiZhi_S);
            this.groupBox_QiTaSheZhi_S.Controls.Add(this.label_SheZhiDiZhi_S);
            this.groupBox_QiTaSheZhi_S.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox_QiTaSheZhi_S.Location = new System.Drawing.Point(16, 216);
            this.groupBox_QiTaSheZhi_S.Name = "groupBox_QiTaSheZhi_S";
            this.groupBox_QiTaSheZhi_S.Size = new System.Drawing.Size(462, 107);
            this.groupBox_QiTaSheZhi_S.TabIndex = 55;
            this.groupBox_QiTaSheZhi_S.TabStop = false;
            this.groupBox_QiTaSheZhi_S.Text = "其他设置";
            this.groupBox_QiTaSheZhi_S.Enter += new System.EventHandler(this.groupBox_QiTaSheZhi_S_Enter);
            //
            // label_ShuoMing_S
            //
            this.label_ShuoMing_S.AutoSize = true;
            this.label_ShuoMing_S.Location = new System.Drawing.Point(61, 74);
            this.label_ShuoMing_S.Name = "label_ShuoMing_S";
            this.label_ShuoMing_S.Size = new System.Drawing.Size(341, 12);
            this.label_ShuoMing_S.TabIndex = 72;
            this.label_ShuoMing_S.Text = "说明:确认端口上只挂载了一个设备,修改地址后重启设备生效！";
            //
            // comboBox_SheZhiDiZhi_S
            //
            this.comboBox_SheZhiDiZhi_S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SheZhiDiZhi_S.FormattingEnabled = true;
            this.comboBox_SheZhiDiZhi_S.Location = new System.Drawing.Point(195, 38);
            this.comboBox_SheZhiDiZhi_S.Name = "comboBox_SheZhiDiZhi_S";
            this.comboBox_SheZhiDiZhi_S.Size = new System.Drawing.Size(50, 20);
            this.comboBox_SheZhiDiZhi_S.TabIndex = 71;
            //
            // button_SheZhiDiZhi_S
            //
            this.button_SheZhiDiZhi_S.Location = new System.Drawing.Point(251, 36);
            this.button_SheZhiDiZhi_S.Name = "button_SheZhiDiZhi_S";
            this.button_SheZhiDiZhi_S.Size = new System.Drawing.Size(75, 23);
            this.button_SheZhiDiZhi_S.TabIndex = 31;
            this.button_SheZhiDiZhi_S.Text = "发送";
            this.button_SheZhiDiZhi_S.UseVisualStyleBackColor = true;
            this.button_SheZhiDiZhi_S.Click += new System.EventHandler(this.button_SheZhiDiZhi_S_Click);
            //
            // label_SheZhiDiZhi_S
            //
            this.label_SheZhiDiZhi_S.AutoSize = true;
            this.label_SheZhiDiZhi_S.Location = new System.Drawing.Point(136, 41);
            this.label_SheZhiDiZhi_S.Name = "label_SheZhiDiZhi_S";
            this.label_SheZhiDiZhi_S.Size = new System.Drawing.Size(53, 12);
            this.label_SheZhiDiZhi_S.TabIndex = 37;
            this.label_SheZhiDiZhi_S.Text = "设置地址";
            //
            // groupBox_ZhuanSuSheZhi_S
            //
            this.groupBox_ZhuanSuSheZhi_S.Controls.Add(this.textBox_ZhuanSu_S);
            this.groupBox_ZhuanSuSheZhi_S.Controls.Add(this.label_DanWei_S);
            this.groupBox_ZhuanSuSheZhi_S.Controls.Add(this.trackBar_Sudu_S);
            this.groupBox_ZhuanSuSheZhi_S.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox_ZhuanSuSheZhi_S.Location = new System.Drawing.Point(16, 103);
            this.groupBox_ZhuanSuSheZhi_S.Name = "groupBox_ZhuanSuSheZhi_S";
            this.groupBox_ZhuanSuSheZhi_S.Size = new System.Drawing.Size(462, 107);
            this.groupBox_ZhuanSuSheZhi_S.TabIndex = 39;
            this.groupBox_ZhuanSuSheZhi_S.TabStop = false;
            this.groupBox_ZhuanSuSheZhi_S.Text = "转速设置";
            //
            // textBox_ZhuanSu_S
            //
            this.textBox_ZhuanSu_S.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox_ZhuanSu_S.Location = new System.Drawing.Point(153, 25);
            this.textBox_ZhuanSu_S.Name = "textBox_ZhuanSu_S";
            this.textBox_ZhuanSu_S.ReadOnly = true;
            this.textBox_ZhuanSu_S.Size = new System.Drawing.Size(62, 21);
            this.textBox_ZhuanSu_S.TabIndex = 54;
            this.textBox_ZhuanSu_S.Text = "0";
            this.textBox_ZhuanSu_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_ZhuanSu_S.Click += new System.EventHandler(this.textBox_ZhuanSu_S_Click);
            this.textBox_ZhuanSu_S.TextChanged += new System.EventHandler(this.textBox_ZhuanSu_S_TextChanged);
            //
            // label_DanWei_S
            //
            this.label_DanWei_S.AutoSize = true;
            this.label_DanWei_S.Location = new System.Drawing.Point(230, 28);
            this.label_DanWei_S.Name = "label_DanWei_S";
            this.label_DanWei_S.Size = new System.Drawing.Size(47, 12);
            this.label_DanWei_S.TabIndex = 37;
            this.label_DanWei_S.Text = "转/分钟";
            //
            // trackBar_Sudu_S
            //
            this.trackBar_Sudu_S.BackColor = System.Drawing.Color.Snow;
            this.trackBar_Sudu_S.Location = new System.Drawing.Point(17, 52);
            this.trackBar_Sudu_S.Name = "trackBar_Sudu_S";
            this.trackBar_Sudu_S.Size = new System.Drawing.Size(429, 45);
            this.trackBar_Sudu_S.TabIndex = 36;
            this.trackBar_Sudu_S.Value = 3;
            this.trackBar_Sudu_S.Scroll += new System.EventHandler(this.trackBar_Sudu_Scroll);
            //
            // groupBox_DongZuo_S
            //
            this.groupBox_DongZuo_S.Controls.Add(this.label_QITingSheZhi_S);
            this.groupBox_DongZuo_S.Controls.Add(this.panel1);
            this.groupBox_DongZuo_S.Controls.Add(this.panel2);
            this.groupBox_DongZuo_S.Controls.Add(this.checkBox_QuanSuMoShi_S);
            this.groupBox_DongZuo_S.Controls.Add(this.label_FangXiangSheZhi_S);
            this.groupBox_DongZuo_S.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox_DongZuo_S.Location = new System.Drawing.Point(16, 11);
            this.groupBox_DongZuo_S.Name = "groupBox_DongZuo_S";
            this.groupBox_DongZuo_S.Size = new System.Drawing.Size(462, 86);
            this.groupBox_DongZuo_S.TabIndex = 38;
            this.groupBox_DongZuo_S.TabStop = false;
            this.groupBox_DongZuo_S.Text = "动作";
            //
            // label_QITingSheZhi_S
            //
            this.label_QITingSheZhi_S.AutoSize = true;
            this.label_QITingSheZhi_S.Location = new System.Drawing.Point(91, 23);
            this.label_QITingSheZhi_S.Name = "label_QITingSheZhi_S";
            this.label_QITingSheZhi_S.Size = new System.Drawing.Size(53, 12);
            this.label_QITingSheZhi_S.TabIndex = 23;
            this.label_QITingSheZhi_S.Text = "启停设置";
            //
            // panel1
            //
            this.panel1.Controls.Add(this.radioButton_Run_S);
            this.panel1.Controls.Add(this.radioButton_Stop_S);
            this.panel1.Location = new System.Drawing.Point(165, 18);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(105, 22);
            this.panel1.TabIndex = 25;
            //
            // radioButton_Run_S
            //
            this.radioButton_Run_S.AutoSize = true;
            this.radioButton_Run_S.Location = new System.Drawing.Point(3, 3);
            this.radioButton_Run_S.Name = "radioButton_Run_S";
            this.radioButton_Run_S.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Run_S.TabIndex = 19;
            this.radioButton_Run_S.Text = "运行";
            this.radioButton_Run_S.UseVisualStyleBackColor = true;
            this.radioButton_Run_S.CheckedChanged += new System.EventHandler(this.radioButton_Run_S_CheckedChanged);
            //
            // radioButton_Stop_S
            //
            this.radioButton_Stop_S.AutoSize = true;
            this.radioButton_Stop_S.Location = new System.Drawing.Point(56, 3);
            this.radioButton_Stop_S.Name = "radioButton_Stop_S";
            this.radioButton_Stop_S.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Stop_S.TabIndex = 20;
            this.radioButton_Stop_S.Text = "停止";
            this.radioButton_Stop_S.UseVisualStyleBackColor = true;
            this.radioButton_Stop_S.CheckedChanged += new System.EventHandler(this.radioButton_Stop_S_CheckedChanged);
            //
            // panel2
            //
            this.panel2.Controls.Add(this.radioButton_CW_S);
            this.panel2.Controls.Add(this.radioButton_CCW_S);
            this.panel2.Location = new System.Drawing.Point(165, 47);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(105, 22);
            this.panel2.TabIndex = 26;
            //
            // radioButton_CW_S
            //
            this.radioButton_CW_S.AutoSize = true;
            this.radioButton_CW_S.Location = new System.Drawing.Point(3, 3);
            this.radioButton_CW_S.Name = "radioButton_CW_S";
            this.radioButton_CW_S.Size = new System.Drawing.Size(47, 16);
            this.radioButton_CW_S.TabIndex = 21;
            this.radioButton_CW_S.Text = "正向";
            this.radioButton_CW_S.UseVisualStyleBackColor = true;
            this.radioButton_CW_S.CheckedChanged += new System.EventHandler(this.radioButton_CW_S_CheckedChanged);
            //
            // radioButton_CCW_S
            //
            this.radioButton_CCW_S.AutoSize = true;
            this.radioButton_CCW_S.Location = new System.Drawing.Point(56, 3);
            this.radioButton_CCW_S.Name = "radioButton_CCW_S";
            this.radioButton_CCW_S.Size = new System.Drawing.Size(47, 16);
            this.radioButton_CCW_S.TabIndex = 22;
            this.radioButton_CCW_S.Text = "反向";
            this.radioButton_CCW_S.UseVisualStyleBackColor = true;
            this.radioButton_CCW_S.CheckedChanged += new System.EventHandler(this.radioButton_CCW_S_CheckedChanged);
            //
            // checkBox_QuanSuMoShi_S
            //
            this.checkBox_QuanSuMoShi_S.AutoSize = true;
            this.checkBox_QuanSuMoShi_S.Location = new System.Drawing.Point(299, 35);
            this.checkBox_QuanSuMoShi_S.Name = "checkBox_QuanSuMoShi_S";
            this.checkBox_QuanSuMoShi_S.Size = new System.Drawing.Size(72, 16);
            this.checkBox_QuanSuMoShi_S.TabIndex = 28;
            this.checkBox_QuanSuMoShi_S.Text = "全速模式";
            this.checkBox_QuanSuMoShi_S.UseVisualStyleBackColor = true;
            this.checkBox_QuanSuMoShi_S.CheckedChanged += new System.EventHandler(this.checkBox_QuanSuMoShi_S_CheckedChanged);
            //
            // label_FangXiangSheZhi_S
            //
            this.label_FangXiangSheZhi_S.AutoSize = true;
            this.label_FangXiangSheZhi_S.Location = new System.Drawing.Point(91, 52);
            this.label_FangXiangSheZhi_S.Name = "label_FangXiangSheZhi_S";
            this.label_FangXiangSheZhi_S.Size = new System.Drawing.Size(53, 12);
            this.label_FangXiangSheZhi_S.TabIndex = 24;
            this.label_FangXiangSheZhi_S.Text = "方向设置";
            //
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.groupBox_Max_Advanced_S);
            this.tabPage2.Controls.Add(this.groupBox_KongZhi_S_Advanced);
            this.tabPage2.Controls.Add(this.groupBox_TianJiaShebei_S_Advanced);
            this.tabPage2.Controls.Add(this.groupBox_TianJiaSheBeiZhuangTai_S_Advanced);
            this.tabPage2.Controls.Add(this.groupBox_DangQiangSheBei_S_Advanced);
            this.tabPage2.Controls.Add(this.groupBox_ZhuangTaiBiao_S_Advanced);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(492, 504);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "S进阶系列操作";
            this.tabPage2.UseVisualStyleBackColor = true;
            //
            // groupBox_Max_Advanced_S
            //
            this.groupBox_Max_Advanced_S.Controls.Add(this.paneL_6_S_Advanced);
            this.groupBox_Max_Advanced_S.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox_Max_Advanced_S.Location = new System.Drawing.Point(109, 198);
            this.groupBox_Max_Advanced_S.Name = "groupBox_Max_Advanced_S";
            this.groupBox_Max_Advanced_S.Size = new System.Drawing.Size(250, 60);
            this.groupBox_Max_Advanced_S.TabIndex = 107;
            this.groupBox_Max_Advanced_S.TabStop = false;
            this.groupBox_Max_Advanced_S.Text = "速度限制";
            //
            // paneL_6_S_Advanced
            //
            this.paneL_6_S_Advanced.Controls.Add(this.label_Max_DanWei_Speed_S_Advanced);
            this.paneL_6_S_Advanced.Controls.Add(this.label_Max_Speed_S_Advanced);
            this.paneL_6_S_Advanced.Controls.Add(this.comboBox_MaxSpeed_S_Advanced);
            this.paneL_6_S_Advanced.ForeColor = System.Drawing.Color.Crimson;
            this.paneL_6_S_Advanced.Location = new System.Drawing.Point(0, 18);
            this.paneL_6_S_Advanced.Name = "paneL_6_S_Advanced";
            this.paneL_6_S_Advanced.Size = new System.Drawing.Size(250, 30);
            this.paneL_6_S_Advanced.TabIndex = 105;
            //
            // label_Max_DanWei_Speed_S_Advanced
            //
            this.label_Max_DanWei_Speed_S_Advanced.AutoSize = true;
            this.label_Max_DanWei_Speed_S_Advanced.Location = new System.Drawing.Point(138, 9);
            this.label_Max_DanWei_Speed_S_Advanced.Name = "label_Max_DanWei_Speed_S_Advanced";
            this.label_Max_DanWei_Speed_S_Advanced.Size = new System.Drawing.Size(59, 12);
            this.label_Max_DanWei_Speed_S_Advanced.TabIndex = 105;
            this.label_Max_DanWei_Speed_S_Advanced.Text = "转/每分钟";
            //
            // label_Max_Speed_S_Advanced
            //
            this.label_Max_Speed_S_Advanced.AutoSize = true;
            this.label_Max_Speed_S_Advanced.Location = new System.Drawing.Point(53, 9);
            this.label_Max_Speed_S_Advanced.Name = "label_Max_Speed_S_Advanced";
            this.label_Max_Speed_S_Advanced.Size = new System.Drawing.Size(29, 12);
            this.label_Max_Speed_S_Advanced.TabIndex = 104;
            this.label_Max_Speed_S_Advanced.Text = "最大";
            //
            // comboBox_MaxSpeed_S_Advanced
            //
            this.comboBox_MaxSpeed_S_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MaxSpeed_S_Advanced.FormattingEnabled = true;
            this.comboBox_MaxSpeed_S_Advanced.Location = new System.Drawing.Point(86, 5);
            this.comboBox_MaxSpeed_S_Advanced.Name = "comboBox_MaxSpeed_S_Advanced";
            this.comboBox_MaxSpeed_S_Advanced.Size = new System.Drawing.Size(46, 20);
            this.comboBox_MaxSpeed_S_Advanced.TabIndex = 77;
            this.comboBox_MaxSpeed_S_Advanced.SelectedIndexChanged += new System.EventHandler(this.comboBox_MaxSpeed_S_Advanced_SelectedIndexChanged);
            this.comboBox_MaxSpeed_S_Advanced.SelectedValueChanged += new System.EventHandler(this.comboBox_MaxSpeed_S_Advanced_SelectedValueChanged);
            //
            // groupBox_KongZhi_S_Advanced
            //
            this.groupBox_KongZhi_S_Advanced.Controls.Add(this.button_StopSchemeDevices_S_Advanced);
            this.groupBox_KongZhi_S_Advanced.Controls.Add(this.comboBox_EndSet_S_Advanced);
            this.groupBox_KongZhi_S_Advanced.Controls.Add(this.button_DelState_S_Advanced);
            this.groupBox_KongZhi_S_Advanced.Controls.Add(this.button_RunScheme_S_Advanced);
            this.groupBox_KongZhi_S_Advanced.Controls.Add(this.button_StopScheme_S_Advanced);
            this.groupBox_KongZhi_S_Advanced.Controls.Add(this.button_ClearAllState_S_Advanced);
            this.groupBox_KongZhi_S_Advanced.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox_KongZhi_S_Advanced.Location = new System.Drawing.Point(365, 6);
            this.groupBox_KongZhi_S_Advanced.Name = "groupBox_KongZhi_S_Advanced";
            this.groupBox_KongZhi_S_Advanced.Size = new System.Drawing.Size(121, 252);
            this.groupBox_KongZhi_S_Advanced.TabIndex = 103;
            this.groupBox_KongZhi_S_Advanced.TabStop = false;
            this.groupBox_KongZhi_S_Advanced.Text = "控制";
            //
            // button_StopSchemeDevices_S_Advanced
            //
            this.button_StopSchemeDevices_S_Advanced.Location = new System.Drawing.Point(10, 135);
            this.button_StopSchemeDevices_S_Advanced.Name = "button_StopSchemeDevices_S_Advanced";
            this.button_StopSchemeDevices_S_Advanced.Size = new System.Drawing.Size(100, 23);
            this.button_StopSchemeDevices_S_Advanced.TabIndex = 81;
            this.button_StopSchemeDevices_S_Advanced.Text = "停止方案和设备";
            this.button_StopSchemeDevices_S_Advanced.UseVisualStyleBackColor = true;
            this.button_StopSchemeDevices_S_Advanced.Click += new System.EventHandler(this.button_StopSchemeDevices_S_Advanced_Click);
            //
            // comboBox_EndSet_S_Advanced
            //
            this.comboBox_EndSet_S_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_EndSet_S_Advanced.FormattingEnabled = true;
            this.comboBox_EndSet_S_Advanced.Items.AddRange(new object[] {"结束即循环", "结束即停止", "结束无操作"});
            this.comboBox_EndSet_S_Advanced.Location = new System.Drawing.Point(10, 30);
            this.comboBox_EndSet_S_Advanced.Name = "comboBox_EndSet_S_Advanced";
            this.comboBox_EndSet_S_Advanced.Size = new System.Drawing.Size(100, 20);
            this.comboBox_EndSet_S_Advanced.TabIndex = 79;
            this.comboBox_EndSet_S_Advanced.SelectedIndexChanged += new System.EventHandler(this.comboBox_EndSet_S_Advanced_SelectedIndexChanged);
            //
            // button_DelState_S_Advanced
            //
            this.button_DelState_S_Advanced.Location = new System.Drawing.Point(10, 171);
            this.button_DelState_S_Advanced.Name = "button_DelState_S_Advanced";
            this.button_DelState_S_Advanced.Size = new System.Drawing.Size(100, 23);
            this.button_DelState_S_Advanced.TabIndex = 72;
            this.button_DelState_S_Advanced.Text = "删除选中状态\r\n";
            this.button_DelState_S_Advanced.UseVisualStyleBackColor = true;
            this.button_DelState_S_Advanced.Click += new System.EventHandler(this.button_DelState_S_Advanced_Click);
            //
            // button_RunScheme_S_Advanced
            //
            this.button_RunScheme_S_Advanced.Location = new System.Drawing.Point(10, 63);
            this.button_RunScheme_S_Advanced.Name = "button_RunScheme_S_Advanced";
            this.button_RunScheme_S_Advanced.Size = new System.Drawing.Size(100, 23);
            this.button_RunScheme_S_Advanced.TabIndex = 72;
            this.button_RunScheme_S_Advanced.Text = "开始运行";
            this.button_RunScheme_S_Advanced.UseVisualStyleBackColor = true;
            this.button_RunScheme_S_Advanced.Click += new System.EventHandler(this.button_RunScheme_S_Advanced_Click);
            //
            // button_StopScheme_S_Advanced
            //
            this.button_StopScheme_S_Advanced.Location = new System.Drawing.Point(10, 99);
            this.button_StopScheme_S_Advanced.Name = "button_StopScheme_S_Advanced";
            this.button_StopScheme_S_Advanced.Size = new System.Drawing.Size(100, 23);
            this.button_StopScheme_S_Advanced.TabIndex = 73;
            this.button_StopScheme_S_Advanced.Text = "停止方案";
            this.button_StopScheme_S_Advanced.UseVisualStyleBackColor = true;
            this.button_StopScheme_S_Advanced.Click += new System.EventHandler(this.button_StopScheme_S_Advanced_Click);
            //
            // button_ClearAllState_S_Advanced
            //
            this.button_ClearAllState_S_Advanced.Location = new System.Drawing.Point(10, 207);
            this.button_ClearAllState_S_Advanced.Name = "button_ClearAllState_S_Advanced";
            this.button_ClearAllState_S_Advanced.Size = new System.Drawing.Size(100, 23);
            this.button_ClearAllState_S_Advanced.TabIndex = 80;
            this.button_ClearAllState_S_Advanced.Text = "清空方案";
            this.button_ClearAllState_S_Advanced.UseVisualStyleBackColor = true;
            this.button_ClearAllState_S_Advanced.Click += new System.EventHandler(this.button_ClearAllState_S_Advanced_Click);
            //
            // groupBox_TianJiaShebei_S_Advanced
            //
            this.groupBox_TianJiaShebei_S_Advanced.Controls.Add(this.label_BengHao_TianJia_S_Advanced);
            this.groupBox_TianJiaShebei_S_Advanced.Controls.Add(this.comboBox_BengHao_TianJia_S_Advanced);
            this.groupBox_TianJiaShebei_S_Advanced.Controls.Add(this.comboBox_SheBeiXingHao_S_Advanced);
            this.groupBox_TianJiaShebei_S_Advanced.Controls.Add(this.button_TianJiaSheBei_S_Advanced);
            this.groupBox_TianJiaShebei_S_Advanced.Controls.Add(this.label_SheBeiXingHao_S_Advanced);
            this.groupBox_TianJiaShebei_S_Advanced.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox_TianJiaShebei_S_Advanced.Location = new System.Drawing.Point(3, 6);
            this.groupBox_TianJiaShebei_S_Advanced.Name = "groupBox_TianJiaShebei_S_Advanced";
            this.groupBox_TianJiaShebei_S_Advanced.Size = new System.Drawing.Size(100, 252);
            this.groupBox_TianJiaShebei_S_Advanced.TabIndex = 103;
            this.groupBox_TianJiaShebei_S_Advanced.TabStop = false;
            this.groupBox_TianJiaShebei_S_Advanced.Text = "添加设备";
            //
            // label_BengHao_TianJia_S_Advanced
            //
            this.label_BengHao_TianJia_S_Advanced.AutoSize = true;
            this.label_BengHao_TianJia_S_Advanced.Location = new System.Drawing.Point(37, 49);
            this.label_BengHao_TianJia_S_Advanced.Name = "label_BengHao_TianJia_S_Advanced";
            this.label_BengHao_TianJia_S_Advanced.Size = new System.Drawing.Size(29, 12);
            this.label_BengHao_TianJia_S_Advanced.TabIndex = 71;
            this.label_BengHao_TianJia_S_Advanced.Text = "泵号";
            //
            // comboBox_BengHao_TianJia_S_Advanced
            //
            this.comboBox_BengHao_TianJia_S_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BengHao_TianJia_S_Advanced.FormattingEnabled = true;
            this.comboBox_BengHao_TianJia_S_Advanced.Location = new System.Drawing.Point(20, 70);
            this.comboBox_BengHao_TianJia_S_Advanced.Name = "comboBox_BengHao_TianJia_S_Advanced";
            this.comboBox_BengHao_TianJia_S_Advanced.Size = new System.Drawing.Size(62, 20);
            this.comboBox_BengHao_TianJia_S_Advanced.TabIndex = 70;
            //
            // comboBox_SheBeiXingHao_S_Advanced
            //
            this.comboBox_SheBeiXingHao_S_Advanced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SheBeiXingHao_S_Advanced.FormattingEnabled = true;
            this.comboBox_SheBeiXingHao_S_Advanced.Items.AddRange(new object[] {"BT100S", "BT101S", "BT100-1S", "BT102S", "BT300S", "BT301S", "BT600S", "BT601S"});
            this.comboBox_SheBeiXingHao_S_Advanced.Location = new System.Drawing.Point(13, 132);
            this.comboBox_SheBeiXingHao_S_Advanced.Name = "comboBox_SheBeiXingHao_S_Advanced";
            this.comboBox_SheBeiXingHao_S_Advanced.Size = new System.Drawing.Size(75, 20);
            this.comboBox_SheBeiXingHao_S_Advanced.TabIndex = 74;
            //
            // button_TianJiaSheBei_S_Advanced
            //
            this.button_TianJiaSheBei_S_Advanced.Location = new System.Drawing.Point(15, 180);
            InitializeComponent_AdvancedSAndL();
            InitializeComponent_AdvancedLAndF();
            InitializeComponent_FAndT();
            InitializeComponent_TOthersAndForm();
        }
    }
}
