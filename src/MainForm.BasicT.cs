/*
 * Drives one device tab of the main form. It reads the device's mode, group, flow coefficient,
 * thrust and syringe number into the controls, and it derives the allowed speed range from the
 * product string and the syringe number. It keeps the injection and withdrawal speeds clamped to
 * that range while moving them between three unit scales. Start, pause, continue and stop buttons
 * write to device registers through maWrSiRe and maWrMuRe, and a ramp timer adds a step to a base
 * rate on each tick. The speed limits exist only as text in textBox_ZuiDaLiuSu_T and
 * textBox_ZuiXiaoLiuSu_T, so GetDeviceInfo_T or a limit-label click must fill them before the
 * speed clamps can parse them.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace TormeNex
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Clamps an injection speed to the limits and picks its unit. The limits are in the
		/// index-0 scale; one unit at index 1 equals 1000 index-0 units, and one at index 2 equals
		/// 1,000,000. So the input is scaled to index 0, clamped, and scaled back.
		/// </summary>
		public void ChangeValue_ZhuRuLiuSu_T(string value)
		{
			// Convert.ToSingle throws FormatException for empty or non-numeric text, here and on
			// every limit box parsed below.
			Single ret = Convert.ToSingle(value);
			Single temp = 0;
			if (comboBox_ZhuRuLiuSu_T.SelectedIndex == 0)
			{
				// The upper bound is tested first, so an input at or above the maximum never
				// reaches the minimum test.
				if (ret >= Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text))
				{
					ret = Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text);
				} else if (ret <= Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text)) {
					ret = Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text);
				}
				// Example: with limits 1 to 5000, an input of 2500 is in range. Because 2500 is at
				// least 1000, it becomes 2.5 and the unit moves to index 1. The move up happens
				// only after clamping, so the shown value never exceeds the maximum.
				if (ret >= 1000)
				{
					ret = ret / 1000;
					// Setting SelectedIndex raises SelectedIndexChanged. If
					// comboBox_ZhuRuLiuSu_T_SelectedIndexChanged handles it while LoadOver_T is 1,
					// this method runs again with the text box's old text. The assignment at the
					// end of this outer call runs afterwards, so it decides the final text.
					comboBox_ZhuRuLiuSu_T.SelectedIndex = 1;
				}
			} else if (comboBox_ZhuRuLiuSu_T.SelectedIndex == 1) {
				// Example: an input of 0.0005 with a minimum of 0.5 clamps temp to 0.5, so ret is
				// 0.0005. That is at most 0.001, so it becomes 0.5 at index 0.
				temp = ret * 1000;
				if (temp >= Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text))
				{
					temp = Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text);
				} else if (temp <= Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text)) {
					temp = Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text);
				}
				ret = temp / 1000;
				// A value drops one unit only when it is at most 0.001 of the current unit.
				// Nothing here moves a value up from index 1 to index 2.
				if (ret <= 0.001f)
				{
					ret = ret *1000;
					comboBox_ZhuRuLiuSu_T.SelectedIndex = 0;
				}
			}else if (comboBox_ZhuRuLiuSu_T.SelectedIndex == 2) {
				// Example: an input of 0.0008 with limits 1 to 5,000,000 gives temp 800, which
				// stays in range. ret is 0.0008, so it becomes 0.8 at index 1, not index 0.
				temp = ret * 1000000;
				if (temp >= Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text))
				{
					temp = Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text);
				} else if (temp <= Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text)) {
					temp = Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text);
				}
				ret = temp / 1000000;
				if (ret <= 0.001f)
				{
					ret = ret *1000;
					comboBox_ZhuRuLiuSu_T.SelectedIndex = 1;
				}
			}
			// Any other index, including -1 with nothing selected, skips every branch. In that
			// case the parsed input is written back unchanged.
			textBox_ZhuRuLiuSu_T.Text = ret.ToString();
		}
		/// <summary>
		/// Re-applies the clamp and unit rules to the current text when the unit changes, but only
		/// once LoadOver_T is 1. Before that, the text keeps its number under the new unit.
		/// </summary>
		void comboBox_ZhuRuLiuSu_T_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (LoadOver_T == 1)
			{
				ChangeValue_ZhuRuLiuSu_T(textBox_ZhuRuLiuSu_T.Text);
			}
		}
		/// <summary>
		/// A new InputNumbersForm is made on each click, and the callback is attached before the
		/// modal ShowDialog. The typed value therefore reaches ChangeValue_ChouQuLiuSu_T while the
		/// dialog is open, and each subscription belongs to its own form.
		/// </summary>
		void textBox_ChouQuLiuSu_T_Click(object sender, EventArgs e)
		{
			InputNumbersForm frm = new InputNumbersForm();   
			frm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_ChouQuLiuSu_T);
			frm.ShowDialog();
		}
		/// <summary>
		/// Applies the same clamp and unit rules as ChangeValue_ZhuRuLiuSu_T, against the same two
		/// limit boxes, to the withdrawal speed controls.
		/// </summary>
		public void ChangeValue_ChouQuLiuSu_T(string value)
		{
			Single ret = Convert.ToSingle(value);
			Single temp = 0;
			if (comboBox_ChouQuLiuSu_T.SelectedIndex == 0)
			{
				if (ret >= Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text))
				{
					ret = Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text);
				} else if (ret <= Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text)) {
					ret = Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text);
				}
				if (ret >= 1000)
				{
					ret = ret / 1000;
					// This has the same re-entry as the injection path:
					// comboBox_ChouQuLiuSu_T_SelectedIndexChanged may call this method again
					// before the final text assignment below.
					comboBox_ChouQuLiuSu_T.SelectedIndex = 1;
				}
			} else if (comboBox_ChouQuLiuSu_T.SelectedIndex == 1) {
				temp = ret * 1000;
				if (temp >= Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text))
				{
					temp = Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text);
				} else if (temp <= Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text)) {
					temp = Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text);
				}
				ret = temp / 1000;
				if (ret <= 0.001f)
				{
					ret = ret *1000;
					comboBox_ChouQuLiuSu_T.SelectedIndex = 0;
				}
			}else if (comboBox_ChouQuLiuSu_T.SelectedIndex == 2) {
				temp = ret * 1000000;
				if (temp >= Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text))
				{
					temp = Convert.ToSingle(textBox_ZuiDaLiuSu_T.Text);
				} else if (temp <= Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text)) {
					temp = Convert.ToSingle(textBox_ZuiXiaoLiuSu_T.Text);
				}
				ret = temp / 1000000;
				if (ret <= 0.001f)
				{
					ret = ret *1000;
					comboBox_ChouQuLiuSu_T.SelectedIndex = 1;
				}
			}
			textBox_ChouQuLiuSu_T.Text = ret.ToString();
		}
		/// <summary>
		/// Uses the same LoadOver_T gate as the injection unit handler, so both speed fields follow
		/// one rule.
		/// </summary>
		void comboBox_ChouQuLiuSu_T_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (LoadOver_T == 1)
			{
				ChangeValue_ChouQuLiuSu_T(textBox_ChouQuLiuSu_T.Text);
			}
		}
		
		/// <summary>
		/// Fills the tab from the device. The first element of each maReHoRe result is used
		/// directly as a combo index or track bar value. A stored number outside a combo's items,
		/// or outside the track bar's Minimum..Maximum, makes the setter throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		void GetDeviceInfo_T()
		{
			UInt16[] RUshort;
			RUshort = maReHoRe(SlaveAddress, GongZuoMoShi_Address_Holding_T, 1);//当前工作模式
			comboBox_GongZuoMoShi_T.SelectedIndex = RUshort[0];
			RUshort = maReHoRe(SlaveAddress, ZuBie_Address_Holding_T, 1);//当前注射器组别
			comboBox_ZuBie_T.SelectedIndex = RUshort[0];
			// The flow coefficient takes two words, and convert_UshortToFloat combines them into
			// one value.
			RUshort = maReHoRe(SlaveAddress, LiuLiangXiShu_Address_Holding_T, 2);//当前流量系数
			textBox_LiuLiangXiShu_T.Text = convert_UshortToFloat(RUshort).ToString();
			RUshort = maReHoRe(SlaveAddress, TuiLi_Address_Holding_T, 1);//当前推力系数
			trackBar_TuiLi_T.Value = RUshort[0];
			// The label is rebuilt here because setting Value in code does not go through
			// trackBar_TuiLi_T_Scroll.
			label_TuiLi_T.Text = "推力" + trackBar_TuiLi_T.Value.ToString() + "%";
			RUshort = maReHoRe(SlaveAddress, ZhuSheQiBianHao_Address_Holding_T, 1);//当前规格注射器
			Single[] temp;
			// The syringe number picks the limits. Both limit boxes are written before the speed
			// fields below, because later clamps parse them.
			temp = GetSyringeMaxMin_T(RUshort[0]);
			textBox_ZuiDaLiuSu_T.Text = temp[0].ToString();
			textBox_ZuiXiaoLiuSu_T.Text = temp[1].ToString();
			//注入速度与抽取速度
			if (temp[0] >= 1000000)
			{
				textBox_ZhuRuLiuSu_T.Text = (temp[0] / 1000000).ToString();
				textBox_ChouQuLiuSu_T.Text = (temp[0] / 1000000).ToString();
				comboBox_ZhuRuLiuSu_T.SelectedIndex = 2;
				comboBox_ChouQuLiuSu_T.SelectedIndex = 2;
			} else if (temp[0] >= 1000) {
				textBox_ZhuRuLiuSu_T.Text = (temp[0] / 1000).ToString();
				textBox_ChouQuLiuSu_T.Text = (temp[0] / 1000).ToString();
				comboBox_ZhuRuLiuSu_T.SelectedIndex = 1;
				comboBox_ChouQuLiuSu_T.SelectedIndex = 1;
			} else {
				textBox_ZhuRuLiuSu_T.Text = (temp[0] / 1).ToString();
				textBox_ChouQuLiuSu_T.Text = (temp[0] / 1).ToString();
				comboBox_ZhuRuLiuSu_T.SelectedIndex = 0;
				comboBox_ChouQuLiuSu_T.SelectedIndex = 0;
			}
		}
		/// <summary>
		/// Re-reads the syringe number and refreshes only the two limit boxes. The speed boxes keep
		/// their text and are not re-clamped here.
		/// </summary>
		void label_ZuiDaLiuSu_T_Click(object sender, EventArgs e)
		{
			UInt16[] RUshort;
			RUshort = maReHoRe(SlaveAddress, ZhuSheQiBianHao_Address_Holding_T, 1);//当前规格注射器
			Single[] temp = GetSyringeMaxMin_T(RUshort[0]);
			textBox_ZuiDaLiuSu_T.Text = temp[0].ToString();
			textBox_ZuiXiaoLiuSu_T.Text = temp[1].ToString();
		}
		/// <summary>
		/// Does exactly the same refresh as label_ZuiDaLiuSu_T_Click.
		/// </summary>
		void label_ZuiXiaoLiuSu_T_Click(object sender, EventArgs e)
		{
			UInt16[] RUshort;
			RUshort = maReHoRe(SlaveAddress, ZhuSheQiBianHao_Address_Holding_T, 1);//当前规格注射器
			Single[] temp = GetSyringeMaxMin_T(RUshort[0]);
			textBox_ZuiDaLiuSu_T.Text = temp[0].ToString();
			textBox_ZuiXiaoLiuSu_T.Text = temp[1].ToString();
		}
		/// <summary>
		/// Refreshes only the flow coefficient from its two device words; nothing else on the tab
		/// changes.
		/// </summary>
		void label_LiuLiangXiShu_T_Click(object sender, EventArgs e)
		{
			UInt16[] RUshort;
			RUshort = maReHoRe(SlaveAddress, LiuLiangXiShu_Address_Holding_T, 2);//当前流量系数
			textBox_LiuLiangXiShu_T.Text = convert_UshortToFloat(RUshort).ToString();
		}

		/// <summary>
		/// Returns an array of the form [max, min], computed as 150 and 0.001 times LatiformParm ×
		/// LatiformRadius ÷ LatiformNum. As a result, a finite maximum is always 150,000 times the
		/// minimum. The product string picks the first two factors, and num picks LatiformNum from
		/// that branch's cases 1 to 82.
		/// </summary>
		Single[] GetSyringeMaxMin_T(UInt16 num)
		{
			Single[] ret = new Single[2];
			Single LatiformParm = 0;
			Single LatiformRadius = 0;
			Single LatiformNum = 0;
    		// This is a substring test. A product text containing several of these tags takes the
    		// first branch that matches.
    		if (product.Contains("TYD01") || product.Contains("TYD02") || product.Contains("TSD01") || product.Contains("TSD02"))
    		{
    			LatiformParm = 6400;
    			LatiformRadius = 2;
				switch (num)
				{
					case 1:
						LatiformNum = (Single)0.37848976;
						break;
					case 2:
						LatiformNum = (Single)0.37848976;
						break;
					case 3:
						LatiformNum = (Single)0.10865615;
						break;
					case 4:
						LatiformNum = (Single)0.05793229;
						break;
					case 5:
						LatiformNum = (Single)0.039134286;
						break;
					case 6:
						LatiformNum = (Single)0.02226692;
						break;
					case 7:
						LatiformNum = (Single)0.015813878;
						break;
					case 8:
						LatiformNum = (Single)0.009962264;
						break;
					case 9:
						LatiformNum = (Single)0.006690202;
						break;
					case 10:
						LatiformNum = (Single)0.3690449;
						break;
					case 11:
						LatiformNum = (Single)0.11056292;
						break;
					case 12:
						LatiformNum = (Single)0.056692313;
						break;
					case 13:
						LatiformNum = (Single)0.039150566;
						break;
					case 14:
						LatiformNum = (Single)0.022454333;
						break;
					case 15:
						LatiformNum = (Single)0.017481746;
						break;
					case 16:
						LatiformNum = (Single)0.011521865;
						break;
					case 17:
						LatiformNum = (Single)0.011521865;
						break;
					case 18:
						LatiformNum = (Single)0.6767545;
						break;
					case 19:
						LatiformNum = (Single)0.62183183;
						break;
					case 20:
						LatiformNum = (Single)0.35074866;
						break;
					case 21:
						LatiformNum = (Single)0.102644265;
						break;
					case 22:
						LatiformNum = (Single)0.102644265;
						break;
					case 23:
						LatiformNum = (Single)0.059425972;
						break;
					case 24:
						LatiformNum = (Single)0.03796775;
						break;
					case 25:
						LatiformNum = (Single)0.021298666;
						break;
					case 26:
						LatiformNum = (Single)0.015813878;
						break;
					case 27:
						LatiformNum = (Single)0.01037896;
						break;
					case 28:
						LatiformNum = (Single)0.006393721;
						break;
					case 29:
						LatiformNum = (Single)768.09625;
						break;
					case 30:
						LatiformNum = (Single)382.28247;
						break;
					case 31:
						LatiformNum = (Single)192.02406;
						break;
					case 32:
						LatiformNum = (Single)76.81651;
						break;
					case 33:
						LatiformNum = (Single)34.642292;
						break;
					case 34:
						LatiformNum = (Single)15.33328;
						break;
					case 35:
						LatiformNum = (Single)7.6809626;
						break;
					case 36:
						LatiformNum = (Single)3.8385835;
						break;
					case 37:
						LatiformNum = (Single)1.5350593;
						break;
					case 38:
						LatiformNum = (Single)0.76863706;
						break;
					case 39:
						LatiformNum = (Single)0.38376483;
						break;
					case 40:
						LatiformNum = (Single)0.30711922;
						break;
					case 41:
						LatiformNum = (Single)0.15354334;
						break;
					case 42:
						LatiformNum = (Single)0.07680962;
						break;
					case 43:
						LatiformNum = (Single)0.03840165;
						break;
					case 44:
						LatiformNum = (Single)0.015359925;
						break;
					case 45:
						LatiformNum = (Single)0.007680236;
						break;
					case 46:
						LatiformNum = (Single)0.007680236;
						break;
					case 47:
						LatiformNum = (Single)0.37046263;
						break;
					case 48:
						LatiformNum = (Single)0.08750553;
						break;
					case 49:
						LatiformNum = (Single)0.052571625;
						break;
					case 50:
						LatiformNum = (Single)0.03223264;
						break;
					case 51:
						LatiformNum = (Single)0.020270355;
						break;
					case 52:
						LatiformNum = (Single)0.015538859;
						break;
					case 53:
						LatiformNum = (Single)0.009557062;
						break;
					case 54:
						LatiformNum = (Single)69.26309;
						break;
					case 55:
						LatiformNum = (Single)34.642292;
						break;
					case 56:
						LatiformNum = (Single)15.375433;
						break;
					case 57:
						LatiformNum = (Single)7.6809626;
						break;
					case 58:
						LatiformNum = (Single)3.8385835;
						break;
					case 59:
						LatiformNum = (Single)1.5363927;
						break;
					case 60:
						LatiformNum = (Single)0.7681651;
						break;
					case 61:
						LatiformNum = (Single)0.38409817;
						break;
					case 62:
						LatiformNum = (Single)0.15358551;
						break;
					case 63:
						LatiformNum = (Single)0.076794714;
						break;
					case 64:
						LatiformNum = (Single)0.03840165;
						break;
					case 65:
						LatiformNum = (Single)0.015404033;
						break;
					case 66:
						LatiformNum = (Single)0.010775184;
						break;
					case 67:
						LatiformNum = (Single)0.006652027;
						break;
					case 68:
						LatiformNum = (Single)0.3768636;
						break;
					case 69:
						LatiformNum = (Single)0.10195653;
						break;
					case 70:
						LatiformNum = (Single)0.050522245;
						break;
					case 71:
						LatiformNum = (Single)0.03223264;
						break;
					case 72:
						LatiformNum = (Single)0.01958077;
						break;
					case 73:
						LatiformNum = (Single)0.014385872;
						break;
					case 74:
						LatiformNum = (Single)0.011516667;
						break;
					case 75:
						LatiformNum = (Single)0.005526213;
						break;
					case 76:
						LatiformNum = (Single)0.36888787;
						break;
					case 77:
						LatiformNum = (Single)0.10172883;
						break;
					case 78:
						LatiformNum = (Single)0.048217356;
						break;
					case 79:
						LatiformNum = (Single)0.032641936;
						break;
					case 80:
						LatiformNum = (Single)0.020069659;
						break;
					case 81:
						LatiformNum = (Single)0.015270953;
						break;
					case 82:
						LatiformNum = (Single)0.009622859;
						break;
				}
    		}else if (product.Contains("TYD03") || product.Contains("TSD03")) {
    			LatiformParm = 16000;
    			LatiformRadius = (Single)2.5;
				switch (num)
				{
					case 1:
						LatiformNum = (Single)1.8924488;
						break;
					case 2:
						LatiformNum = (Single)1.8924488;
						break;
					case 3:
						LatiformNum = (Single)0.5432808;
						break;
					case 4:
						LatiformNum = (Single)0.28966147;
						break;
					case 5:
						LatiformNum = (Single)0.19567144;
						break;
					case 6:
						LatiformNum = (Single)0.1113346;
						break;
					case 7:
						LatiformNum = (Single)0.07906939;
						break;
					case 8:
						LatiformNum = (Single)0.04981132;
						break;
					case 9:
						LatiformNum = (Single)0.03345101;
						break;
					case 10:
						LatiformNum = (Single)1.8452245;
						break;
					case 11:
						LatiformNum = (Single)0.5528146;
						break;
					case 12:
						LatiformNum = (Single)0.28346157;
						break;
					case 13:
						LatiformNum = (Single)0.19575283;
						break;
					case 14:
						LatiformNum = (Single)0.11227166;
						break;
					case 15:
						LatiformNum = (Single)0.08740873;
						break;
					case 16:
						LatiformNum = (Single)0.057609323;
						break;
					case 17:
						LatiformNum = (Single)0.057609323;
						break;
					case 18:
						LatiformNum = (Single)3.3837724;
						break;
					case 19:
						LatiformNum = (Single)3.1091592;
						break;
					case 20:
						LatiformNum = (Single)1.7537433;
						break;
					case 21:
						LatiformNum = (Single)0.5132213;
						break;
					case 22:
						LatiformNum = (Single)0.5132213;
						break;
					case 23:
						LatiformNum = (Single)0.29712987;
						break;
					case 24:
						LatiformNum = (Single)0.18983875;
						break;
					case 25:
						LatiformNum = (Single)0.10649333;
						break;
					case 26:
						LatiformNum = (Single)0.07906939;
						break;
					case 27:
						LatiformNum = (Single)0.0518948;
						break;
					case 28:
						LatiformNum = (Single)0.031968605;
						break;
					case 29:
						LatiformNum = (Single)3840.4812;
						break;
					case 30:
						LatiformNum = (Single)1911.4124;
						break;
					case 31:
						LatiformNum = (Single)960.1203;
						break;
					case 32:
						LatiformNum = (Single)384.08255;
						break;
					case 33:
						LatiformNum = (Single)173.21146;
						break;
					case 34:
						LatiformNum = (Single)76.6664;
						break;
					case 35:
						LatiformNum = (Single)38.40481;
						break;
					case 36:
						LatiformNum = (Single)19.192917;
						break;
					case 37:
						LatiformNum = (Single)7.6752963;
						break;
					case 38:
						LatiformNum = (Single)3.8431852;
						break;
					case 39:
						LatiformNum = (Single)1.9188241;
						break;
					case 40:
						LatiformNum = (Single)1.5355961;
						break;
					case 41:
						LatiformNum = (Single)0.7677167;
						break;
					case 42:
						LatiformNum = (Single)0.38404813;
						break;
					case 43:
						LatiformNum = (Single)0.19200824;
						break;
					case 44:
						LatiformNum = (Single)0.07679962;
						break;
					case 45:
						LatiformNum = (Single)0.038401183;
						break;
					case 46:
						LatiformNum = (Single)0.038401183;
						break;
					case 47:
						LatiformNum = (Single)1.8523132;
						break;
					case 48:
						LatiformNum = (Single)0.43752763;
						break;
					case 49:
						LatiformNum = (Single)0.26285812;
						break;
					case 50:
						LatiformNum = (Single)0.1611632;
						break;
					case 51:
						LatiformNum = (Single)0.101351775;
						break;
					case 52:
						LatiformNum = (Single)0.0776943;
						break;
					case 53:
						LatiformNum = (Single)0.04778531;
						break;
					case 54:
						LatiformNum = (Single)346.31546;
						break;
					case 55:
						LatiformNum = (Single)173.21146;
						break;
					case 56:
						LatiformNum = (Single)76.87716;
						break;
					case 57:
						LatiformNum = (Single)38.40481;
						break;
					case 58:
						LatiformNum = (Single)19.192917;
						break;
					case 59:
						LatiformNum = (Single)7.6819634;
						break;
					case 60:
						LatiformNum = (Single)3.8408256;
						break;
					case 61:
						LatiformNum = (Single)1.9204909;
						break;
					case 62:
						LatiformNum = (Single)0.7679275;
						break;
					case 63:
						LatiformNum = (Single)0.38397357;
						break;
					case 64:
						LatiformNum = (Single)0.19200824;
						break;
					case 65:
						LatiformNum = (Single)0.07702016;
						break;
					case 66:
						LatiformNum = (Single)0.053875923;
						break;
					case 67:
						LatiformNum = (Single)0.033260137;
						break;
					case 68:
						LatiformNum = (Single)1.884318;
						break;
					case 69:
						LatiformNum = (Single)0.5097827;
						break;
					case 70:
						LatiformNum = (Single)0.25261125;
						break;
					case 71:
						LatiformNum = (Single)0.1611632;
						break;
					case 72:
						LatiformNum = (Single)0.09790385;
						break;
					case 73:
						LatiformNum = (Single)0.07192936;
						break;
					case 74:
						LatiformNum = (Single)0.057583336;
						break;
					case 75:
						LatiformNum = (Single)0.027631067;
						break;
					case 76:
						LatiformNum = (Single)1.8444394;
						break;
					case 77:
						LatiformNum = (Single)0.5086441;
						break;
					case 78:
						LatiformNum = (Single)0.24108678;
						break;
					case 79:
						LatiformNum = (Single)0.16320969;
						break;
					case 80:
						LatiformNum = (Single)0.100348294;
						break;
					case 81:
						LatiformNum = (Single)0.076354764;
						break;
					case 82:
						LatiformNum = (Single)0.048114296;
						break;
				}
    		}else if (product.Contains("TFD01")) {
    			LatiformParm = 3200;
    			LatiformRadius = 1;
				switch (num)
				{
					case 1:
						LatiformNum = (Single)0.29802343;
						break;
					case 2:
						LatiformNum = (Single)0.29802343;
						break;
					case 3:
						LatiformNum = (Single)0.08555602;
						break;
					case 4:
						LatiformNum = (Single)0.04561598;
						break;
					case 5:
						LatiformNum = 0;
						break;
					case 6:
						LatiformNum = 0;
						break;
					case 7:
						LatiformNum = 0;
						break;
					case 8:
						LatiformNum = 0;
						break;
					case 9:
						LatiformNum = 0;
						break;
					case 10:
						LatiformNum = (Single)0.29058653;
						break;
					case 11:
						LatiformNum = (Single)0.08705742;
						break;
					case 12:
						LatiformNum = (Single)0.044639617;
						break;
					case 13:
						LatiformNum = 0;
						break;
					case 14:
						LatiformNum = 0;
						break;
					case 15:
						LatiformNum = 0;
						break;
					case 16:
						LatiformNum = 0;
						break;
					case 17:
						LatiformNum = 0;
						break;
					case 18:
						LatiformNum = (Single)0.53287756;
						break;
					case 19:
						LatiformNum = (Single)0.48963138;
						break;
					case 20:
						LatiformNum = (Single)0.27618006;
						break;
					case 21:
						LatiformNum = (Single)0.08082226;
						break;
					case 22:
						LatiformNum = (Single)0.08082226;
						break;
					case 23:
						LatiformNum = (Single)0.046792105;
						break;
					case 24:
						LatiformNum = 0;
						break;
					case 25:
						LatiformNum = 0;
						break;
					case 26:
						LatiformNum = 0;
						break;
					case 27:
						LatiformNum = 0;
						break;
					case 28:
						LatiformNum = 0;
						break;
					case 29:
						LatiformNum = (Single)604.80023;
						break;
					case 30:
						LatiformNum = (Single)301.00983;
						break;
					case 31:
						LatiformNum = (Single)151.20006;
						break;
					case 32:
						LatiformNum = (Single)60.485443;
						break;
					case 33:
						LatiformNum = (Single)27.277395;
						break;
					case 34:
						LatiformNum = (Single)12.073448;
						break;
					case 35:
						LatiformNum = (Single)6.0480022;
						break;
					case 36:
						LatiformNum = (Single)3.0225067;
						break;
					case 37:
						LatiformNum = (Single)1.208708;
						break;
					case 38:
						LatiformNum = (Single)0.60522604;
						break;
					case 39:
						LatiformNum = (Single)0.302177;
						break;
					case 40:
						LatiformNum = (Single)0.24182616;
						break;
					case 41:
						LatiformNum = (Single)0.120900266;
						break;
					case 42:
						LatiformNum = (Single)0.06048002;
						break;
					case 43:
						LatiformNum = 0;
						break;
					case 44:
						LatiformNum = 0;
						break;
					case 45:
						LatiformNum = 0;
						break;
					case 46:
						LatiformNum = 0;
						break;
					case 47:
						LatiformNum = (Single)0.29170287;
						break;
					case 48:
						LatiformNum = (Single)0.068901986;
						break;
					case 49:
						LatiformNum = (Single)0.04139498;
						break;
					case 50:
						LatiformNum = 0;
						break;
					case 51:
						LatiformNum = 0;
						break;
					case 52:
						LatiformNum = 0;
						break;
					case 53:
						LatiformNum = 0;
						break;
					case 54:
						LatiformNum = (Single)54.537865;
						break;
					case 55:
						LatiformNum = (Single)27.277395;
						break;
					case 56:
						LatiformNum = (Single)12.10664;
						break;
					case 57:
						LatiformNum = (Single)6.0480022;
						break;
					case 58:
						LatiformNum = (Single)3.0225067;
						break;
					case 59:
						LatiformNum = (Single)1.209758;
						break;
					case 60:
						LatiformNum = (Single)0.6048544;
						break;
					case 61:
						LatiformNum = (Single)0.3024395;
						break;
					case 62:
						LatiformNum = (Single)0.120933466;
						break;
					case 63:
						LatiformNum = (Single)0.06046828;
						break;
					case 64:
						LatiformNum = 0;
						break;
					case 65:
						LatiformNum = 0;
						break;
					case 66:
						LatiformNum = 0;
						break;
					case 67:
						LatiformNum = 0;
						break;
					case 68:
						LatiformNum = (Single)0.296743;
						break;
					case 69:
						LatiformNum = (Single)0.080280736;
						break;
					case 70:
						LatiformNum = 0;
						break;
					case 71:
						LatiformNum = 0;
						break;
					case 72:
						LatiformNum = 0;
						break;
					case 73:
						LatiformNum = 0;
						break;
					case 74:
						LatiformNum = 0;
						break;
					case 75:
						LatiformNum = 0;
						break;
					case 76:
						LatiformNum = (Single)0.29046288;
						break;
					case 77:
						LatiformNum = (Single)0.08010144;
						break;
					case 78:
						LatiformNum = (Single)0.037966423;
						break;
					case 79:
						LatiformNum = 0;
						break;
					case 80:
						LatiformNum = 0;
						break;
					case 81:
						LatiformNum = 0;
						break;
					case 82:
						LatiformNum = 0;
						break;
				}
    		}
			// Example: a TYD03 product with num 29 gives 150 × 16000 × 2.5 ÷ 3840.4812 ≈ 1562.3
			// for the maximum, and 0.001 × 40000 ÷ 3840.4812 ≈ 0.0104 for the minimum. When
			// LatiformNum stays 0 (num outside 1 to 82, or a TFD01 case set to 0), float division
			// gives positive Infinity. When no product branch matched, both factors are also 0, so
			// the result is NaN.
			ret[0] = 150 * LatiformParm * LatiformRadius/ LatiformNum;
			ret[1] = 0.001f * LatiformParm * LatiformRadius/ LatiformNum;
			return ret;
		}
		void timer1_Tick(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Always writes 1 to the start register; the rest runs only in variable-speed mode. There,
		/// the base rate goes to register 4015 and the unit index to 4022 before the ramp starts.
		/// The step sum and tick count are reset so that each run begins from the base rate.
		/// </summary>
		void button_Run_T_Click(object sender, EventArgs e)
		{
			// The start write goes out before any rate, so the device runs at whatever it already
			// holds until the 4015 write arrives.
			maWrSiRe(SlaveAddress, QiDongFenPei_Address_Holding_T, 1);//启动规格注射器
			if(radioButton_GuoCheng_BianSuMoShi_T.Checked)//已设置变速过程模式
			{
				UInt16[] value_Uint16 = convert_FloatToUshort(Convert.ToSingle(textBox_BianSu_LiuSu_T.Text));
            	maWrMuRe(SlaveAddress, 4015, value_Uint16, 1);
				maWrSiRe(SlaveAddress, 4022, Convert.ToUInt16(comboBox_BianSu_LiuSu_T.SelectedIndex));//设置单位
				timer_BianSu_T.Enabled = true;
				BianSu_BuChang_T = 0;
				BianSu_CiShu_T = 0;
			}
		}
		void textBox_BianSu_BuChang_T_Click(object sender, EventArgs e)
		{
			InputNumbersForm frm = new InputNumbersForm();   
			frm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_BianSu_BuChang_T);
			frm.ShowDialog();
		}
		/// <summary>
		/// Stores the text unparsed. A bad step value surfaces only when the timer's
		/// Convert.ToSingle throws on a tick.
		/// </summary>
		public void ChangeValue_BianSu_BuChang_T(string value)
		{
			textBox_BianSu_BuChang_T.Text = value;
		}
		void textBox_GuoChengShiJian_T_Click(object sender, EventArgs e)
		{
			InputNumbersForm frm = new InputNumbersForm();   
			frm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_BianSu_GuoChengShiJian_T);
			frm.ShowDialog();
		}
		/// <summary>
		/// Stores the duration text unparsed. It is parsed as an unsigned tick count on every timer
		/// tick.
		/// </summary>
		public void ChangeValue_BianSu_GuoChengShiJian_T(string value)
		{
			textBox_GuoChengShiJian_T.Text = value;
		}
		void textBox_BianSu_LiuSu_T_Click(object sender, EventArgs e)
		{
			InputNumbersForm frm = new InputNumbersForm();   
			frm.ChangeTextVal += new DelegateChangeTextVal(ChangeValue_BianSu_LiuSu_T);
			frm.ShowDialog();
		}
		/// <summary>
		/// Stores the base rate text unparsed. It is read both by button_Run_T_Click and by each
		/// ramp tick.
		/// </summary>
		public void ChangeValue_BianSu_LiuSu_T(string value)
		{
			textBox_BianSu_LiuSu_T.Text = value;
		}
		/// <summary>
		/// Each tick re-reads the duration, step and base text, so edits made during a run apply
		/// from the next tick. The step sum grows only in mode index 4, while the tick count grows
		/// in every mode, so the duration counts ticks whatever the mode. Example: with base 10,
		/// step 0.5 and duration 3, the ticks write 10.5, 11 and 11.5 after the start write of 10.
		/// </summary>
		void timer_BianSu_T_Tick(object sender, EventArgs e)
		{
			// Convert.ToUInt32 throws OverflowException for negative text and FormatException for
			// non-numeric text. Either way the tick throws before the count changes.
			UInt32 BianSu_ZongShiJian = Convert.ToUInt32(textBox_GuoChengShiJian_T.Text);
			BianSu_CiShu_T++;
			// The timer stops on the tick whose count reaches the total. That tick still sends its
			// rate, so a total of 3 gives 3 writes.
			if (BianSu_CiShu_T >= BianSu_ZongShiJian)
			{
				timer_BianSu_T.Enabled = false;
			}
			if(comboBox_GongZuoMoShi_T.SelectedIndex == 4)
			{//如果是注射器模式
				BianSu_BuChang_T += Convert.ToSingle(textBox_BianSu_BuChang_T.Text);
				// Sends the base plus the sum of every step so far, not a step from the last value
				// sent. Changing the base text mid-run therefore shifts every later value.
				UInt16[] value_Uint16 = convert_FloatToUshort(Convert.ToSingle(textBox_BianSu_LiuSu_T.Text) + BianSu_BuChang_T);
            	maWrMuRe(SlaveAddress, 4015, value_Uint16, 1);
			}
		}
		void button_Suspend_T_Click(object sender, EventArgs e)
		{
			// Writes only register 4024 and leaves the ramp timer alone, so its ticks continue
			// while the device is paused.
			maWrSiRe(SlaveAddress, 4024, 1);//暂停规格注射器
		}

		void button_Continue_T_Click(object sender, EventArgs e)
		{
			// Writes the same start value as button_Run_T_Click but leaves the ramp timer, its
			// count and its step sum as they are.
			maWrSiRe(SlaveAddress, QiDongFenPei_Address_Holding_T, 1);//继续
		}

		void button_Stop_T_Click(object sender, EventArgs e)
		{
			// Stops the ramp and clears the step sum. The tick count is cleared only when the next
			// run starts.
			maWrSiRe(SlaveAddress, QiDongFenPei_Address_Holding_T, 0);//停止规格注射器
			timer_BianSu_T.Enabled = false;
			BianSu_BuChang_T = 0;
		}

		void comboBox_ZuBie_T_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Each group index writes itself to the group register and sets temp_ZuBieA_T and
			// temp_ZuBieB_T to 0/0, 6/10 or 12/20. This happens before ReadInfo_Mode_Group_T runs,
			// so that call sees the new pair. Any other index, such as -1, writes nothing and
			// keeps the old pair, but still makes the call.
			if (comboBox_ZuBie_T.SelectedIndex == 0)
			{
				maWrSiRe(SlaveAddress, ZuBie_Address_Holding_T, 0);
				temp_ZuBieA_T = 0;
				temp_ZuBieB_T = 0;
			} else if (comboBox_ZuBie_T.SelectedIndex == 1) {
				maWrSiRe(SlaveAddress, ZuBie_Address_Holding_T, 1);
				temp_ZuBieA_T = 6;
				temp_ZuBieB_T = 10;
			} else if (comboBox_ZuBie_T.SelectedIndex == 2) {
				maWrSiRe(SlaveAddress, ZuBie_Address_Holding_T, 2);
				temp_ZuBieA_T = 12;
				temp_ZuBieB_T = 20;
			}
			ReadInfo_Mode_Group_T();
		}

		

		void comboBox_FangXiang_T_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The mapping is inverted: index 0 writes 1 and index 1 writes 0. Any other index
			// writes nothing.
			if (comboBox_FangXiang_T.SelectedIndex == 0)
			{
				maWrSiRe(SlaveAddress, YunDongFangXiang_Address_Holding_T, 1);
			}
			if (comboBox_FangXiang_T.SelectedIndex == 1)
			{
				maWrSiRe(SlaveAddress, YunDongFangXiang_Address_Holding_T, 0);
			}
		}

		void trackBar_TuiLi_T_Scroll(object sender, EventArgs e)
		{
			// Scrolling only updates the label. Nothing reaches the device until
			// button_TuiLi_T_Click.
			label_TuiLi_T.Text = "推力" + trackBar_TuiLi_T.Value.ToString() + "%";
		}

		void button_TuiLi_T_Click(object sender, EventArgs e)
		{
			// Sends the current track bar value as one word. Convert.ToUInt16 throws
			// OverflowException if the value is negative.
			maWrSiRe(SlaveAddress, TuiLi_Address_Holding_T, Convert.ToUInt16(trackBar_TuiLi_T.Value));
		}
		
		void button_HuoQuSheBeiZhuangTai_T_Click(object sender, EventArgs e)
		{
			// Reads status words and logs them. The temperature is logged as the raw first word,
			// with no scaling.
			UInt16[] RUshort_WenDu = maReInRe(SlaveAddress, 1000, 1);//当前主控芯片温度
			UInt16[] RUshort_KaiJi = maReInRe(SlaveAddress, 2800, 2);//系统开机总时间
			// The two-word counter is taken as seconds. Convert.ToInt32 throws OverflowException
			// above Int32.MaxValue. Example: 90061 seconds logs 1天1时1分1秒.
			TimeSpan timespan1 = new TimeSpan(0, 0, Convert.ToInt32(convert_UshortToUlong(RUshort_KaiJi)));
			UInt16[] RUshort_GongZuo = maReInRe(SlaveAddress, 2802, 2);//系统工作总时间
			TimeSpan timespan2 = new TimeSpan(0, 0, Convert.ToInt32(convert_UshortToUlong(RUshort_GongZuo)));
			UInt16[] RUshort_CiShu = maReInRe(SlaveAddress, 2804, 2);//系统开机次数
			UInt16[] RUshort_XiShu = maReHoRe(SlaveAddress, LiuLiangXiShu_Address_Holding_T, 2);//当前流量系数
			float FloatTemp = convert_UshortToFloat(RUshort_XiShu);
			UpdateHistory("当前主控芯片温度：" + RUshort_WenDu[0] + "摄氏度");
			UpdateHistory("系统开机总时间：" + timespan1.Days + "天" + timespan1.Hours + "时" + timespan1.Minutes + "分" + timespan1.Seconds + "秒");
			UpdateHistory("系统工作总时间：" + timespan2.Days + "天" + timespan2.Hours + "时" + timespan2.Minutes + "分" + timespan2.Seconds + "秒");
			// The power-on count is logged as the combined two-word value. The flow coefficient is
			// converted the same way as in GetDeviceInfo_T.
			UpdateHistory("系统开机次数：" + convert_UshortToUlong(RUshort_CiShu) + "次");
			UpdateHistory("流量系数：" + FloatTemp);
		}
	}
}
