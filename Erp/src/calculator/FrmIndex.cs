/*
 * Computes mortgage repayment for a loan in ten-thousand units over a term in years at an annual
 * percentage rate. It shows either the fixed monthly payment (equal installments) or the first
 * month's payment (equal principal), together with the total repaid and the interest.
 */
using System;
using System.Windows.Forms;

namespace Erp.calculator
{
    /// <summary>
    /// 计算器：房贷月供计算（等额本息、等额本金）
    /// </summary>
    public partial class FrmIndex : FrmBase
    {
        public FrmIndex()
        {
            InitializeComponent();
            // Selects equal installments so that SelectedIndex starts at 0 rather than -1.
            cmb_type.SelectedIndex = 0;
        }

        private void btnCalc_Click(object sender, EventArgs e)
        {
            double loan, years, rate;
            if (!double.TryParse(txt_loan.Text.Trim(), out loan) || loan <= 0
                || !double.TryParse(txt_years.Text.Trim(), out years) || years <= 0
                || !double.TryParse(txt_rate.Text.Trim(), out rate) || rate < 0)
            {
                MessageBox.Show("请输入有效的贷款金额、贷款年限和年利率!", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // For example, a loan of 100, a term of 30 years and a rate of 4.9 give p=1000000,
            // n=360 and r≈0.0040833.
            double p = loan * 10000;          //贷款本金(元)
            int n = (int)Math.Round(years * 12);  //还款月数
            double r = rate / 100 / 12;       //月利率
            double month, total;
            // Uses the annuity formula; a zero rate takes p/n instead, because the formula would
            // divide 0 by 0.
            if (cmb_type.SelectedIndex == 0)
            {
                //等额本息：每月还款额相同
                month = r == 0 ? p / n : p * r * Math.Pow(1 + r, n) / (Math.Pow(1 + r, n) - 1);
                total = month * n;
                lbl_month.Text = "月均还款(元):";
            }
            else
            {
                //等额本金：每月本金相同，利息逐月递减
                month = p / n + p * r;
                // Interest falls by p*r/n each month and sums to p*r*(n+1)/2; with p=1000, n=2 and
                // r=0.01 that is 10+5=15.
                total = p + p * r * (n + 1) / 2;
                // The payment shrinks each month, so the first, largest payment is shown.
                lbl_month.Text = "首月还款(元):";
            }
            txt_month.Text = month.ToString("0.00");
            txt_total.Text = total.ToString("0.00");
            txt_interest.Text = (total - p).ToString("0.00");
        }
    }
}
