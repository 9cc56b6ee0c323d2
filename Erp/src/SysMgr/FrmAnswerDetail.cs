/*
 * Shows one answer read-only. The constructor that takes an answer id loads it through the system
 * manager service and fills the question, answer, answerer and time fields. If the service returns
 * null, the designer's placeholder label texts stay on screen.
 */
using System.Windows.Forms;
using Erp.SystemManagerSrv;

namespace Erp.SysMgr
{
    public partial class FrmAnswerDetail : FrmBase
    {
        public SystemManager sysMag = ServiceFactory.SystemMgrService;
        public FrmAnswerDetail()
        {
            InitializeComponent();
        }

        public FrmAnswerDetail(string answerId)
        {
            InitializeComponent();
            Answer answerlist = sysMag.GetAnswerById(answerId);
            if (answerlist != null)
            {
                txt_question.Text = answerlist.questionTitle;
                txt_answer.Text = answerlist.acontent;
                lb_createPerson.Text = answerlist.employeeName;
                lb_createTime.Text = answerlist.createTime.ToString();
            }
        }
    }
}
