/*
 * Static WinForms helpers: release cursors built from bitmap icons, cache status images by path,
 * find the first checked grid row, prepend a placeholder row to a lookup table, copy a table's
 * first row into labels, check list items, double single quotes and validate decimal text boxes.
 * The helpers are independent; only the image cache is shared static state, kept for the life of
 * the process.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;

namespace Erp
{
    /// <summary>
    /// 界面操作的工具
    /// </summary>
    public static class UIHelper
    {
        
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);

        /// <summary>
        /// 释放用 Bitmap.GetHicon 做的光标：Cursor(IntPtr) 不拥有图标句柄，Dispose 不销毁它。
        /// Mono 的 user32 没有 DestroyIcon（调用抛 EntryPointNotFoundException），所以只在 Windows 上销毁。
        /// </summary>
        public static void ReleaseCursor(Cursor cursor)
        {
            if (cursor == null) return;
            // The icon handle is read before Dispose so it can still be destroyed afterwards.
            IntPtr icon = cursor.Handle;
            cursor.Dispose();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) DestroyIcon(icon);
        }

        /// <summary>
        /// Keyed by the path exactly as passed, so "a\b.png" and "a/b.png" load and cache separate
        /// images; entries are never removed.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, System.Drawing.Image> images = new System.Collections.Generic.Dictionary<string, System.Drawing.Image>();

        /// <summary>
        /// 表格状态图标：每个文件只读一次，各表格格式化单元格时共用（不再每次格式化都读一张不释放的新图）
        /// </summary>
        public static System.Drawing.Image GetImage(string path)
        {
            System.Drawing.Image img;
            if (!images.TryGetValue(path, out img))
                images[path] = img = System.Drawing.Image.FromFile(path.Replace('\\', System.IO.Path.DirectorySeparatorChar));
            return img;
        }

        public static int GetCheckRowByDataGrid(String checkboxColumnName,DataGridView dgv)
        {
            if (dgv.Rows.Count == 0) return -1;
            // EndEdit commits a pending checkbox click so the values read below are current;
            // BeginEdit reopens editing before either return.
            dgv.EndEdit();
            for (int i = 0; i < dgv.Rows.Count; i++)
			{
			    // A row counts only if column 0 shows checked and the named column's Value parses
			    // as true; if rows 0 and 2 both qualify, 0 is returned.
			    if((bool)dgv.Rows[i].Cells[0].EditedFormattedValue)
                {
                    if (bool.Parse(dgv.Rows[i].Cells[checkboxColumnName].Value.ToString()))
                    {
                        dgv.BeginEdit(false);
                        return i;
                    }
                }
			}
            dgv.BeginEdit(false);
            return -1;
        }

        public static void AddCombox(DataTable dt,String Name) {
            DataRow dr = dt.NewRow();
            // The table needs at least two columns; the "-1" row lands at index 0.
            dr[0] = "-1";
            dr[1] = Name;
            dt.Rows.InsertAt(dr, 0);
        }
        /// <summary>
        /// 将一张datatable第一行的数据，绑定到panel上
        /// </summary>
        /// <param name="dtSource">数据源</param>
        /// <param name="panel">承载UI的panel</param>
        public static void DataBindToPanel(DataTable dtSource, Panel panel)
        {
            String colName = String.Empty;
            // Each column fills the first control named "lb_" plus the column name, searched
            // through nested children; the table must have a row.
            for (int i = 0; i < dtSource.Columns.Count; i++)
            {
                colName = dtSource.Columns[i].ColumnName;
                Control[] ctls = panel.Controls.Find("lb_" + colName, true);
                if (ctls.Length > 0)
                {
                    ctls[0].Text = dtSource.Rows[0][colName].ToString();
                }
            }

        }
        /// <summary>
        /// 绑定复选框
        /// </summary>
        /// <param name="clb">要绑定的checkBoxList</param>
        /// <param name="value">匹配的查询到的数据</param>
        public static void BindCheckboxList(CheckedListBox clb, String value)
        {
            for (int i = 0; i < clb.Items.Count; i++)
            {
                // Substring match: value "12" checks items "1", "2" and "12".
                if(value.Contains(clb.Items[i].ToString()))
                    clb.SetItemChecked(i, true);
            }
                
        }
        
        public static String FilterSqlChar(String strSql)
        {
            return strSql.Replace("'", "''");
        }

        public static Boolean CheckFloat(TextBox tb)
        {
            String str = tb.Text;
            if (String.IsNullOrEmpty(str)) return true;
            // A trailing "." is tested as "3.0" so partial input like "3." passes; the box text
            // stays unchanged.
            if (tb.Text.Substring(tb.Text.Length - 1, 1).Equals("."))
            {
                str = tb.Text + "0";
            }
            if (!Configure.Regex_Float.IsMatch(str))
            {
                MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tb.SelectAll();
                tb.Focus();
                tb.Clear();
                return false;
            }
            return true;
        }

      
    }
}
