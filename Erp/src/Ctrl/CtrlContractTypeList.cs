/*
 * Shows one text entry with two link labels under it, filled in on Load from the values given to
 * the four-argument constructor. Unless the state is "0", Load shows the links and calls
 * AutoSizeOfContent, which grows the text box and the control to fit every wrapped line and moves
 * the links down by the same amount.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace Erp.Ctrl
{
    public partial class CtrlContractTypeList : UserControl
    {
        public CtrlContractTypeList()
        {
            InitializeComponent();
        }
        string StepID = string.Empty;
        string _contractID = string.Empty;
        string _content = string.Empty;
        string _state = string.Empty;
        /// <summary>
        /// Chains to the parameterless constructor so the child controls exist; the values are only
        /// stored here and applied when Load fires.
        /// </summary>
        public CtrlContractTypeList(string content, string state, string contractID,string typeID):this()
        {
            StepID = typeID;
            _contractID = contractID;
            _content = content;
            _state = state;
        }
        /// <summary>
        /// 设置内容自适应
        /// </summary>
        public void AutoSizeOfContent()
        {
            // Counts characters so that len-1 is the index of the last one, whose line number plus
            // one is the displayed line count. Load calls this only after setting non-empty
            // content.
            int len = 0;
            foreach (char c in txt_content.Text)
            {
                len++;
            }
            
            int lineIndex = txt_content.GetLineFromCharIndex(len-1);
            int nlineCount = lineIndex + 1;
            //算出文本的高，从0开始，所以要+1；

            if (nlineCount == 1)
            {
                //如果文本是一行则不做任何处理
            }
            else
            {
                //修改text的高度为行数*21
                int oldHeight = txt_content.Height;
                // Example: three lines give 63 px against the designer's 22, so growth is 41 and
                // the links and the control shift or grow by 41.
                txt_content.Height = nlineCount * 21;
                int growth = txt_content.Height - oldHeight;
                //设置滚动条不可见
                txt_content.ScrollBars = RichTextBoxScrollBars.None;
                //设置lbl_detail和lbl_Doced的位置
                lbl_detail.Location = new Point(lbl_detail.Location.X, lbl_detail.Location.Y + growth);
                this.Height += growth;
                lbl_Doced.Location = new Point(lbl_detail.Location.X +lbl_detail.Width  , lbl_detail.Location.Y);
            }
        }
        private void CtrlContractTypeList_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(_content))
            {
                // State "0" shows only the text, with no links and no resizing. With empty content
                // nothing is set and the links keep their designer visibility.
                if (_state == "0")
                {
                    txt_content.Text = _content;
                    lbl_Doced.Visible = false;
                    lbl_detail.Visible = false;
                }
                else
                {
                    txt_content.Text = _content;
                    lbl_detail.Visible = true;
                    lbl_Doced.Visible = true;
                    AutoSizeOfContent();
                }
            }
        }

        private void lbl_detail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lbl_Doced_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
    }
}
