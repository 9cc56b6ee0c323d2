/*
 * Shows a text box with a hidden list under it and fills the list with names matching the typed
 * text. The type selects the zone, school or business lookup and the city id narrows it. Clicking
 * an entry copies it into the text box. The isDrop flag turns matching off whenever the code sets
 * the text itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Erp.ReserationManagerSrv;

namespace Erp.ReserationMgr
{
    /// <summary>
    /// 求购的一个追加小区/学区/商圈文本框，录入时匹配名称
    /// </summary>
    public partial class ResWantBuyTextBoxCtrl : UserControl
    {
        ReserationManager buyService = ServiceFactory.ReserationMgrService;
        /// <summary>
        /// 1 小区，2 学区，3 商圈
        /// </summary>
        string _type = string.Empty;
        /// <summary>
        /// Passed to every lookup query.
        /// </summary>
        string _cityId = string.Empty;
        /// <summary>
        /// 程序赋值时不匹配
        /// </summary>
        bool isDrop = true;

        public ResWantBuyTextBoxCtrl()
        {
            InitializeComponent();
        }
        public ResWantBuyTextBoxCtrl(string type, string textValue, string cityId)
            : this()
        {
            _type = type;
            _cityId = cityId;
            // Clearing isDrop keeps the initial value from querying the service and opening the
            // list.
            isDrop = false;
            txt_name.Text = textValue;
            isDrop = true;
        }

        /// <summary>
        /// 录入文本匹配
        /// </summary>
        private void txt_name_TextChanged(object sender, EventArgs e)
        {
            // Text that is empty after trimming is skipped, but the query itself is sent the
            // untrimmed text.
            if (!isDrop || string.IsNullOrEmpty(txt_name.Text.Trim()))
                return;
            DataTable dt;
            // Any type other than "1" or "2", including the empty default from the parameterless
            // constructor, uses the business lookup.
            if (_type == "1")
                dt = buyService.GetBuyZoneList(txt_name.Text, _cityId);
            else if (_type == "2")
                dt = buyService.GetBuySchoolList(txt_name.Text, _cityId);
            else
                dt = buyService.GetBuyBusinessList(txt_name.Text, _cityId);
            lbox_name.Items.Clear();
            foreach (DataRow dr in dt.Rows)
            {
                lbox_name.Items.Add(dr["fullNameTogether"].ToString());
            }
            // With no matches the list is hidden, not left showing stale entries.
            lbox_name.Visible = dt.Rows.Count > 0;
        }

        private void lbox_name_Click(object sender, EventArgs e)
        {
            if (lbox_name.SelectedItem != null)
            {
                // Without this, copying the choice would start a new search and reopen the list.
                isDrop = false;
                txt_name.Text = lbox_name.SelectedItem.ToString();
                isDrop = true;
            }
            lbox_name.Visible = false;
        }
    }
}
