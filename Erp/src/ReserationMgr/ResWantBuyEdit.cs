/*
 * Edits, reviews and saves one purchase request (a WantBuy record) together with its customer,
 * wanted areas, residential zones, business districts, school districts, agent assignments and
 * pictures, using the reservation and system services. On load the form fills its lookup combos,
 * and ToBindWantBuy then removes rows added for an earlier record; when a request id is set it
 * binds the WantBuy and Member returned by GetWantBuysById and rebuilds the dynamic rows. Six
 * parallel string lists hold one slot per wanted area: slot 0 belongs to cb_regin and slots 1 to 4
 * to added WantBuyRegin rows, and every add, delete, selection and agent-picker handler must keep
 * those lists the same length and order. Saving validates the input and walks each panel's
 * controls to collect ids and names into dictionaries. It joins them into comma strings on the
 * WantBuy, calls SaveBuy, and can then reload the form with the next row of the owning list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Net;
using System.IO;
using System.Windows.Forms;
using Erp.ReserationManagerSrv;
using Erp.CustomerManagerSrv;
using Common;
using System.Linq;
using Erp.Ctrl;
using Erp.SystemManagerSrv;
namespace Erp.ReserationMgr
{
    /// <summary>
    /// Form whose state lives in the fields below. Handlers read and write those fields directly,
    /// so the order of steps in BuyEdit_Load, ToBindWantBuy and the save handler matters. The zone,
    /// business and school panels share one pattern: a designer textbox, then extra
    /// ResWantBuyTextBoxCtrl rows named "txtCtr"+n, each followed by a delete picture named n. The
    /// area panel adds, per row, a WantBuyRegin named "cbCtrl"+n, an assign picture "efp"+n and a
    /// delete picture n.
    /// </summary>
    public class ResWantBuyEdit : FrmBase
    {
        #region 窗体控件

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private CLWinControl.CLComobox clComobox6;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private CLWinControl.CLComobox clComobox3;
        private System.Windows.Forms.Label label1;
        private CLWinControl.CLComobox clComobox2;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private CLWinControl.CLComobox clComobox8;
        private System.ComponentModel.BackgroundWorker bw_GetZoneWork;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CLWinControl.CLWinPanel wpMain;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox cbSource;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cbHouseCount;
        private System.Windows.Forms.ComboBox cbCity;
        private System.Windows.Forms.ComboBox cbProvince;
        private System.Windows.Forms.TextBox txtCard;
        private CLWinControl.ClWinTextBox txtphone;
        private System.Windows.Forms.ComboBox cbSex;
        private CLWinControl.ClWinTextBox txtUserName;
        private CLWinControl.CLComobox cbHouseType;
        private CLWinControl.ClWinTextBox txt_MaxArea;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private CLWinControl.CLComobox cbDec;
        private System.Windows.Forms.Label label15;
        private CLWinControl.ClWinTextBox txt_MinTotalPrice;
        private System.Windows.Forms.Label label19;
        private CLWinControl.ClWinTextBox txt_MaxTotalPrice;
        private System.Windows.Forms.ComboBox cbPhone;
        private System.Windows.Forms.ComboBox cbSun;
        private System.Windows.Forms.ComboBox cbWei;
        private System.Windows.Forms.ComboBox cbChu;
        private System.Windows.Forms.ComboBox cbTing;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rbWZ;
        private System.Windows.Forms.ComboBox cbSocial;
        private System.Windows.Forms.RadioButton rbNo;
        private System.Windows.Forms.RadioButton rbOk;
        private System.Windows.Forms.RadioButton rbnCan;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton rb_loan_no;
        private System.Windows.Forms.RadioButton rb_loan_ok;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton cb_crash_no;
        private System.Windows.Forms.RadioButton cb_crash_ok;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.ComboBox cbRoom;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel_PicList;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button bn_Upload;
        private System.Windows.Forms.TextBox tbPath;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuDelImg;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtAddress;
        private CLWinControl.ClWinTextBox txt_MinArea;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private CLWinControl.CLComobox cbTowar;
        private CLWinControl.CLComobox cb_house_base_type;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.Panel panle_Zone_Top;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.PictureBox pb_Zone_Add;
        private System.Windows.Forms.Panel panel_School_Top;
        private System.Windows.Forms.PictureBox pb_School_Add;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox txt_school;
        private System.Windows.Forms.Panel panel_Business_Top;
        private System.Windows.Forms.PictureBox pb_Business_Add;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox txt_business;
        private System.Windows.Forms.TextBox txt_zone;
        private CLWinControl.ClWinTextBox txt_MaxFloor;
        private CLWinControl.ClWinTextBox txt_MinFloor;
        private System.Windows.Forms.Panel panel_Regin_Top;
        private System.Windows.Forms.PictureBox pb_regin_Add;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ComboBox cb_regin;
        private System.Windows.Forms.PictureBox pb_regin_FP;
        private System.Windows.Forms.Label lbl_FenPei;

        #endregion

        #region 变量

        /// <summary>
        /// Request service. Record loading, the zone, business and school lookups, picture upload,
        /// save, delete and the state change all go through it, called directly from event handlers
        /// on the UI thread.
        /// </summary>
        private ReserationManager buyService = ServiceFactory.ReserationMgrService;
        /// <summary>
        /// Supplies the city list, the areas of a city and the organisation table from which the
        /// province and city combos are built.
        /// </summary>
        private SystemManager sysService = ServiceFactory.SystemMgrService;
        /// <summary>
        /// The request being shown. Loading a record replaces it, and the save handler replaces it
        /// again with a new instance or a fresh copy from GetWantBuyModel before filling it. The
        /// SMS, follow-up and agent-picker dialogs receive this object.
        /// </summary>
        private WantBuy buyModel = new WantBuy();
        private DataTable dtEmployee = new DataTable("dts");

        /// <summary>
        /// 区域名称
        /// </summary>
        private List<string> AreaNameList = new List<string>();
        /// <summary>
        /// 区域Id
        /// </summary>
        private List<string> AreaIdList = new List<string>();
        /// <summary>
        /// 联系人姓名
        /// </summary>
        private List<string> EmployeeNameList = new List<string>();
        /// <summary>
        /// 员工Id
        /// </summary>
        private List<string> EmployeeIDList = new List<string>();
        /// <summary>
        /// 联系方式
        /// </summary>
        private List<string> EmployeeMobileList = new List<string>();

        /// <summary>
        /// Display text of the agent assignment for each area slot, or "" while unassigned. It has
        /// the same index as the other slot lists, and the save handler counts its non-empty
        /// entries to make sure every slot has an agent.
        /// </summary>
        private List<string> FenPeiList = new List<string>();

        /// <summary>
        /// 最后位置
        /// </summary>
        private Point? Zone_LastPoint = null;

        /// <summary>
        /// 控件数量
        /// </summary>
        private int Zone_Count = 0;

        /// <summary>
        /// Id of the zone last picked from the suggestion list. It is cleared at the start of each
        /// pick and set only when the picked name is found in dtZone.
        /// </summary>
        private string zone_id = string.Empty;

        /// <summary>
        /// Zone id → name pairs collected during save from the zone textboxes. It also receives the
        /// zones around each matched school district, each preceded by a separator entry whose
        /// value is "-1". The dictionary is cleared at the start of every save.
        /// </summary>
        private Dictionary<string, string> ZoneDicList = new Dictionary<string, string>();

        /// <summary>
        /// Position where the next WantBuyRegin row goes. InitBindPB returns the point just right
        /// of the new row's delete picture, which is also where the add picture is moved; null
        /// means start next to the add picture.
        /// </summary>
        private Point? Regin_LastPoint = null;

        /// <summary>
        /// Number of extra area rows. It is also the slot index and name suffix of the newest row,
        /// and it is reset to 0 in ToBindWantBuy. The add picture is hidden when it reaches 4.
        /// </summary>
        private int Regin_Count = 0;

        /// <summary>
        /// 区域
        /// </summary>
        private Dictionary<string, string> ReginDicList = new Dictionary<string, string>();

        /// <summary>
        /// Where the next school-district row goes; it is handled like Zone_LastPoint.
        /// </summary>
        private Point? School_LastPoint = null;

        /// <summary>
        /// Number of extra school-district rows and the suffix of the newest one. The add picture
        /// hides at 4 or more.
        /// </summary>
        private int School_Count = 0;

        /// <summary>
        /// Id of the school district last picked from the suggestion list, found by a LIKE match on
        /// the picked text.
        /// </summary>
        private string school_id = string.Empty;

        /// <summary>
        /// School-district id → name pairs collected during save and turned into schoolId and
        /// schoolName.
        /// </summary>
        private Dictionary<string, string> SchoolDicList = new Dictionary<string, string>();

        /// <summary>
        /// Where the next business-district row goes; it is handled like Zone_LastPoint.
        /// </summary>
        private Point? Business_LastPoint = null;

        /// <summary>
        /// Number of extra business-district rows and the suffix of the newest one.
        /// </summary>
        private int Business_Count = 0;

        /// <summary>
        /// Id of the business district last picked from the suggestion list.
        /// </summary>
        private string business_id = string.Empty;

        /// <summary>
        /// Business-district id → name pairs collected during save and turned into bussiness_id and
        /// bussiness_name.
        /// </summary>
        private Dictionary<string, string> BusinessDicList = new Dictionary<string, string>();

        /// <summary>
        /// 求购ID
        /// </summary>
        private string wantBuyId = string.Empty;

        private CustomerManager customerService = ServiceFactory.CustomerService;

        /// <summary>
        /// 求购客户实体
        /// </summary>
        private Member member = null;

        /// <summary>
        /// 需要更改的CUSTOMERID
        /// </summary>
        private string memberId = string.Empty;

        /// <summary>
        /// 表示那个地方跳转过来
        /// </summary>
        private string check = string.Empty;
        /// <summary>
        /// 需要更改的CITYID
        /// </summary>
        private string cityId = string.Empty;

        /// <summary>
        /// 图片是否加载过
        /// </summary>
        public bool IsloadImage = false;

        /// <summary>
        /// Index into buyList.DefaultView of the record on screen. After a successful save it
        /// chooses the next record to load.
        /// </summary>
        private int RowIndex = 0;
        /// <summary>
        /// 求购列表
        /// </summary>
        private DataTable buyList=new DataTable();

        /// <summary>
        /// 判断是否能够修改
        /// </summary>
        private bool ischeck = false;

        /// <summary>
        /// 是否触发出区事件
        /// </summary>
        public bool isDropZone = false;
        /// <summary>
        /// Gate for the business suggestion query. It works like isDropZone: while false, the next
        /// text change skips the query and re-arms the flag.
        /// </summary>
        public bool isDropBusiness = false;
        /// <summary>
        /// Gate for the school-district suggestion query, with the same behaviour as isDropZone.
        /// </summary>
        public bool isDropSchool = false;

        /// <summary>
        /// 图片集合
        /// </summary>
        private Dictionary<string, string> listServerImageFile = new Dictionary<string, string>();

        /// <summary>
        /// Copy of Program.AllStore taken on each load. GetStoreName searches it by id to turn an
        /// agent's store prefix into a store name.
        /// </summary>
        private DataTable dtStore = new DataTable();

        /// <summary>
        /// 求购图片
        /// </summary>
        private List<WantBuyPicture> listPic = new List<WantBuyPicture>();
        /// <summary>
        /// Location of the last thumbnail placed on the picture tab. null makes addImage start at
        /// the first slot; BuyEdit_Load and ResetPoint reset it.
        /// </summary>
        public Point? lastPoint = null;
        /// <summary>
        /// 经济人
        /// </summary>
        private string employee_id = string.Empty;

        /// <summary>
        /// 存储周边的区域
        /// </summary>
        private Dictionary<string, string> aroundDicList = new Dictionary<string, string>();

        /// <summary>
        /// Counter that gives each separator entry added to ZoneDicList its own key, because
        /// Dictionary.Add throws on a repeated key. It is never reset, so keys keep growing across
        /// saves made in the same form.
        /// </summary>
        private int count = 0;

        /// <summary>
        /// Rows of the last zone query: the result of GetBuyZoneList while typing, or the GetEdit
        /// table. The list-box pick handler resolves the picked name against it.
        /// </summary>
        private DataTable dtZone;
        /// <summary>
        /// Areas of the current city, with the "请选择" placeholder row at index 0. BindRegin sets it;
        /// BindComBoxUserCtrol looks ids up in it, and every WantBuyRegin row is built from it.
        /// </summary>
        private DataTable dtRegin;
        /// <summary>
        /// Rows of the last school-district query, used to resolve a picked name to an id.
        /// </summary>
        private DataTable dtSchool;
        /// <summary>
        /// Rows of the last business-district query, used to resolve a picked name to an id.
        /// </summary>
        private DataTable dtBusiness;
        /// <summary>
        /// Copy of the GetEdit result; GetZone reads the three lookup tables from it by name.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Owning list form, set only by the list-mode constructor and null otherwise. After save,
        /// delete, mark-invalid and follow-up it is asked to refresh or to drop the edited row.
        /// </summary>
        private ResWantBuyList resbuylist;

        private ToolStripButton tsb_setstate;
        private ToolStripButton tsb_sendmail;
        private ToolStripButton btn_call;
        private ToolStripButton tsb_prepage;
        private ToolStripButton tsb_nextpage;
        private Label label5;
        /// <summary>
        /// City picker for a new request. Choosing a city sets cityId and reloads the area combo,
        /// and BindList hides it once a record's area list is bound.
        /// </summary>
        private ComboBox cmb_city;
        private ComboBox cmbImageType;
        private Label label6;
        private Panel panel_houseType;
        private Label label12;
        private ToolStripButton tsb_writefollow;
        /// <summary>
        /// Remark box. The save handler sets AllowNull true on it before validation, so an empty
        /// remark passes.
        /// </summary>
        private CLWinControl.ClWinRichTextBox clWinRichTextBox1;
        /// <summary>
        /// Suggestion list for the business box. It is hidden until a query returns rows and hidden
        /// again by a pick, a panel click or a repaint of the business panel.
        /// </summary>
        private ListBox lbox_business;
        /// <summary>
        /// Suggestion list for the zone box, with the same show and hide rules as lbox_business.
        /// </summary>
        private ListBox lbox_zone;
        /// <summary>
        /// Suggestion list for the school-district box, with the same show and hide rules as
        /// lbox_business.
        /// </summary>
        private ListBox lbox_school;

        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// Disposes the designer container, which owns the tab items, context menu and image list
        /// created with it, and then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers. Only the eight buttons added to toolStrip1
        /// appear on the toolbar: toolStripButton5 saves through toolStripButton1_Click,
        /// toolStripButton6 deletes through toolStripButton2_Click, and the previous and next
        /// buttons start hidden. The three suggestion list boxes start hidden. By default "unknown"
        /// social security, cash purchase "yes" and loan "yes" are checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResWantBuyEdit));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.btn_call = new System.Windows.Forms.ToolStripButton();
            this.tsb_sendmail = new System.Windows.Forms.ToolStripButton();
            this.tsb_writefollow = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.tsb_setstate = new System.Windows.Forms.ToolStripButton();
            this.tsb_prepage = new System.Windows.Forms.ToolStripButton();
            this.tsb_nextpage = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wpMain = new CLWinControl.CLWinPanel();
            this.lbox_school = new System.Windows.Forms.ListBox();
            this.lbox_business = new System.Windows.Forms.ListBox();
            this.lbox_zone = new System.Windows.Forms.ListBox();
            this.clWinRichTextBox1 = new CLWinControl.ClWinRichTextBox();
            this.panel_houseType = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.cbRoom = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbTing = new System.Windows.Forms.ComboBox();
            this.cbChu = new System.Windows.Forms.ComboBox();
            this.cbWei = new System.Windows.Forms.ComboBox();
            this.cbSun = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmb_city = new System.Windows.Forms.ComboBox();
            this.lbl_FenPei = new System.Windows.Forms.Label();
            this.panel_Regin_Top = new System.Windows.Forms.Panel();
            this.pb_regin_Add = new System.Windows.Forms.PictureBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.cb_regin = new System.Windows.Forms.ComboBox();
            this.pb_regin_FP = new System.Windows.Forms.PictureBox();
            this.txt_MaxFloor = new CLWinControl.ClWinTextBox();
            this.txt_MinFloor = new CLWinControl.ClWinTextBox();
            this.panel_School_Top = new System.Windows.Forms.Panel();
            this.pb_School_Add = new System.Windows.Forms.PictureBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.txt_school = new System.Windows.Forms.TextBox();
            this.panel_Business_Top = new System.Windows.Forms.Panel();
            this.pb_Business_Add = new System.Windows.Forms.PictureBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txt_business = new System.Windows.Forms.TextBox();
            this.panle_Zone_Top = new System.Windows.Forms.Panel();
            this.pb_Zone_Add = new System.Windows.Forms.PictureBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.txt_zone = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbTowar = new CLWinControl.CLComobox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rb_loan_no = new System.Windows.Forms.RadioButton();
            this.rb_loan_ok = new System.Windows.Forms.RadioButton();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cb_crash_no = new System.Windows.Forms.RadioButton();
            this.cb_crash_ok = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbWZ = new System.Windows.Forms.RadioButton();
            this.cbSocial = new System.Windows.Forms.ComboBox();
            this.rbNo = new System.Windows.Forms.RadioButton();
            this.rbOk = new System.Windows.Forms.RadioButton();
            this.rbnCan = new System.Windows.Forms.RadioButton();
            this.cbPhone = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cbSource = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cbHouseCount = new System.Windows.Forms.ComboBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.cbCity = new System.Windows.Forms.ComboBox();
            this.cbProvince = new System.Windows.Forms.ComboBox();
            this.txtCard = new System.Windows.Forms.TextBox();
            this.txtphone = new CLWinControl.ClWinTextBox();
            this.cbSex = new System.Windows.Forms.ComboBox();
            this.txtUserName = new CLWinControl.ClWinTextBox();
            this.cbHouseType = new CLWinControl.CLComobox();
            this.txt_MinArea = new CLWinControl.ClWinTextBox();
            this.txt_MaxArea = new CLWinControl.ClWinTextBox();
            this.cbDec = new CLWinControl.CLComobox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_MinTotalPrice = new CLWinControl.ClWinTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_MaxTotalPrice = new CLWinControl.ClWinTextBox();
            this.cb_house_base_type = new CLWinControl.CLComobox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.clComobox8 = new CLWinControl.CLComobox();
            this.clComobox6 = new CLWinControl.CLComobox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.clComobox3 = new CLWinControl.CLComobox();
            this.clComobox2 = new CLWinControl.CLComobox();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_PicList = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbImageType = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.bn_Upload = new System.Windows.Forms.Button();
            this.tbPath = new System.Windows.Forms.TextBox();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuDelImg = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.bw_GetZoneWork = new System.ComponentModel.BackgroundWorker();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.wpMain.SuspendLayout();
            this.panel_houseType.SuspendLayout();
            this.panel_Regin_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_regin_Add)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_regin_FP)).BeginInit();
            this.panel_School_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_School_Add)).BeginInit();
            this.panel13.SuspendLayout();
            this.panel_Business_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Business_Add)).BeginInit();
            this.panel10.SuspendLayout();
            this.panle_Zone_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Zone_Add)).BeginInit();
            this.panel11.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.btn_call,
            this.tsb_sendmail,
            this.tsb_writefollow,
            this.toolStripButton6,
            this.tsb_setstate,
            this.tsb_prepage,
            this.tsb_nextpage});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(924, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = Erp.Properties.Resources.save;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton5.Text = "完善保存";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // btn_call
            // 
            this.btn_call.Image = ((System.Drawing.Image)(resources.GetObject("btn_call.Image")));
            this.btn_call.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_call.Name = "btn_call";
            this.btn_call.Size = new System.Drawing.Size(49, 22);
            this.btn_call.Text = "呼叫";
            this.btn_call.Click += new System.EventHandler(this.btn_call_Click);
            // 
            // tsb_sendmail
            // 
            this.tsb_sendmail.Image = ((System.Drawing.Image)(resources.GetObject("tsb_sendmail.Image")));
            this.tsb_sendmail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_sendmail.Name = "tsb_sendmail";
            this.tsb_sendmail.Size = new System.Drawing.Size(61, 22);
            this.tsb_sendmail.Text = "发短信";
            this.tsb_sendmail.Click += new System.EventHandler(this.tsb_sendmail_Click);
            // 
            // tsb_writefollow
            // 
            this.tsb_writefollow.Image = ((System.Drawing.Image)(resources.GetObject("tsb_writefollow.Image")));
            this.tsb_writefollow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_writefollow.Name = "tsb_writefollow";
            this.tsb_writefollow.Size = new System.Drawing.Size(61, 22);
            this.tsb_writefollow.Text = "写跟进";
            this.tsb_writefollow.Click += new System.EventHandler(this.tsb_writefollow_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = Erp.Properties.Resources.delete;
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton6.Tag = "删除";
            this.toolStripButton6.Text = "删除";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // tsb_setstate
            // 
            this.tsb_setstate.Image = ((System.Drawing.Image)(resources.GetObject("tsb_setstate.Image")));
            this.tsb_setstate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_setstate.Name = "tsb_setstate";
            this.tsb_setstate.Size = new System.Drawing.Size(73, 22);
            this.tsb_setstate.Text = "标记无效";
            this.tsb_setstate.Click += new System.EventHandler(this.tsb_setstate_Click);
            // 
            // tsb_prepage
            // 
            this.tsb_prepage.Image = ((System.Drawing.Image)(resources.GetObject("tsb_prepage.Image")));
            this.tsb_prepage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_prepage.Name = "tsb_prepage";
            this.tsb_prepage.Size = new System.Drawing.Size(61, 22);
            this.tsb_prepage.Text = "上一条";
            this.tsb_prepage.Visible = false;
            this.tsb_prepage.Click += new System.EventHandler(this.tsb_prepage_Click);
            // 
            // tsb_nextpage
            // 
            this.tsb_nextpage.Image = ((System.Drawing.Image)(resources.GetObject("tsb_nextpage.Image")));
            this.tsb_nextpage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_nextpage.Name = "tsb_nextpage";
            this.tsb_nextpage.Size = new System.Drawing.Size(61, 22);
            this.tsb_nextpage.Text = "下一条";
            this.tsb_nextpage.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsb_nextpage.Visible = false;
            this.tsb_nextpage.Click += new System.EventHandler(this.tsb_nextpage_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(238, 243, 250);
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(924, 666);
            this.tabControl1.Style = (DevComponents.DotNetBar.eTabStripStyle)9;
            this.tabControl1.TabIndex = 1;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Text = "tabControl1";
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panel1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(924, 641);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel1.Style.BackgroundImagePosition = (DevComponents.DotNetBar.eBackgroundImagePosition)7;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(238, 243, 250);
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.wpMain);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.clComobox8);
            this.panel1.Controls.Add(this.clComobox6);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.clComobox3);
            this.panel1.Controls.Add(this.clComobox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(922, 639);
            this.panel1.TabIndex = 0;
            // 
            // wpMain
            // 
            this.wpMain.BackColor = System.Drawing.Color.White;
            this.wpMain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wpMain.BackgroundImage")));
            this.wpMain.Controls.Add(this.lbox_school);
            this.wpMain.Controls.Add(this.lbox_business);
            this.wpMain.Controls.Add(this.lbox_zone);
            this.wpMain.Controls.Add(this.clWinRichTextBox1);
            this.wpMain.Controls.Add(this.panel_houseType);
            this.wpMain.Controls.Add(this.label5);
            this.wpMain.Controls.Add(this.cmb_city);
            this.wpMain.Controls.Add(this.lbl_FenPei);
            this.wpMain.Controls.Add(this.panel_Regin_Top);
            this.wpMain.Controls.Add(this.txt_MaxFloor);
            this.wpMain.Controls.Add(this.txt_MinFloor);
            this.wpMain.Controls.Add(this.panel_School_Top);
            this.wpMain.Controls.Add(this.panel_Business_Top);
            this.wpMain.Controls.Add(this.panle_Zone_Top);
            this.wpMain.Controls.Add(this.label4);
            this.wpMain.Controls.Add(this.label3);
            this.wpMain.Controls.Add(this.label2);
            this.wpMain.Controls.Add(this.cbTowar);
            this.wpMain.Controls.Add(this.panel4);
            this.wpMain.Controls.Add(this.panel3);
            this.wpMain.Controls.Add(this.panel2);
            this.wpMain.Controls.Add(this.cbPhone);
            this.wpMain.Controls.Add(this.label36);
            this.wpMain.Controls.Add(this.label35);
            this.wpMain.Controls.Add(this.cbSource);
            this.wpMain.Controls.Add(this.label29);
            this.wpMain.Controls.Add(this.cbHouseCount);
            this.wpMain.Controls.Add(this.txtAddress);
            this.wpMain.Controls.Add(this.cbCity);
            this.wpMain.Controls.Add(this.cbProvince);
            this.wpMain.Controls.Add(this.txtCard);
            this.wpMain.Controls.Add(this.txtphone);
            this.wpMain.Controls.Add(this.cbSex);
            this.wpMain.Controls.Add(this.txtUserName);
            this.wpMain.Controls.Add(this.cbHouseType);
            this.wpMain.Controls.Add(this.txt_MinArea);
            this.wpMain.Controls.Add(this.txt_MaxArea);
            this.wpMain.Controls.Add(this.cbDec);
            this.wpMain.Controls.Add(this.label15);
            this.wpMain.Controls.Add(this.txt_MinTotalPrice);
            this.wpMain.Controls.Add(this.label19);
            this.wpMain.Controls.Add(this.txt_MaxTotalPrice);
            this.wpMain.Controls.Add(this.cb_house_base_type);
            this.wpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wpMain.Location = new System.Drawing.Point(0, 0);
            this.wpMain.Name = "wpMain";
            this.wpMain.Size = new System.Drawing.Size(922, 639);
            this.wpMain.TabIndex = 58;
            this.wpMain.Click += new System.EventHandler(this.wpMain_Click);
            // 
            // lbox_school
            // 
            this.lbox_school.BackColor = System.Drawing.Color.White;
            this.lbox_school.FormattingEnabled = true;
            this.lbox_school.ItemHeight = 12;
            this.lbox_school.Location = new System.Drawing.Point(111, 355);
            this.lbox_school.Name = "lbox_school";
            this.lbox_school.Size = new System.Drawing.Size(99, 52);
            this.lbox_school.TabIndex = 145;
            this.lbox_school.Visible = false;
            this.lbox_school.SelectedIndexChanged += new System.EventHandler(this.lbox_school_SelectedIndexChanged);
            // 
            // lbox_business
            // 
            this.lbox_business.BackColor = System.Drawing.Color.White;
            this.lbox_business.FormattingEnabled = true;
            this.lbox_business.ItemHeight = 12;
            this.lbox_business.Location = new System.Drawing.Point(111, 210);
            this.lbox_business.Name = "lbox_business";
            this.lbox_business.Size = new System.Drawing.Size(99, 52);
            this.lbox_business.TabIndex = 144;
            this.lbox_business.Visible = false;
            this.lbox_business.SelectedIndexChanged += new System.EventHandler(this.lbox_bussiness_SelectedIndexChanged);
            // 
            // lbox_zone
            // 
            this.lbox_zone.BackColor = System.Drawing.Color.White;
            this.lbox_zone.FormattingEnabled = true;
            this.lbox_zone.ItemHeight = 12;
            this.lbox_zone.Location = new System.Drawing.Point(111, 282);
            this.lbox_zone.Name = "lbox_zone";
            this.lbox_zone.Size = new System.Drawing.Size(99, 52);
            this.lbox_zone.TabIndex = 143;
            this.lbox_zone.Visible = false;
            this.lbox_zone.SelectedIndexChanged += new System.EventHandler(this.lbox_zone_SelectedIndexChanged);
            // 
            // clWinRichTextBox1
            // 
            this.clWinRichTextBox1.AllowNull = false;
            this.clWinRichTextBox1.ChinessName = null;
            this.clWinRichTextBox1.FieldName = "remark";
            this.clWinRichTextBox1.IsShow = false;
            this.clWinRichTextBox1.Location = new System.Drawing.Point(110, 591);
            this.clWinRichTextBox1.Name = "clWinRichTextBox1";
            this.clWinRichTextBox1.Size = new System.Drawing.Size(802, 42);
            this.clWinRichTextBox1.TabIndex = 142;
            this.clWinRichTextBox1.Text = "";
            // 
            // panel_houseType
            // 
            this.panel_houseType.BackColor = System.Drawing.Color.Transparent;
            this.panel_houseType.Controls.Add(this.label12);
            this.panel_houseType.Controls.Add(this.cbRoom);
            this.panel_houseType.Controls.Add(this.label11);
            this.panel_houseType.Controls.Add(this.label10);
            this.panel_houseType.Controls.Add(this.label9);
            this.panel_houseType.Controls.Add(this.label8);
            this.panel_houseType.Controls.Add(this.label7);
            this.panel_houseType.Controls.Add(this.cbTing);
            this.panel_houseType.Controls.Add(this.cbChu);
            this.panel_houseType.Controls.Add(this.cbWei);
            this.panel_houseType.Controls.Add(this.cbSun);
            this.panel_houseType.Location = new System.Drawing.Point(292, 405);
            this.panel_houseType.Name = "panel_houseType";
            this.panel_houseType.Size = new System.Drawing.Size(620, 23);
            this.panel_houseType.TabIndex = 141;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(36, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 33;
            this.label12.Text = "期望户型：";
            // 
            // cbRoom
            // 
            this.cbRoom.DropDownHeight = 80;
            this.cbRoom.FormattingEnabled = true;
            this.cbRoom.IntegralHeight = false;
            this.cbRoom.Items.AddRange(new object[] {
            "不限",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbRoom.Location = new System.Drawing.Point(101, 1);
            this.cbRoom.Name = "cbRoom";
            this.cbRoom.Size = new System.Drawing.Size(60, 20);
            this.cbRoom.TabIndex = 16;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(504, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 22;
            this.label11.Text = "阳台";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(425, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 20;
            this.label10.Text = "卫";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(349, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "厨";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(259, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 16;
            this.label8.Text = "厅";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(168, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "室";
            // 
            // cbTing
            // 
            this.cbTing.DropDownHeight = 80;
            this.cbTing.FormattingEnabled = true;
            this.cbTing.IntegralHeight = false;
            this.cbTing.Items.AddRange(new object[] {
            "不限",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbTing.Location = new System.Drawing.Point(193, 1);
            this.cbTing.Name = "cbTing";
            this.cbTing.Size = new System.Drawing.Size(60, 20);
            this.cbTing.TabIndex = 17;
            // 
            // cbChu
            // 
            this.cbChu.DropDownHeight = 80;
            this.cbChu.FormattingEnabled = true;
            this.cbChu.IntegralHeight = false;
            this.cbChu.Items.AddRange(new object[] {
            "不限",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbChu.Location = new System.Drawing.Point(293, 1);
            this.cbChu.Name = "cbChu";
            this.cbChu.Size = new System.Drawing.Size(50, 20);
            this.cbChu.TabIndex = 18;
            // 
            // cbWei
            // 
            this.cbWei.DropDownHeight = 80;
            this.cbWei.FormattingEnabled = true;
            this.cbWei.IntegralHeight = false;
            this.cbWei.Items.AddRange(new object[] {
            "不限",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbWei.Location = new System.Drawing.Point(371, 2);
            this.cbWei.Name = "cbWei";
            this.cbWei.Size = new System.Drawing.Size(50, 20);
            this.cbWei.TabIndex = 19;
            // 
            // cbSun
            // 
            this.cbSun.DropDownHeight = 80;
            this.cbSun.FormattingEnabled = true;
            this.cbSun.IntegralHeight = false;
            this.cbSun.Items.AddRange(new object[] {
            "不限",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbSun.Location = new System.Drawing.Point(448, 2);
            this.cbSun.Name = "cbSun";
            this.cbSun.Size = new System.Drawing.Size(50, 20);
            this.cbSun.TabIndex = 20;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(119, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 140;
            this.label5.Text = "所在城市";
            // 
            // cmb_city
            // 
            this.cmb_city.FormattingEnabled = true;
            this.cmb_city.Location = new System.Drawing.Point(173, 117);
            this.cmb_city.Name = "cmb_city";
            this.cmb_city.Size = new System.Drawing.Size(62, 20);
            this.cmb_city.TabIndex = 139;
            this.cmb_city.SelectedIndexChanged += new System.EventHandler(this.cmb_city_SelectedIndexChanged);
            // 
            // lbl_FenPei
            // 
            this.lbl_FenPei.AutoSize = true;
            this.lbl_FenPei.Location = new System.Drawing.Point(116, 538);
            this.lbl_FenPei.Name = "lbl_FenPei";
            this.lbl_FenPei.Size = new System.Drawing.Size(29, 12);
            this.lbl_FenPei.TabIndex = 138;
            this.lbl_FenPei.Text = "暂无";
            // 
            // panel_Regin_Top
            // 
            this.panel_Regin_Top.Controls.Add(this.pb_regin_Add);
            this.panel_Regin_Top.Controls.Add(this.panel8);
            this.panel_Regin_Top.Location = new System.Drawing.Point(112, 167);
            this.panel_Regin_Top.Name = "panel_Regin_Top";
            this.panel_Regin_Top.Size = new System.Drawing.Size(800, 20);
            this.panel_Regin_Top.TabIndex = 137;
            // 
            // pb_regin_Add
            // 
            this.pb_regin_Add.Image = Erp.Properties.Resources.Ctrl_A;
            this.pb_regin_Add.Location = new System.Drawing.Point(122, 2);
            this.pb_regin_Add.Name = "pb_regin_Add";
            this.pb_regin_Add.Size = new System.Drawing.Size(18, 18);
            this.pb_regin_Add.TabIndex = 3;
            this.pb_regin_Add.TabStop = false;
            this.pb_regin_Add.Click += new System.EventHandler(this.pb_regin_Add_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.cb_regin);
            this.panel8.Controls.Add(this.pb_regin_FP);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(121, 20);
            this.panel8.TabIndex = 0;
            // 
            // cb_regin
            // 
            this.cb_regin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cb_regin.FormattingEnabled = true;
            this.cb_regin.Location = new System.Drawing.Point(0, 0);
            this.cb_regin.Name = "cb_regin";
            this.cb_regin.Size = new System.Drawing.Size(103, 20);
            this.cb_regin.TabIndex = 0;
            this.cb_regin.Tag = "cb_regin";
            this.cb_regin.SelectedIndexChanged += new System.EventHandler(this.cb_regin_SelectedIndexChanged);
            // 
            // pb_regin_FP
            // 
            this.pb_regin_FP.Dock = System.Windows.Forms.DockStyle.Right;
            this.pb_regin_FP.Image = Erp.Properties.Resources.Send;
            this.pb_regin_FP.Location = new System.Drawing.Point(103, 0);
            this.pb_regin_FP.Name = "pb_regin_FP";
            this.pb_regin_FP.Size = new System.Drawing.Size(18, 20);
            this.pb_regin_FP.TabIndex = 3;
            this.pb_regin_FP.TabStop = false;
            this.pb_regin_FP.Click += new System.EventHandler(this.pb_regin_FP_Click);
            // 
            // txt_MaxFloor
            // 
            this.txt_MaxFloor.ChinessName = "最高楼层";
            this.txt_MaxFloor.DataType = (CLWinControl.ClWinTextBox.EnumDataType)3;
            this.txt_MaxFloor.FieldName = "max_floor";
            this.txt_MaxFloor.IsPrimayKey = false;
            this.txt_MaxFloor.IsShow = false;
            this.txt_MaxFloor.Location = new System.Drawing.Point(485, 429);
            this.txt_MaxFloor.Name = "txt_MaxFloor";
            this.txt_MaxFloor.NeedCheck = true;
            this.txt_MaxFloor.Size = new System.Drawing.Size(60, 21);
            this.txt_MaxFloor.TabIndex = 136;
            // 
            // txt_MinFloor
            // 
            this.txt_MinFloor.ChinessName = "最低楼层";
            this.txt_MinFloor.DataType = (CLWinControl.ClWinTextBox.EnumDataType)3;
            this.txt_MinFloor.FieldName = "min_floor";
            this.txt_MinFloor.IsPrimayKey = false;
            this.txt_MinFloor.IsShow = false;
            this.txt_MinFloor.Location = new System.Drawing.Point(393, 429);
            this.txt_MinFloor.Name = "txt_MinFloor";
            this.txt_MinFloor.NeedCheck = true;
            this.txt_MinFloor.Size = new System.Drawing.Size(60, 21);
            this.txt_MinFloor.TabIndex = 135;
            // 
            // panel_School_Top
            // 
            this.panel_School_Top.Controls.Add(this.pb_School_Add);
            this.panel_School_Top.Controls.Add(this.panel13);
            this.panel_School_Top.Location = new System.Drawing.Point(110, 334);
            this.panel_School_Top.Name = "panel_School_Top";
            this.panel_School_Top.Size = new System.Drawing.Size(801, 65);
            this.panel_School_Top.TabIndex = 134;
            this.panel_School_Top.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_School_Top_Paint);
            // 
            // pb_School_Add
            // 
            this.pb_School_Add.Image = Erp.Properties.Resources.Ctrl_A;
            this.pb_School_Add.Location = new System.Drawing.Point(101, 2);
            this.pb_School_Add.Name = "pb_School_Add";
            this.pb_School_Add.Size = new System.Drawing.Size(18, 18);
            this.pb_School_Add.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pb_School_Add.TabIndex = 1;
            this.pb_School_Add.TabStop = false;
            this.pb_School_Add.Click += new System.EventHandler(this.pb_School_Add_Click);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.txt_school);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(100, 65);
            this.panel13.TabIndex = 0;
            // 
            // txt_school
            // 
            this.txt_school.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_school.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_school.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_school.Location = new System.Drawing.Point(0, 0);
            this.txt_school.MaxLength = 13;
            this.txt_school.Name = "txt_school";
            this.txt_school.Size = new System.Drawing.Size(100, 21);
            this.txt_school.TabIndex = 134;
            this.txt_school.Tag = "school";
            this.txt_school.TextChanged += new System.EventHandler(this.txt_school_TextChanged);
            // 
            // panel_Business_Top
            // 
            this.panel_Business_Top.Controls.Add(this.pb_Business_Add);
            this.panel_Business_Top.Controls.Add(this.panel10);
            this.panel_Business_Top.Location = new System.Drawing.Point(110, 189);
            this.panel_Business_Top.Name = "panel_Business_Top";
            this.panel_Business_Top.Size = new System.Drawing.Size(802, 66);
            this.panel_Business_Top.TabIndex = 133;
            this.panel_Business_Top.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Business_Top_Paint);
            // 
            // pb_Business_Add
            // 
            this.pb_Business_Add.Image = Erp.Properties.Resources.Ctrl_A;
            this.pb_Business_Add.Location = new System.Drawing.Point(101, 0);
            this.pb_Business_Add.Name = "pb_Business_Add";
            this.pb_Business_Add.Size = new System.Drawing.Size(18, 18);
            this.pb_Business_Add.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pb_Business_Add.TabIndex = 1;
            this.pb_Business_Add.TabStop = false;
            this.pb_Business_Add.Click += new System.EventHandler(this.pb_Business_Add_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txt_business);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(100, 66);
            this.panel10.TabIndex = 0;
            // 
            // txt_business
            // 
            this.txt_business.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_business.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_business.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_business.Location = new System.Drawing.Point(0, 0);
            this.txt_business.MaxLength = 13;
            this.txt_business.Name = "txt_business";
            this.txt_business.Size = new System.Drawing.Size(100, 21);
            this.txt_business.TabIndex = 134;
            this.txt_business.Tag = "business";
            this.txt_business.TextChanged += new System.EventHandler(this.txt_business_TextChanged);
            // 
            // panle_Zone_Top
            // 
            this.panle_Zone_Top.Controls.Add(this.pb_Zone_Add);
            this.panle_Zone_Top.Controls.Add(this.panel11);
            this.panle_Zone_Top.Location = new System.Drawing.Point(110, 261);
            this.panle_Zone_Top.Name = "panle_Zone_Top";
            this.panle_Zone_Top.Size = new System.Drawing.Size(802, 67);
            this.panle_Zone_Top.TabIndex = 132;
            this.panle_Zone_Top.Paint += new System.Windows.Forms.PaintEventHandler(this.panle_Zone_Top_Paint);
            // 
            // pb_Zone_Add
            // 
            this.pb_Zone_Add.Image = Erp.Properties.Resources.Ctrl_A;
            this.pb_Zone_Add.Location = new System.Drawing.Point(101, 2);
            this.pb_Zone_Add.Name = "pb_Zone_Add";
            this.pb_Zone_Add.Size = new System.Drawing.Size(18, 18);
            this.pb_Zone_Add.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pb_Zone_Add.TabIndex = 1;
            this.pb_Zone_Add.TabStop = false;
            this.pb_Zone_Add.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.txt_zone);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(100, 67);
            this.panel11.TabIndex = 0;
            // 
            // txt_zone
            // 
            this.txt_zone.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txt_zone.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txt_zone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_zone.Location = new System.Drawing.Point(0, 0);
            this.txt_zone.MaxLength = 13;
            this.txt_zone.Name = "txt_zone";
            this.txt_zone.Size = new System.Drawing.Size(100, 21);
            this.txt_zone.TabIndex = 134;
            this.txt_zone.Tag = "zone";
            this.txt_zone.TextChanged += new System.EventHandler(this.txt_zone_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(550, 434);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 128;
            this.label4.Text = "层";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(264, 436);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 127;
            this.label3.Text = "万";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(265, 413);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 126;
            this.label2.Text = "㎡";
            // 
            // cbTowar
            // 
            this.cbTowar.ChinessName = "朝向";
            this.cbTowar.DropDownHeight = 100;
            this.cbTowar.FieldName = "house_towards";
            this.cbTowar.IntegralHeight = false;
            this.cbTowar.Items.AddRange(new object[] {
            "不限",
            "南北向",
            "东西向",
            "阳面",
            "阴面",
            "东照",
            "西照",
            "南向",
            "金角",
            "银角",
            "铜角",
            "铁角",
            "其他"});
            this.cbTowar.Location = new System.Drawing.Point(111, 458);
            this.cbTowar.Name = "cbTowar";
            this.cbTowar.Size = new System.Drawing.Size(124, 20);
            this.cbTowar.TabIndex = 27;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rb_loan_no);
            this.panel4.Controls.Add(this.rb_loan_ok);
            this.panel4.Controls.Add(this.radioButton11);
            this.panel4.Location = new System.Drawing.Point(677, 455);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(126, 21);
            this.panel4.TabIndex = 119;
            // 
            // rb_loan_no
            // 
            this.rb_loan_no.AutoSize = true;
            this.rb_loan_no.Location = new System.Drawing.Point(69, 1);
            this.rb_loan_no.Name = "rb_loan_no";
            this.rb_loan_no.Size = new System.Drawing.Size(35, 16);
            this.rb_loan_no.TabIndex = 38;
            this.rb_loan_no.Text = "否";
            this.rb_loan_no.UseVisualStyleBackColor = true;
            // 
            // rb_loan_ok
            // 
            this.rb_loan_ok.AutoSize = true;
            this.rb_loan_ok.Checked = true;
            this.rb_loan_ok.Location = new System.Drawing.Point(4, 2);
            this.rb_loan_ok.Name = "rb_loan_ok";
            this.rb_loan_ok.Size = new System.Drawing.Size(35, 16);
            this.rb_loan_ok.TabIndex = 37;
            this.rb_loan_ok.TabStop = true;
            this.rb_loan_ok.Text = "是";
            this.rb_loan_ok.UseVisualStyleBackColor = true;
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Location = new System.Drawing.Point(-40, 43);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(47, 16);
            this.radioButton11.TabIndex = 14;
            this.radioButton11.Text = "未知";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cb_crash_no);
            this.panel3.Controls.Add(this.cb_crash_ok);
            this.panel3.Controls.Add(this.radioButton7);
            this.panel3.Location = new System.Drawing.Point(392, 454);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(147, 21);
            this.panel3.TabIndex = 118;
            // 
            // cb_crash_no
            // 
            this.cb_crash_no.AutoSize = true;
            this.cb_crash_no.Location = new System.Drawing.Point(70, 1);
            this.cb_crash_no.Name = "cb_crash_no";
            this.cb_crash_no.Size = new System.Drawing.Size(35, 16);
            this.cb_crash_no.TabIndex = 35;
            this.cb_crash_no.Text = "否";
            this.cb_crash_no.UseVisualStyleBackColor = true;
            // 
            // cb_crash_ok
            // 
            this.cb_crash_ok.AutoSize = true;
            this.cb_crash_ok.Checked = true;
            this.cb_crash_ok.Location = new System.Drawing.Point(4, 2);
            this.cb_crash_ok.Name = "cb_crash_ok";
            this.cb_crash_ok.Size = new System.Drawing.Size(35, 16);
            this.cb_crash_ok.TabIndex = 34;
            this.cb_crash_ok.TabStop = true;
            this.cb_crash_ok.Text = "是";
            this.cb_crash_ok.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(-40, 43);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(47, 16);
            this.radioButton7.TabIndex = 14;
            this.radioButton7.Text = "未知";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbWZ);
            this.panel2.Controls.Add(this.cbSocial);
            this.panel2.Controls.Add(this.rbNo);
            this.panel2.Controls.Add(this.rbOk);
            this.panel2.Controls.Add(this.rbnCan);
            this.panel2.Location = new System.Drawing.Point(678, 85);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(234, 21);
            this.panel2.TabIndex = 117;
            // 
            // rbWZ
            // 
            this.rbWZ.AutoSize = true;
            this.rbWZ.Checked = true;
            this.rbWZ.Location = new System.Drawing.Point(4, 2);
            this.rbWZ.Name = "rbWZ";
            this.rbWZ.Size = new System.Drawing.Size(47, 16);
            this.rbWZ.TabIndex = 10;
            this.rbWZ.TabStop = true;
            this.rbWZ.Text = "未知";
            this.rbWZ.UseVisualStyleBackColor = true;
            this.rbWZ.CheckedChanged += new System.EventHandler(this.rbWZ_CheckedChanged);
            // 
            // cbSocial
            // 
            this.cbSocial.FormattingEnabled = true;
            this.cbSocial.Items.AddRange(new object[] {
            "未满一年",
            "满一年"});
            this.cbSocial.Location = new System.Drawing.Point(131, 0);
            this.cbSocial.Name = "cbSocial";
            this.cbSocial.Size = new System.Drawing.Size(91, 20);
            this.cbSocial.TabIndex = 13;
            // 
            // rbNo
            // 
            this.rbNo.AutoSize = true;
            this.rbNo.Location = new System.Drawing.Point(95, 1);
            this.rbNo.Name = "rbNo";
            this.rbNo.Size = new System.Drawing.Size(35, 16);
            this.rbNo.TabIndex = 12;
            this.rbNo.Text = "否";
            this.rbNo.UseVisualStyleBackColor = true;
            this.rbNo.CheckedChanged += new System.EventHandler(this.rbNo_CheckedChanged);
            // 
            // rbOk
            // 
            this.rbOk.AutoSize = true;
            this.rbOk.Location = new System.Drawing.Point(57, 2);
            this.rbOk.Name = "rbOk";
            this.rbOk.Size = new System.Drawing.Size(35, 16);
            this.rbOk.TabIndex = 11;
            this.rbOk.Text = "是";
            this.rbOk.UseVisualStyleBackColor = true;
            this.rbOk.CheckedChanged += new System.EventHandler(this.rbOk_CheckedChanged);
            // 
            // rbnCan
            // 
            this.rbnCan.AutoSize = true;
            this.rbnCan.Location = new System.Drawing.Point(-40, 43);
            this.rbnCan.Name = "rbnCan";
            this.rbnCan.Size = new System.Drawing.Size(47, 16);
            this.rbnCan.TabIndex = 14;
            this.rbnCan.Text = "未知";
            this.rbnCan.UseVisualStyleBackColor = true;
            // 
            // cbPhone
            // 
            this.cbPhone.DropDownHeight = 50;
            this.cbPhone.FormattingEnabled = true;
            this.cbPhone.IntegralHeight = false;
            this.cbPhone.Items.AddRange(new object[] {
            "手机",
            "固话"});
            this.cbPhone.Location = new System.Drawing.Point(393, 41);
            this.cbPhone.Name = "cbPhone";
            this.cbPhone.Size = new System.Drawing.Size(47, 20);
            this.cbPhone.TabIndex = 3;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(1003, 193);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 12);
            this.label36.TabIndex = 93;
            this.label36.Text = "平方";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Location = new System.Drawing.Point(177, 410);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 12);
            this.label35.TabIndex = 92;
            this.label35.Text = "到";
            // 
            // cbSource
            // 
            this.cbSource.DropDownHeight = 100;
            this.cbSource.FormattingEnabled = true;
            this.cbSource.IntegralHeight = false;
            this.cbSource.Items.AddRange(new object[] {
            "未知",
            "进店",
            "电话",
            "报纸",
            "网站",
            "短信",
            "发单",
            "贴条",
            "社区活动",
            "其他"});
            this.cbSource.Location = new System.Drawing.Point(113, 65);
            this.cbSource.Name = "cbSource";
            this.cbSource.Size = new System.Drawing.Size(87, 20);
            this.cbSource.TabIndex = 6;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(445, 69);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 80;
            this.label29.Text = "套";
            // 
            // cbHouseCount
            // 
            this.cbHouseCount.DropDownHeight = 100;
            this.cbHouseCount.FormattingEnabled = true;
            this.cbHouseCount.IntegralHeight = false;
            this.cbHouseCount.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbHouseCount.Location = new System.Drawing.Point(393, 65);
            this.cbHouseCount.Name = "cbHouseCount";
            this.cbHouseCount.Size = new System.Drawing.Size(47, 20);
            this.cbHouseCount.TabIndex = 7;
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(113, 88);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(454, 21);
            this.txtAddress.TabIndex = 10;
            // 
            // cbCity
            // 
            this.cbCity.FormattingEnabled = true;
            this.cbCity.Location = new System.Drawing.Point(809, 65);
            this.cbCity.Name = "cbCity";
            this.cbCity.Size = new System.Drawing.Size(91, 20);
            this.cbCity.TabIndex = 9;
            // 
            // cbProvince
            // 
            this.cbProvince.FormattingEnabled = true;
            this.cbProvince.Location = new System.Drawing.Point(677, 65);
            this.cbProvince.Name = "cbProvince";
            this.cbProvince.Size = new System.Drawing.Size(126, 20);
            this.cbProvince.TabIndex = 8;
            this.cbProvince.SelectedIndexChanged += new System.EventHandler(this.cbProvince_SelectedIndexChanged);
            // 
            // txtCard
            // 
            this.txtCard.Location = new System.Drawing.Point(677, 41);
            this.txtCard.MaxLength = 18;
            this.txtCard.Name = "txtCard";
            this.txtCard.Size = new System.Drawing.Size(221, 21);
            this.txtCard.TabIndex = 5;
            // 
            // txtphone
            // 
            this.txtphone.ChinessName = "联系电话";
            this.txtphone.DataType = (CLWinControl.ClWinTextBox.EnumDataType)0;
            this.txtphone.FieldName = "user_mobile";
            this.txtphone.IsPrimayKey = false;
            this.txtphone.IsShow = false;
            this.txtphone.Location = new System.Drawing.Point(442, 41);
            this.txtphone.MaxLength = 13;
            this.txtphone.Name = "txtphone";
            this.txtphone.NeedCheck = false;
            this.txtphone.Size = new System.Drawing.Size(125, 21);
            this.txtphone.TabIndex = 4;
            this.txtphone.MouseLeave += new System.EventHandler(this.txtphone_MouseLeave);
            // 
            // cbSex
            // 
            this.cbSex.DropDownHeight = 50;
            this.cbSex.FormattingEnabled = true;
            this.cbSex.IntegralHeight = false;
            this.cbSex.Items.AddRange(new object[] {
            "未知",
            "男",
            "女"});
            this.cbSex.Location = new System.Drawing.Point(202, 40);
            this.cbSex.Name = "cbSex";
            this.cbSex.Size = new System.Drawing.Size(71, 20);
            this.cbSex.TabIndex = 2;
            // 
            // txtUserName
            // 
            this.txtUserName.ChinessName = "联系人";
            this.txtUserName.DataType = (CLWinControl.ClWinTextBox.EnumDataType)0;
            this.txtUserName.FieldName = "user_name";
            this.txtUserName.IsPrimayKey = false;
            this.txtUserName.IsShow = false;
            this.txtUserName.Location = new System.Drawing.Point(113, 40);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.NeedCheck = false;
            this.txtUserName.Size = new System.Drawing.Size(87, 21);
            this.txtUserName.TabIndex = 1;
            // 
            // cbHouseType
            // 
            this.cbHouseType.ChinessName = "物业类型";
            this.cbHouseType.FieldName = "management_type";
            this.cbHouseType.IntegralHeight = false;
            this.cbHouseType.Items.AddRange(new object[] {
            "不限",
            "多层",
            "小高层",
            "高层",
            "别墅",
            "商住两用",
            "商业用房"});
            this.cbHouseType.Location = new System.Drawing.Point(111, 478);
            this.cbHouseType.Name = "cbHouseType";
            this.cbHouseType.Size = new System.Drawing.Size(124, 20);
            this.cbHouseType.TabIndex = 13;
            // 
            // txt_MinArea
            // 
            this.txt_MinArea.AllowNull = false;
            this.txt_MinArea.ChinessName = "期望最小面积";
            this.txt_MinArea.DataType = (CLWinControl.ClWinTextBox.EnumDataType)2;
            this.txt_MinArea.FieldName = "house_min_area";
            this.txt_MinArea.IsPrimayKey = false;
            this.txt_MinArea.IsShow = false;
            this.txt_MinArea.Location = new System.Drawing.Point(112, 407);
            this.txt_MinArea.Name = "txt_MinArea";
            this.txt_MinArea.NeedCheck = true;
            this.txt_MinArea.Size = new System.Drawing.Size(60, 21);
            this.txt_MinArea.TabIndex = 14;
            this.txt_MinArea.TextChanged += new System.EventHandler(this.txt_MinArea_TextChanged);
            // 
            // txt_MaxArea
            // 
            this.txt_MaxArea.AllowNull = false;
            this.txt_MaxArea.ChinessName = "期望最大面积";
            this.txt_MaxArea.DataType = (CLWinControl.ClWinTextBox.EnumDataType)2;
            this.txt_MaxArea.FieldName = "house_max_area";
            this.txt_MaxArea.IsPrimayKey = false;
            this.txt_MaxArea.IsShow = false;
            this.txt_MaxArea.Location = new System.Drawing.Point(198, 406);
            this.txt_MaxArea.Name = "txt_MaxArea";
            this.txt_MaxArea.NeedCheck = true;
            this.txt_MaxArea.Size = new System.Drawing.Size(60, 21);
            this.txt_MaxArea.TabIndex = 15;
            this.txt_MaxArea.TextChanged += new System.EventHandler(this.txt_MaxArea_TextChanged);
            // 
            // cbDec
            // 
            this.cbDec.ChinessName = "期望装修";
            this.cbDec.DropDownHeight = 100;
            this.cbDec.FieldName = "decorate";
            this.cbDec.IntegralHeight = false;
            this.cbDec.Items.AddRange(new object[] {
            "不限",
            "毛坯",
            "简装",
            "中装",
            "精装",
            "豪装"});
            this.cbDec.Location = new System.Drawing.Point(677, 430);
            this.cbDec.Name = "cbDec";
            this.cbDec.Size = new System.Drawing.Size(129, 20);
            this.cbDec.TabIndex = 26;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(460, 435);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 30;
            this.label15.Text = "到";
            // 
            // txt_MinTotalPrice
            // 
            this.txt_MinTotalPrice.AllowNull = false;
            this.txt_MinTotalPrice.ChinessName = "总价";
            this.txt_MinTotalPrice.DataType = (CLWinControl.ClWinTextBox.EnumDataType)2;
            this.txt_MinTotalPrice.FieldName = "min_total_price";
            this.txt_MinTotalPrice.IsPrimayKey = false;
            this.txt_MinTotalPrice.IsShow = false;
            this.txt_MinTotalPrice.Location = new System.Drawing.Point(112, 431);
            this.txt_MinTotalPrice.Name = "txt_MinTotalPrice";
            this.txt_MinTotalPrice.NeedCheck = true;
            this.txt_MinTotalPrice.Size = new System.Drawing.Size(60, 21);
            this.txt_MinTotalPrice.TabIndex = 21;
            this.txt_MinTotalPrice.TextChanged += new System.EventHandler(this.txt_MinTotalPrice_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(175, 436);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 38;
            this.label19.Text = "到";
            // 
            // txt_MaxTotalPrice
            // 
            this.txt_MaxTotalPrice.AllowNull = false;
            this.txt_MaxTotalPrice.ChinessName = "总价";
            this.txt_MaxTotalPrice.DataType = (CLWinControl.ClWinTextBox.EnumDataType)2;
            this.txt_MaxTotalPrice.FieldName = "max_total_price";
            this.txt_MaxTotalPrice.IsPrimayKey = false;
            this.txt_MaxTotalPrice.IsShow = false;
            this.txt_MaxTotalPrice.Location = new System.Drawing.Point(198, 431);
            this.txt_MaxTotalPrice.Name = "txt_MaxTotalPrice";
            this.txt_MaxTotalPrice.NeedCheck = true;
            this.txt_MaxTotalPrice.Size = new System.Drawing.Size(60, 21);
            this.txt_MaxTotalPrice.TabIndex = 22;
            this.txt_MaxTotalPrice.TextChanged += new System.EventHandler(this.txt_MaxTotalPrice_TextChanged);
            // 
            // cb_house_base_type
            // 
            this.cb_house_base_type.ChinessName = "房屋用途";
            this.cb_house_base_type.FieldName = "house_base_type";
            this.cb_house_base_type.Items.AddRange(new object[] {
            "不限",
            "普通住宅",
            "商铺",
            "门面",
            "公寓",
            "写字楼",
            "别墅",
            "厂房",
            "非普通住宅",
            "其他"});
            this.cb_house_base_type.Location = new System.Drawing.Point(111, 143);
            this.cb_house_base_type.Name = "cb_house_base_type";
            this.cb_house_base_type.Size = new System.Drawing.Size(124, 20);
            this.cb_house_base_type.TabIndex = 23;
            this.cb_house_base_type.SelectedIndexChanged += new System.EventHandler(this.cb_house_base_type_SelectedIndexChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(0, 0);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(104, 24);
            this.checkBox2.TabIndex = 59;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(0, 0);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(104, 24);
            this.checkBox1.TabIndex = 60;
            // 
            // clComobox8
            // 
            this.clComobox8.AllowNull = false;
            this.clComobox8.ChinessName = null;
            this.clComobox8.FieldName = null;
            this.clComobox8.Location = new System.Drawing.Point(0, 0);
            this.clComobox8.Name = "clComobox8";
            this.clComobox8.Size = new System.Drawing.Size(121, 20);
            this.clComobox8.TabIndex = 61;
            // 
            // clComobox6
            // 
            this.clComobox6.AllowNull = false;
            this.clComobox6.ChinessName = null;
            this.clComobox6.FieldName = null;
            this.clComobox6.Location = new System.Drawing.Point(0, 0);
            this.clComobox6.Name = "clComobox6";
            this.clComobox6.Size = new System.Drawing.Size(121, 20);
            this.clComobox6.TabIndex = 62;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(0, 0);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 21);
            this.dateTimePicker1.TabIndex = 63;
            // 
            // clComobox3
            // 
            this.clComobox3.AllowNull = false;
            this.clComobox3.ChinessName = null;
            this.clComobox3.FieldName = null;
            this.clComobox3.Location = new System.Drawing.Point(0, 0);
            this.clComobox3.Name = "clComobox3";
            this.clComobox3.Size = new System.Drawing.Size(121, 20);
            this.clComobox3.TabIndex = 64;
            // 
            // clComobox2
            // 
            this.clComobox2.AllowNull = false;
            this.clComobox2.ChinessName = null;
            this.clComobox2.FieldName = null;
            this.clComobox2.Location = new System.Drawing.Point(0, 0);
            this.clComobox2.Name = "clComobox2";
            this.clComobox2.Size = new System.Drawing.Size(121, 20);
            this.clComobox2.TabIndex = 65;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "基本信息";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panel_PicList);
            this.tabControlPanel2.Controls.Add(this.panel5);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(924, 641);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // panel_PicList
            // 
            this.panel_PicList.AutoSize = true;
            this.panel_PicList.BackColor = System.Drawing.Color.Transparent;
            this.panel_PicList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_PicList.Location = new System.Drawing.Point(1, 83);
            this.panel_PicList.Name = "panel_PicList";
            this.panel_PicList.Size = new System.Drawing.Size(922, 557);
            this.panel_PicList.TabIndex = 6;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.cmbImageType);
            this.panel5.Controls.Add(this.label41);
            this.panel5.Controls.Add(this.bn_Upload);
            this.panel5.Controls.Add(this.tbPath);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel5.Location = new System.Drawing.Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(922, 82);
            this.panel5.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(95, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 30;
            this.label6.Text = "图片类型";
            // 
            // cmbImageType
            // 
            this.cmbImageType.FormattingEnabled = true;
            this.cmbImageType.Location = new System.Drawing.Point(154, 27);
            this.cmbImageType.Name = "cmbImageType";
            this.cmbImageType.Size = new System.Drawing.Size(121, 20);
            this.cmbImageType.TabIndex = 29;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.label41.Location = new System.Drawing.Point(3, 67);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(107, 12);
            this.label41.TabIndex = 4;
            this.label41.Text = "选中图片右键删除:";
            // 
            // bn_Upload
            // 
            this.bn_Upload.Location = new System.Drawing.Point(645, 27);
            this.bn_Upload.Name = "bn_Upload";
            this.bn_Upload.Size = new System.Drawing.Size(75, 23);
            this.bn_Upload.TabIndex = 3;
            this.bn_Upload.Text = "上传";
            this.bn_Upload.UseVisualStyleBackColor = true;
            this.bn_Upload.Click += new System.EventHandler(this.bn_Upload_Click);
            // 
            // tbPath
            // 
            this.tbPath.Location = new System.Drawing.Point(310, 28);
            this.tbPath.Name = "tbPath";
            this.tbPath.Size = new System.Drawing.Size(329, 21);
            this.tbPath.TabIndex = 2;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "图片信息";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuDelImg});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 26);
            // 
            // menuDelImg
            // 
            this.menuDelImg.Name = "menuDelImg";
            this.menuDelImg.Size = new System.Drawing.Size(94, 22);
            this.menuDelImg.Text = "删除";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(140, 140);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 23);
            this.label1.TabIndex = 0;
            // 
            // tabControl2
            // 
            this.tabControl2.CanReorderTabs = true;
            this.tabControl2.Controls.Add(this.tabControlPanel3);
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl2.SelectedTabIndex = -1;
            this.tabControl2.Size = new System.Drawing.Size(256, 152);
            this.tabControl2.TabIndex = 0;
            this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(256, 126);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 1;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = Erp.Properties.Resources.save;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton1.Text = "保存";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = Erp.Properties.Resources.delete;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton2.Text = "删除";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(471, 165);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(42, 22);
            this.pictureBox1.TabIndex = 74;
            this.pictureBox1.TabStop = false;
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = Erp.Properties.Resources.save;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton3.Text = "保存";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = Erp.Properties.Resources.delete;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton4.Text = "删除";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // ResWantBuyEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 691);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ResWantBuyEdit";
            this.Text = "求购审核";
            this.Load += new System.EventHandler(this.BuyEdit_Load);
            this.Controls.SetChildIndex(this.toolStrip1, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.wpMain.ResumeLayout(false);
            this.wpMain.PerformLayout();
            this.panel_houseType.ResumeLayout(false);
            this.panel_houseType.PerformLayout();
            this.panel_Regin_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_regin_Add)).EndInit();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_regin_FP)).EndInit();
            this.panel_School_Top.ResumeLayout(false);
            this.panel_School_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_School_Add)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel_Business_Top.ResumeLayout(false);
            this.panel_Business_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Business_Add)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panle_Zone_Top.ResumeLayout(false);
            this.panle_Zone_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Zone_Add)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 根据小区、商圈、学区查询：将客客录入查出来的小区、商圈、学区保存到下拉框中
        /// <summary>
        /// Loads the zone, business and school tables of cityId with one GetEdit call and feeds
        /// them to the three textboxes' autocomplete lists.
        /// </summary>
        private void GetZone()
        {
            // Copy makes ds and the tables taken from it independent of the DataSet the service
            // returned.
            ds = buyService.GetEdit("",cityId).Copy();
            dtZone = ds.Tables["dtZone"];
            dtBusiness = ds.Tables["dtBusiness"];
            dtSchool = ds.Tables["dtSchool"];
            // Each row contributes its id, full name and area id as suggestions (see GetZoneList).
            txt_zone.AutoCompleteCustomSource = GetZoneList(dtZone);
            txt_business.AutoCompleteCustomSource = GetZoneList(dtBusiness);
            txt_school.AutoCompleteCustomSource = GetZoneList(dtSchool);
        }


        #endregion

        #region 窗体构造函数

        /// <summary>
        /// Plain constructor. ischeck stays false, so the save handler refuses to save, and
        /// wantBuyId and cityId stay empty.
        /// </summary>
        public ResWantBuyEdit()
        {
            InitializeComponent();
        }

        #region 客客录入修改窗体构造函数

        /// <summary>
        /// 窗体构造函数
        /// 当客客录入时只有编辑按钮所以默认为修改
        /// </summary>
        /// <param name="Title">窗体名称</param>
        /// <param name="buyid">求购ID</param>
        public ResWantBuyEdit(string Title, string buyid):this()
        {
            // Loads the request on open, in the logged-in user's city (the caller gives none);
            // saving it closes the form with OK.
            this.Text = Title;
            wantBuyId = buyid;
            cityId = Program.LoginInfo.CityId;
            ischeck = true;
        }
        #endregion

        #region 预录和正式的窗体构造函数

        /// <summary>
        /// 添加当前用户模式
        /// </summary>
        /// <param name="Title"></param>
        public ResWantBuyEdit(string Title):this()
        {
            // New-request mode: with no id and no city, load skips IniImages, BindRegin and record
            // binding, and the area combo stays empty until a city is picked in cmb_city.
            this.Text = Title;
            // Lets the save handler run for this new request.
            ischeck = true;
        }
        #endregion

        #region 修改当前用户模式

        /// <summary>
        /// 修改带切换模式
        /// </summary>
        /// <param name="Title"></param>
        public ResWantBuyEdit(ResWantBuyList rwbl, DataTable dt,int selectedindex, string Title, string id, string cityid,string chk)
            : this()
        {
            // List mode: the owning form, its table and the selected row let the save handler
            // refresh the list and move to the next record.
            resbuylist = rwbl;
            buyList = dt;
            RowIndex = selectedindex;
            this.Text = Title;
            wantBuyId = id;
            cityId = cityid;
            check = chk;
            // Allows saving; the save handler turns this off again after a successful save in list
            // mode.
            ischeck = true;
        }
        #endregion
        #endregion

        #region 清空用户曾选择的字段
        /// <summary>
        /// 清空用户曾选择的字段
        /// </summary>
        private void ClearList()
        {
            // Empties every slot list, FenPeiList included. Callers must then add slot 0 again
            // (AddListByFenPeiNull) or rebuild the slots from a record, or the index-based
            // handlers go out of range.
            AreaNameList.Clear();
            AreaIdList.Clear();
            EmployeeIDList.Clear();
            EmployeeNameList.Clear();
            EmployeeMobileList.Clear();
            FenPeiList.Clear();
        }

        #region 录入文本匹配
        /// <summary>
        /// 录入文本匹配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_zone_TextChanged(object sender, EventArgs e)
        {
            // Queries only when the gate is armed and the box holds non-blank text. A change made
            // while the gate is off (after a pick or during binding), or a blank text, just
            // re-arms the gate, so programmatic updates do not pop the list open.
            if (isDropZone && !string.IsNullOrEmpty(txt_zone.Text.Trim()))
            {
                // One service call per keystroke. The result replaces dtZone, which the pick
                // handler then searches.
                dtZone = buyService.GetBuyZoneList(txt_zone.Text, cityId);
                if (dtZone != null)
                {
                    lbox_zone.Items.Clear();
                    // The list shows only when the query matched something; an empty result hides
                    // it.
                    lbox_zone.Visible = dtZone.Rows.Count > 0;
                    foreach (DataRow dr in dtZone.Rows)
                    {
                        // The full name is shown, and the pick handler matches on that same column
                        // to get the id back.
                        this.lbox_zone.Items.Add(dr["fullNameTogether"].ToString());
                    }
                }
            }
            else
                isDropZone = true;
        }
        /// <summary>
        /// 录入文本匹配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_business_TextChanged(object sender, EventArgs e)
        {
            // Same gate, query and list logic as the zone box, for business districts.
            if (isDropBusiness && !string.IsNullOrEmpty(txt_business.Text.Trim()))
            {
                dtBusiness = buyService.GetBuyBusinessList(txt_business.Text,cityId);
                if (dtBusiness != null)
                {
                    lbox_business.Items.Clear();
                    this.lbox_business.Visible = dtBusiness.Rows.Count > 0;
                    foreach (DataRow dr in dtBusiness.Rows)
                    {
                        this.lbox_business.Items.Add(dr["fullNameTogether"].ToString());
                    }
                }
            }
            else
                isDropBusiness = true;
        }
        /// <summary>
        /// 录入文本匹配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_school_TextChanged(object sender, EventArgs e)
        {
            // Same gate, query and list logic as the zone box, for school districts.
            if (isDropSchool && !string.IsNullOrEmpty(txt_school.Text.Trim()))
            {
                dtSchool = buyService.GetBuySchoolList(txt_school.Text,cityId);
                if (dtSchool != null)
                {
                    lbox_school.Items.Clear();
                    this.lbox_school.Visible = dtSchool.Rows.Count > 0;
                    foreach (DataRow dr in dtSchool.Rows)
                    {
                        this.lbox_school.Items.Add(dr["fullNameTogether"].ToString());
                    }
                }
            }
            else
                isDropSchool = true;
        }
        /// <summary>
        /// 列表框选择改变
        /// </summary>
        private void lbox_zone_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears the previous id first, so a pick with no matching row leaves zone_id empty
            // instead of stale.
            zone_id = string.Empty;
            // Disarms the gate before writing the box, so the text change below does not start
            // another query.
            isDropZone = false;
            lbox_zone.Visible = false;
            if (lbox_zone.SelectedItem != null)
                txt_zone.Text = this.lbox_zone.SelectedItem.ToString();

            // Exact name match against the last zone query; when several rows share the name, the
            // first row's id wins.
            DataRow[] datars = dtZone.Select(string.Format("fullNameTogether ='{0}'", txt_zone.Text));
            if (datars.Length > 0)
            {
                zone_id = datars[0]["id"].ToString();
            }
        }
        /// <summary>
        /// 列表框选择改变
        /// </summary>
        private void lbox_bussiness_SelectedIndexChanged(object sender, EventArgs e)
        {
            business_id = string.Empty;
            isDropBusiness = false;
            lbox_business.Visible = false;
            if (lbox_business.SelectedItem != null)
                txt_business.Text = lbox_business.SelectedItem.ToString();
            
            // A LIKE '%text%' match, so the first row whose full name contains the picked text
            // supplies the id.
            DataRow[] datars = dtBusiness.Select(string.Format("fullNameTogether like '%{0}%'", txt_business.Text));
            if (datars.Length > 0)
            {
                business_id = datars[0]["id"].ToString();
            }
        }
        /// <summary>
        /// 列表框选择改变
        /// </summary>
        private void lbox_school_SelectedIndexChanged(object sender, EventArgs e)
        {
            school_id = string.Empty;
            isDropSchool = false;
            lbox_school.Visible = false;
            if (lbox_school.SelectedItem != null)
                txt_school.Text = lbox_school.SelectedItem.ToString();
            // Same LIKE match as the business pick; the first row containing the text supplies
            // school_id.
            DataRow[] datars = dtSchool.Select(string.Format("fullNameTogether like '%{0}%'", txt_school.Text));
            if (datars.Length > 0)
            {
                school_id = datars[0]["id"].ToString();
            }
        }

        /// <summary>
        /// Clicking the form background closes the three suggestion lists and also hides any
        /// ListBox that sits directly inside the business, zone or school panel.
        /// </summary>
        private void wpMain_Click(object sender, EventArgs e)
        {
            if (lbox_zone.Visible)
                lbox_zone.Visible = false;
            if (lbox_business.Visible)
                lbox_business.Visible = false;
            if (lbox_school.Visible)
                lbox_school.Visible = false;

            for (int i = 0; i < panel_Business_Top.Controls.Count; i++)
            {
                if (panel_Business_Top.Controls[i] is ListBox)
                {
                    panel_Business_Top.Controls[i].Visible=false;
                }
            }
            for (int i = 0; i < panle_Zone_Top.Controls.Count; i++)
            {
                if (panle_Zone_Top.Controls[i] is ListBox)
                {
                    panle_Zone_Top.Controls[i].Visible = false;
                }
            }
            for (int i = 0; i < panel_School_Top.Controls.Count; i++)
            {
                if (panel_School_Top.Controls[i] is ListBox)
                {
                    panel_School_Top.Controls[i].Visible = false;
                }
            }
        }
        #endregion

        #endregion

        #region 窗体加载
        /// <summary>
        /// Also called from the save handler to show the next record, so everything here must
        /// tolerate running more than once on the same form.
        /// </summary>
        private void BuyEdit_Load(object sender, EventArgs e)
        {
            // Fresh copy of the store table, used by GetStoreName when the assignment texts are
            // built.
            dtStore = Program.AllStore.Copy();
            //清空上次操作时的记录
            IsloadImage = false;
            lastPoint = null;
            // Loads picture records only when a city is known; thumbnails are drawn later, when
            // the picture tab is opened.
            IniImages();
            #region 加载时绑定城市

            DataTable cityBase = sysService.GetCityList();
            // AddCombox changes the table the service returned by putting "请选择" with id "-1" at
            // row 0.
            AddCombox(cityBase, "请选择");
            cmb_city.DisplayMember = "aName";
            cmb_city.ValueMember = "id";
            cmb_city.DataSource = cityBase;
            // Index 0 is the placeholder, which cmb_city_SelectedIndexChanged ignores, so cityId
            // is not overwritten here.
            cmb_city.SelectedIndex = 0;
            //检测是否有城市ID，有为查看、修改；没有为录入
            if (!string.IsNullOrEmpty(cityId))
            {
                // Binding cb_regin raises cb_regin_SelectedIndexChanged, which does nothing while
                // the slot lists are empty.
                BindRegin(cityId);
            }
            #endregion
            #region 初始化
            HideLoading();
            // The slot lists are reset only after BindRegin, and slot 0 is added next; the area
            // combo's handler needs at least one slot before it can record a choice.
            ClearList();
            AddListByFenPeiNull();
            
            // Fills provinces with the "未知" placeholder, and through BindCity an empty city list.
            BindProvince("");
            #region 显示提示信息
            DataView sysType = Program.SysType.DefaultView;
            // The filter is set on the table's DefaultView, so it stays on that shared view for
            // any other code that reads it.
            sysType.RowFilter = "be_part_of='求购'";
            cmbImageType.DisplayMember = "type_name";
            cmbImageType.ValueMember = "Id";
            cmbImageType.DataSource = sysType;
            #endregion
            // Sets defaults, clears rows left over from an earlier record and, when an id is set,
            // binds the stored request.
            ToBindWantBuy();
            #endregion
        }
        #region 新增或修改界面
        /// <summary>
        /// 界面初始化
        /// </summary>
        public void ToBindWantBuy()
        {
            #region 初始化基本信息
            // SelectedText writes into the combo's edit text instead of picking an item; the
            // defaults read "未知", "不限", "0" or "手机".
            cbSex.SelectedText="未知";
            rbWZ.Checked = true;
            cbSocial.Visible = false;
            cbSource.SelectedText="未知";
            cbHouseType.SelectedText="不限";
            cbHouseCount.SelectedText="0";
            cbRoom.SelectedText="不限";
            cbTing.SelectedText="不限";
            cbChu.SelectedText="不限";
            cbWei.SelectedText="不限";
            cbSun.SelectedText="不限";
            cb_house_base_type.SelectedText="不限";
            cbDec.SelectedText="不限";
            cbTowar.SelectedText="不限";
            cbPhone.SelectedText = "手机";

            // Setting Text to an existing item selects it, which runs
            // cb_house_base_type_SelectedIndexChanged and shows the layout panel.
            cb_house_base_type.Text = "不限";
            #endregion
            #region 初始化用户曾经添加过的控件
            // Only the area count is reset here; the zone, business and school counts are
            // overwritten when a record's rows are bound.
            Regin_Count = 0;
            for (int i = 0; i < panel_Regin_Top.Controls.Count;i++ )
            {
                // Removes extra area rows, their assign pictures ("efp") and delete pictures (Tag
                // "del"), and keeps the designer's add picture and inner panel.
                if (panel_Regin_Top.Controls[i].Name.IndexOf("cbCtr") > -1 || (panel_Regin_Top.Controls[i].Tag != null && panel_Regin_Top.Controls[i].Tag.ToString().IndexOf("del") > -1) || panel_Regin_Top.Controls[i].Name.IndexOf("efp") > -1)
                {
                    // RemoveAt shifts later controls down, so the scan restarts. Because i++
                    // follows, index 0 is not checked again; in each of these panels that index
                    // holds the add picture created by InitializeComponent.
                    panel_Regin_Top.Controls.RemoveAt(i);
                    i = 0;
                }
                else
                {
                    #region 重置添加区域按钮的位置
                    // Puts the add picture just right of the combo and assign picture. With
                    // cb_regin at X 0, width 103, and an 18-wide assign picture: 0 + 18 + 103 + 1
                    // = 122.
                    Point? pointAdd = new Point(cb_regin.Location.X + pb_regin_FP.Width + cb_regin.Width + 1, cb_regin.Location.Y);
                    pb_regin_Add.Location = pointAdd.Value;
                    pb_regin_Add.Visible = true;
                    Regin_LastPoint = pointAdd;

                    // The assign picture sits 1 pixel right of the combo: 0 + 103 + 1 = 104.
                    pointAdd = new Point(cb_regin.Location.X + cb_regin.Width + 1, cb_regin.Location.Y);
                    pb_regin_FP.Location = pointAdd.Value;
                    pb_regin_FP.Visible = true;
                    #endregion
                }
            }
            
            // Same cleanup for business rows; the add picture goes back next to txt_business (X 0,
            // width 100, so X 101).
            for (int i = 0; i < panel_Business_Top.Controls.Count;i++)
            {
                if (panel_Business_Top.Controls[i].Name.IndexOf("txtCtr") > -1 || (panel_Business_Top.Controls[i].Tag != null && panel_Business_Top.Controls[i].Tag.ToString().IndexOf("del") > -1))
                {
                    panel_Business_Top.Controls.RemoveAt(i);
                    i = 0;
                }
                else
                {
                    #region 重置添加商圈按钮的位置
                    Point? pointAdd = new Point(txt_business.Location.X + txt_business.Width + 1, txt_business.Location.Y);
                    pb_Business_Add.Location = pointAdd.Value;
                    pb_Business_Add.Visible = true;
                    Business_LastPoint = pointAdd;
                    #endregion
                }
            }
            // Same cleanup for school-district rows.
            for (int i = 0; i < panel_School_Top.Controls.Count; i++)
            {
                if (panel_School_Top.Controls[i].Name.IndexOf("txtCtr") > -1 || (panel_School_Top.Controls[i].Tag != null && panel_School_Top.Controls[i].Tag.ToString().IndexOf("del") > -1))
                {
                    panel_School_Top.Controls.RemoveAt(i);
                    i = 0;
                }
                else
                {
                    #region 重置添加学区按钮的位置
                    Point? pointAdd = new Point(txt_school.Location.X + txt_school.Width + 1, txt_school.Location.Y);
                    pb_School_Add.Location = pointAdd.Value;
                    pb_School_Add.Visible = true;
                    School_LastPoint = pointAdd;
                    #endregion
                }
            }
            // Same cleanup for zone rows; Zone_LastPoint goes back to the add picture's home
            // position.
            for (int i = 0; i < panle_Zone_Top.Controls.Count; i++)
            {
                if (panle_Zone_Top.Controls[i].Name.IndexOf("txtCtr") > -1 || (panle_Zone_Top.Controls[i].Tag != null && panle_Zone_Top.Controls[i].Tag.ToString().IndexOf("del") > -1))
                {
                    panle_Zone_Top.Controls.RemoveAt(i);
                    i = 0;
                }
                else
                {
                    #region 重置添加小区按钮的位置
                    Point? pointAdd = new Point(txt_zone.Location.X + txt_zone.Width + 1, txt_zone.Location.Y);
                    pb_Zone_Add.Location = pointAdd.Value;
                    pb_Zone_Add.Visible = true;
                    Zone_LastPoint = pointAdd;
                    #endregion
                }
            }
            #endregion
            #region 修改时绑定信息
            // An empty id means a new request, and the form keeps the defaults set above.
            if (!string.IsNullOrEmpty(wantBuyId))
            {
                // Element 0 is expected to be the WantBuy and element 1 the Member.
                ReserationManagerSrv.DataObject[] dos = buyService.GetWantBuysById(wantBuyId, cityId);
                if (dos.Length > 0)
                {
                    // An empty id on the returned entity is treated as "request does not exist",
                    // and the fields are hidden.
                    buyModel = dos[0] as WantBuy;
                    if (string.IsNullOrEmpty(buyModel.id))
                    {
                        MessageBox.Show("当前求购不存在！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        wpMain.Visible = false;
                    }
                    else
                    {
                        #region 绑定求购
                        // A missing or empty customer hides the fields and closes the form with
                        // OK.
                        if (dos[1] != null)
                        {
                            member = dos[1] as Member;
                            if (string.IsNullOrEmpty(member.id))
                            {
                                MessageBox.Show("当前求购用户不存在！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                wpMain.Visible = false;
                                DialogResult = DialogResult.OK;
                            }
                            else
                            {
                                // Gates off so the boxes filled below do not trigger suggestion
                                // queries; they are re-armed afterwards.
                                isDropZone = false;
                                isDropBusiness = false;
                                isDropSchool = false;
                                // Fills the panel's controls from the entity first, so the
                                // explicit bindings that follow can overwrite what needs custom
                                // handling.
                                wpMain.BindUIFromEntity(buyModel);
                                BindWantBuy(buyModel);
                                //绑定社保信息
                                BindSocial(buyModel.social_security);
                                //绑定求购客服个人信息
                                BindUser(member);
                                // Re-arms the gates, so typing after load queries again.
                                isDropZone = true;
                                isDropBusiness = true;
                                isDropSchool = true;
                            }
                        }
                        else
                        {
                            MessageBox.Show("当前求购用户不存在！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            wpMain.Visible = false;
                            DialogResult = DialogResult.OK;
                        }
                        #endregion
                    }
                }
                else
                {
                    // No rows returned: the user is told, the fields are hidden and the form
                    // closes with OK.
                    MessageBox.Show("当前求购不存在！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    wpMain.Visible = false;
                    DialogResult = DialogResult.OK;
                }
                

            }

            #endregion
        }
        #region 绑定基本信息
        /// <summary>
        /// 绑定基本信息
        /// </summary>
        /// <param name="buyModel">求购实体</param>
        private void BindWantBuy(WantBuy buyModel)
        {

            // Rebuilds the zone, business and school rows from the stored comma lists; the first
            // name goes into the designer box and each further name gets an added row.
            BindTextBoxUserCtrol("zone", buyModel.zone_id, buyModel.zone_name, ref Zone_Count, txt_zone, ref Zone_LastPoint,
                pb_Zone_Add, panle_Zone_Top);
            BindTextBoxUserCtrol("business", buyModel.bussiness_id, buyModel.bussiness_name, ref Business_Count
                , txt_business, ref Business_LastPoint, pb_Business_Add, panel_Business_Top);
            BindTextBoxUserCtrol("school", buyModel.schoolId, buyModel.schoolName, ref School_Count
                , txt_school, ref School_LastPoint, pb_School_Add, panel_School_Top);

            #region 区域，小区，学区，商圈，经济人信息加载

            // Rebuilds the area rows from regin_id, resolving each id against dtRegin.
            BindComBoxUserCtrol(buyModel.regin_id, dtRegin, ref Regin_Count, cb_regin, ref Regin_LastPoint, 
                pb_regin_Add, panel_Regin_Top);

            // The slot lists are rebuilt from the record: one slot per comma-separated area name
            // and id.
            ClearList();
            BindList(ref AreaNameList, buyModel.regin_name.ToString());
            BindList(ref AreaIdList, buyModel.regin_id.ToString());
            //经纪人回填
            if (string.IsNullOrEmpty(buyModel.employee_id))
            {
                // No agents stored: every area slot gets empty agent entries, so the lists stay
                // the same length.
                BindListFroNull(ref EmployeeIDList, ref EmployeeMobileList, ref EmployeeNameList, AreaNameList);
            }
            else
            {
                // Stored agent ids, names and phones are split the same way, so slot i lines up
                // with area i.
                BindList(ref EmployeeIDList, buyModel.employee_id.ToString());
                BindList(ref EmployeeNameList, buyModel.employee_name.ToString());
                BindList(ref EmployeeMobileList, buyModel.employee_mobile.ToString());
            }

            // Builds the assignment texts, then shows them joined in lbl_FenPei.
            BindFenPeiList();
            lbl_FenPei.Text = BindFenPei();

            #endregion
            #region 户型图
            // 0 or null means no preference and shows as "不限"; any other number shows as itself.
            // The save handler maps "不限" back to 0.
            cbRoom.Text = (buyModel.house_room == 0 || buyModel.house_room == null) 
                ? "不限" : string.IsNullOrEmpty(buyModel.house_room.ToString()) ? "不限" : buyModel.house_room.ToString();
            cbTing.Text = (buyModel.house_lobby == 0 || buyModel.house_lobby == null) 
                ? "不限" : string.IsNullOrEmpty(buyModel.house_lobby.ToString()) ? "不限" : buyModel.house_lobby.ToString();
            cbChu.Text = (buyModel.house_kitchen == 0 || buyModel.house_kitchen == null) 
                ? "不限" : string.IsNullOrEmpty(buyModel.house_kitchen.ToString()) ? "不限" : buyModel.house_kitchen.ToString();
            cbWei.Text = (buyModel.house_washroom == 0 || buyModel.house_washroom == null) 
                ? "不限" : string.IsNullOrEmpty(buyModel.house_washroom.ToString()) ? "不限" : buyModel.house_washroom.ToString();
            cbSun.Text = (buyModel.house_balcony == 0 || buyModel.house_balcony == null) 
                ? "不限" : string.IsNullOrEmpty(buyModel.house_balcony.ToString()) ? "不限" : buyModel.house_balcony.ToString();

            #endregion

            // Each pair of radio buttons mirrors one boolean, so exactly one of each pair ends up
            // checked.
            cb_crash_ok.Checked = buyModel.is_crash;
            cb_crash_no.Checked = !buyModel.is_crash;

            rb_loan_ok.Checked = buyModel.is_loan;
            rb_loan_no.Checked = !buyModel.is_loan;

            // Empty stored values show as "不限"; non-empty values were already set by
            // BindUIFromEntity.
            if (string.IsNullOrEmpty(buyModel.house_base_type.ToString()))
                cb_house_base_type.Text = "不限";
            if (string.IsNullOrEmpty(buyModel.decorate.ToString()))
                cbDec.Text = "不限";
            if (string.IsNullOrEmpty(buyModel.management_type.ToString()))
                cbHouseType.Text = "不限";
            if (string.IsNullOrEmpty(buyModel.house_towards.ToString()))
                cbTowar.Text = "不限";
        }
        /// <summary>
        /// 修改的时候经济ID为空
        /// </summary>
        /// <param name="listId"></param>
        /// <param name="listMobile"></param>
        /// <param name="listName"></param>
        /// <param name="areaList"></param>
        private void BindListFroNull(ref List<string> listId, ref List<string> listMobile,
            ref List<string> listName, List<string> areaList)
        {
            // Adds one empty id, phone and name per area, keeping the agent lists as long as the
            // area list.
            for (int i = 0; i < areaList.Count; i++)
            {
                listId.Add("");
                listMobile.Add("");
                listName.Add("");
            }
        }
        /// <summary>
        /// Appends the comma-separated values of strs to lists, ignoring the empty piece after a
        /// trailing comma. Example: "R1,R2," adds R1 and R2.
        /// </summary>
        private void BindList(ref List<string> lists, string strs)
        {
            int isLast = 0;
            // A trailing comma is detected so the empty last piece from Split is not added.
            if (strs.LastIndexOf(',') != -1 && strs.LastIndexOf(',') == strs.Length - 1)
            {
                isLast = 1;
            }
            // Split always returns at least one piece, so any input adds at least one entry: ""
            // adds one empty string, and "," adds one as well.
            string[] str_names = strs.Split(new char[] { ',' });
            if (str_names.Length - isLast > 0)
            {
                for (int i = 0; i < str_names.Length - isLast; i++)
                {
                    lists.Add(str_names[i]);
                }
                // Reached on every call, since at least one entry is always added; binding a
                // record's lists hides the city picker.
                cmb_city.Visible = false;
                label5.Visible = false;
            }
        }
        /// <summary>
        /// 绑定各区域的分配显示列表
        /// </summary>
        private void BindFenPeiList()
        {
            // Texts are built only when the area, agent-name and agent-id lists have the same
            // length; otherwise the agent lists are reset below and FenPeiList gets no entries.
            if (AreaNameList.Count == EmployeeNameList.Count && EmployeeNameList.Count == EmployeeIDList.Count)
            {
                for (int i = 0; i < AreaNameList.Count; i++)
                {
                    if (!string.IsNullOrEmpty(EmployeeNameList[i]) && !string.IsNullOrEmpty(AreaNameList[i]))
                    {
                        // The store id is the part of the agent id before the first '-' (e.g.
                        // "S01-E07" gives "S01"); an id without '-' makes Substring throw.
                        string storeId = EmployeeIDList[i].Substring(0, EmployeeIDList[i].IndexOf('-'));
                        string storeName = GetStoreName(storeId);
                        if (string.IsNullOrEmpty(storeName))
                        {
                            FenPeiList.Add("");
                        }
                        else
                        {
                            // Text shape "AgentName（AreaName—StoreName）". An unknown store gives
                            // "" instead, which counts as unassigned when saving.
                            FenPeiList.Add(EmployeeNameList[i] + "（" + AreaNameList[i] + "—" + storeName + "）");
                        }
                    }
                    else
                    {
                        FenPeiList.Add("");
                    }
                }
            }
            else
            {
                // Lengths differ: agent data is dropped and one empty entry per area is added in
                // its place.
                EmployeeIDList.Clear();
                EmployeeMobileList.Clear();
                EmployeeNameList.Clear();
                BindListFroNull(ref EmployeeIDList, ref EmployeeMobileList, ref EmployeeNameList, AreaNameList);
            }
        }

        /// <summary>
        /// 获得门店姓名
        /// </summary>
        /// <param name="storeID">门店ID</param>
        /// <returns>门店名称</returns>
        private string GetStoreName(string storeID)
        {
            // Returns the store's aName only when exactly one row has that id; no match or several
            // matches give "".
            DataRow[] drs = dtStore.Select(string.Format("id='{0}'",storeID));
            if (drs.Length == 1)
            {
                return drs[0]["aName"].ToString();
            }
            return "";
        }
        /// <summary>
        /// 绑定求购下拉框
        /// </summary>
        /// <param name="idList">绑定ids</param>
        /// <param name="dt">控件数据集</param>
        private void BindComBoxUserCtrol(string idList, DataTable dt
            ,ref int Ctrl_Count, ComboBox cb,ref Point? Ctrl_Point
            , PictureBox pb_ADD, Panel TopPanel)
        {
            // Binds the area combo and the extra area rows from a comma list of ids. Example:
            // "R1,R2,R1," puts R1 in cb, adds one row for R2 (Regin_Count 1), skips the repeated
            // R1 and ignores the empty last piece.
            string[] ids = idList.Split(new char[] { ',' });
            int count = 0;
            string zoneName = string.Empty;
            if (ids.Length > 0)
            {
                for (int i = 0; i < ids.Length; i++)
                {
                    if (!string.IsNullOrEmpty(ids[i].ToString()))
                    {
                        DataRow[] drs = dt.Select("id='" + ids[i] + "'");

                        if (drs.Length > 0)
                        {
                            if (!string.IsNullOrEmpty(drs[0]["aName"].ToString()))
                            {
                                // The repeat check is a substring test on the names joined so far,
                                // so a name contained in an earlier name is skipped too.
                                if (!zoneName.Contains(drs[0]["aName"].ToString()))
                                {
                                    zoneName = zoneName + drs[0]["aName"].ToString() + ",";
                                    if (count == 0)
                                    {
                                        // The first distinct name goes into the designer combo,
                                        // which is slot 0.
                                        cb.Text = drs[0]["aName"].ToString();
                                    }
                                    else
                                    {
                                        // The count is written back before each row is built, so
                                        // after binding, the area count equals the number of added
                                        // rows.
                                        Ctrl_Count = count;
                                        Ctrl_Point = InitBindPB(pb_ADD, drs[0]["aName"].ToString(),
                                            cb, TopPanel,Ctrl_Point, Ctrl_Count);
                                    }
                                    count++;
                                }
                            }

                        }
                    }
                }
            }
            else
            {
                cb.Text = "";
            }
        }
        /// <summary>
        /// 绑定文本输入框
        /// </summary>
        /// <param name="idList">ID列表</param>
        /// <param name="NameList">名称列表</param>
        private void BindTextBoxUserCtrol(string type,string idList, string NameList
            , ref int Ctrl_Count, TextBox tb, ref Point? Ctrl_Point
            , PictureBox pb_ADD,Panel TopPanel)
        {
            // Same trailing-comma handling as BindList, applied to the id list.
            int isLast = 0;
            if (idList.LastIndexOf(',') != -1 && idList.LastIndexOf(',') == idList.Length - 1)
            {
                isLast = 1;
            }
            string[] str_id = idList.Split(new char[] { ',' });
            string[] str_name = NameList.Split(new char[] { ',' });
            int count = 0;
            string zoneName = string.Empty;
            if (str_id.Length - isLast > 0)
            {
                for (int i = 0; i < str_id.Length - isLast; i++)
                {
                    // Stops at the first id shorter than 10 characters, clearing the box if that
                    // is the first id. Example: ids "AAAAAAAAAA1,0,BBBBBBBBBB2," show only the
                    // first name, because the separator key "0" ends the loop.
                    if (str_id[i].Length < 10)
                    {
                        if (i == 0)
                            tb.Text = "";
                        break;
                    }
                    // A "-1" name is the separator written before surrounding zones, so nothing
                    // after it is bound as a typed row.
                    if (str_name[i] == "-1")
                    {
                        break;
                    }
                    if (!string.IsNullOrEmpty(str_name[i]))
                    {
                        // Substring repeat check on the joined names, as in the area binding.
                        if (!zoneName.Contains(str_name[i]))
                        {
                            zoneName = zoneName + str_name[i] + ",";
                            if (count == 0)
                            {
                                tb.Text = str_name[i];
                            }
                            else
                            {
                                // Further names each get an added row of the given type; the count
                                // and last position are written back through the ref parameters.
                                Ctrl_Count = count;
                                Ctrl_Point = InitBindZone(type, str_name[i], pb_ADD,
                                    tb,TopPanel, Ctrl_Point, Ctrl_Count);
                            }
                            count++;
                        }
                    }

                }
            }
            else
            {
                tb.Text = "";
            }
        }

        /// <summary>
        /// 绑定客户信息
        /// </summary>
        /// <param name="model">客户model</param>
        private void BindUser(Member model)
        {
            // Copies the stored customer into the contact fields; it also runs when a phone lookup
            // finds an existing customer.
            txtUserName.Text = model.fullName.ToString();
            cbSex.Text = model.sex.ToString();
            txtphone.Text = model.mobile.ToString();
            txtCard.Text = model.id_card.ToString();
            
            // An empty home town selects the placeholder in both combos.
            if (string.IsNullOrEmpty(model.home_town.ToString()))
            {
                cbProvince.SelectedIndex = 0;
                cbCity.SelectedIndex = 0;
            }
            else
            {
                // Home town is stored as "Province|City" (see the save handler). With two parts
                // both combos are set and an empty part shows as "未知"; otherwise only the first
                // part is used and the city shows the placeholder.
                string[] strs=model.home_town.Split(new char[]{'|'});
                if (strs.Length == 2)
                {
                    cbProvince.Text = string.IsNullOrEmpty(strs[0].ToString()) ? "未知" : strs[0].ToString() == "未知"?"未知" : strs[0];
                    cbCity.Text = string.IsNullOrEmpty(strs[1].ToString()) ? "未知" : strs[1].ToString() == "未知" ? "未知" : strs[1];
                }
                else
                {
                    cbProvince.Text = string.IsNullOrEmpty(strs[0].ToString()) ? "未知" : strs[0].ToString() == "未知" ? "未知" : strs[0];
                    cbCity.SelectedIndex = 0;
                }
            }
            // An empty house count shows as "0".
            cbHouseCount.Text = string.IsNullOrEmpty(model.personal_house.ToString()) ? "0" : model.personal_house.ToString();
            // Unknown source values show as "其他".
            cbSource.Text = Source(model.user_source);
            txtAddress.Text = model.address;
        }
        /// <summary>
        /// 增加下拉框，加入请选择
        /// </summary>
        /// <param name="dt">dateatable</param>
        /// <param name="Name">名称</param>
        /// <returns></returns>
        private DataTable AddCombox(DataTable dt, string Name)
        {
            // Inserts a placeholder row at index 0 with "-1" in the first column and Name in the
            // second, and returns the same table after changing it. The first two columns must
            // accept strings.
            DataRow dr = dt.NewRow();
            dr[0] = "-1";
            dr[1] = Name;
            dt.Rows.InsertAt(dr, 0);
            return dt;
        }
        /// <summary>
        /// Keeps each source value that cbSource lists and maps anything else, null included, to
        /// "其他". Example: "展会" gives "其他".
        /// </summary>
        private string Source(string source)
        {
            string str = "";
            switch (source)
            {
                case "未知":
                    str = "未知";
                    break;
                case "进店":
                    str = "进店";
                    break;
                case "电话":
                    str = "电话";
                    break;
                case "报纸":
                    str = "报纸";
                    break;
                case "网站":
                    str = "网站";
                    break;
                case "短信":
                    str = "短信";
                    break;
                case "发单":
                    str = "发单";
                    break;
                case "贴条":
                    str = "贴条";
                    break;
                case "社区活动":
                    str = "社区活动";
                    break;
                default:
                    str = "其他";
                    break;
            }
            return str;
        }
        /// <summary>
        /// Loads the areas of the given city into cb_regin with the "请选择"/"-1" placeholder, and
        /// keeps the table in dtRegin for id lookups and for new area rows.
        /// </summary>
        private void BindRegin(string regin)
        {
            dtRegin = sysService.GetAreaByCityId(regin);
            AddCombox(dtRegin, "请选择");
            cb_regin.DataSource = dtRegin;
            cb_regin.ValueMember = "id";
            cb_regin.DisplayMember = "aName";
        }
        /// <summary>
        /// Refills cbCity from the organisation rows under the selected province, always with a
        /// "未知" placeholder at index 0.
        /// </summary>
        private void BindCity(string city)
        {
            DataRowView drv = (DataRowView)cbProvince.SelectedItem;
            DataTable dt = new DataTable("dt");
            
            string parent_id = GetComboxValue(drv, "id");
            // The province placeholder ("-1") gives an empty table with id and aName columns, so
            // only "未知" is listed.
            if (parent_id != "-1")
            {
                dt = sysService.GetOrg().Select(string.Format("parentId='{0}' and isDept=0", parent_id)).CopyToDataTable();
            }
            else
            {
                dt.Columns.Add("id", Type.GetType("System.String"));
                dt.Columns.Add("aName", Type.GetType("System.String"));
            }
            // The placeholder is added last, so it sits above the real cities.
            AddCombox(dt, "未知");
            cbCity.DataSource = dt;
            cbCity.ValueMember="id";
            cbCity.DisplayMember="aName";
            if (string.IsNullOrEmpty(city))
                cbCity.SelectedIndex = 0;
            else
                cbCity.SelectedValue = city;
        }
        /// <summary>
        /// Province rows are the organisation rows with parentId '0' and isDept 0. When none exist
        /// an empty table gets only the placeholder.
        /// </summary>
        private void BindProvince(string province)
        {
            DataTable dt = new DataTable();
            // A row check comes before CopyToDataTable, which cannot build a table from zero rows.
            DataRow[] drs=sysService.GetOrg().Select(string.Format("parentId='{0}' and isDept=0", "0"));
            if (drs.Length > 0)
                dt = drs.CopyToDataTable();
            AddCombox(dt, "未知");
            cbProvince.DataSource = dt;
            cbProvince.ValueMember = "id";
            cbProvince.DisplayMember = "aName";
            if(string.IsNullOrEmpty(province))
            cbProvince.SelectedIndex = 0;
            else
                cbProvince.SelectedValue = province;
            // Binding cbProvince raises its index change, but the city list is rebuilt here again
            // for the given province.
            BindCity("");
        }
        /// <summary>
        /// Reads one column of the row behind a bound combo item.
        /// </summary>
        private string GetComboxValue(DataRowView drv, string rowName)
        {
            return drv.Row[rowName].ToString();
        }
        /// <summary>
        /// Every province change rebuilds the city list and selects "未知"; SelectedIndex is -1 while
        /// the combo is being rebound.
        /// </summary>
        private void cbProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbProvince.SelectedIndex >= 0)
            {
                BindCity("");
            }
        }
        #endregion
        #region 绑定社保
        /// <summary>
        /// 绑定社保
        /// </summary>
        /// <param name="social">有无社保</param>
        private void BindSocial(int? social)
        {
            // Stored values: 0 unknown, 1 no, 2 yes under one year, 3 yes one year or more. null
            // and any other value are shown as "no".
            if (social == 2 || social == 3)
            {
                rbOk.Checked = true;
                cbSocial.Visible = true;
                // The text is set after rbOk.Checked, because checking rbOk runs
                // rbOk_CheckedChanged, which resets cbSocial to index 0.
                cbSocial.Text = social == 2 ? "未满一年" : "满一年";
            }
            else if (social == 0)
            {
                rbWZ.Checked = true;
                cbSocial.Visible = false;
            }
            else
            {
                rbNo.Checked = true;
                cbSocial.Visible = false;
            }
        }
        /// <summary>
        /// 社保选择有的时候，状态改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbOk_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing "yes" shows the duration combo and defaults it to its first item, "未满一年".
            if (rbOk.Checked)
            {
                cbSocial.Visible = true;
                cbSocial.SelectedIndex = 0;
            }
            else
                cbSocial.Visible = false;
        }
        /// <summary>
        /// "Unknown" hides the duration combo; GetSheBao then saves 0.
        /// </summary>
        private void rbWZ_CheckedChanged(object sender, EventArgs e)
        {
            cbSocial.Visible = false;
        }
        /// <summary>
        /// "No" hides the duration combo; GetSheBao then saves 1.
        /// </summary>
        private void rbNo_CheckedChanged(object sender, EventArgs e)
        {
            cbSocial.Visible = false;
        }
        #endregion
        #region  上传图片
        /// <summary>
        /// Uploads one image chosen by the user. The original and a compressed copy go to the
        /// service, and the returned server name is kept in listPic so the picture is saved with
        /// the request.
        /// </summary>
        private void bn_Upload_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "选择求购图片";
            dlg.Filter = "gif文件,jpg文件,bmp文件,png文件|*.gif;*.jpg;*.bmp;*.png";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.tbPath.Text = dlg.FileName;
                // The original bytes are read before compressing; the compressed copy is written
                // next to the executable under a new name.
                byte[] bytes = FileOper.GetBytesByPath(dlg.FileName);
                // The name is Configure.GUID plus the original extension, so the compressed file
                // keeps the image type.
                string compressName = Configure.GUID + Path.GetExtension(dlg.FileName);
                string compressPath = Application.StartupPath + "\\" + compressName;
                FileOper.CompressImages(dlg.FileName, compressPath);
                // Sends original bytes, compressed bytes and the extension. An empty result means
                // nothing was stored, and nothing is added to the list.
                string uploadFileName = buyService.UploadFileWantbuyExtend(bytes, FileOper.GetBytesByPath(compressPath), Path.GetExtension(dlg.FileName));
                // The picture record is created only for a successful upload; its buyId is
                // wantBuyId, which is empty for a new request.
                if (!string.IsNullOrEmpty(uploadFileName))
                {
                    WantBuyPicture wantBuyPic = new WantBuyPicture();
                    wantBuyPic.pictureFileName = uploadFileName;
                    wantBuyPic.IsFirst = 0;
                    wantBuyPic.buyPicType = cmbImageType.Text;
                    wantBuyPic.buyId = wantBuyId;
                    wantBuyPic.createdId = Program.LoginInfo.EmpId;
                    wantBuyPic.createdTime = DateTime.Now;
                    // Added to listPic so SaveBuy receives it, and drawn at once with the chosen
                    // picture type.
                    listPic.Add(wantBuyPic);
                    addImage(cmbImageType.Text, Configure.Const_ServiceLocation + uploadFileName);
                }
            }
        }
        #endregion
        #region 显示图片
        /// <summary>
        /// Loads the stored picture records only when a city is known, and replaces listPic with
        /// them.
        /// </summary>
        public void IniImages()
        {
            if (!string.IsNullOrEmpty(cityId))
                listPic = buyService.GetBuyImageForEdit(wantBuyId, cityId).ToList();
        }

        /// <summary>
        /// Places one thumbnail control on the picture tab, five per row, using lastPoint as the
        /// running position.
        /// </summary>
        public void addImage(string uploadFileName, string serverUrl)
        {
            //uploadFileName 图片类型，serverUrl 服务器图片URL
            const int capacity = 5;
            Erp.Ctrl.PicCtrl clientPictrue = new PicCtrl(serverUrl, uploadFileName, capacity);
            clientPictrue.AutoSize = false;
            panel_PicList.Controls.Add(clientPictrue);
            // The first thumbnail goes 10 pixels right of and below the control's default
            // location.
            if (lastPoint == null)
            {
                lastPoint = new Point(clientPictrue.Location.X + 10, clientPictrue.Location.Y + 10);
                clientPictrue.Location = lastPoint.Value;
            }
            else
            {
                // Every fifth control after the first starts a new row at X 10. Example: adding
                // the 6th gives Count 6, (6 − 1) % 5 = 0, so a new row; adding the 2nd gives 1 % 5
                // = 1, so it goes right of the last. Only thumbnails may be in the panel, since
                // the count drives the wrapping.
                if ((panel_PicList.Controls.Count - 1) % capacity == 0)
                    clientPictrue.Location = new Point(10, lastPoint.Value.Y + clientPictrue.Height + 10);
                else
                    clientPictrue.Location = new Point(lastPoint.Value.X + clientPictrue.Width + 10, lastPoint.Value.Y);

                lastPoint = clientPictrue.Location;
            }
            
        }
        /// <summary>
        /// 下载服务器图片到本地
        /// </summary>
        private string GetImage(string uploadFileName, string serverUrl)
        {
            // Downloads a server image to the startup folder under the given name and returns that
            // local path.
            WebClient wc = new WebClient();
            // An existing local copy is deleted first; a failed delete is ignored and the download
            // overwrites the file.
            if (File.Exists(Application.StartupPath + "\\" + uploadFileName))
            {
                try
                {
                    File.Delete(Application.StartupPath + "\\" + uploadFileName);
                }
                catch { }
            }
            wc.DownloadFile(serverUrl, Application.StartupPath + "\\" + uploadFileName);
            return Application.StartupPath + "\\" + uploadFileName;
        }
        #endregion
        /// <summary>
        /// Thumbnails are drawn the first time the picture tab opens, and leaving it sets
        /// IsloadImage, so later visits keep what is shown, including uploads added since.
        /// </summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // The panel is cleared before listPic is drawn again, so thumbnails are not doubled.
            if (tabControl1.SelectedTabIndex == 1 && !IsloadImage)
            {
                panel_PicList.Controls.Clear();
                foreach (WantBuyPicture pic in listPic)
                {
                    addImage(pic.buyPicType, Configure.Const_ServiceLocation + pic.pictureFileName);
                }
            }
            else
                IsloadImage = true;
        }

        /// <summary>
        /// 重置最后添加图的位置
        /// </summary>
        /// <param name="p_lastPoint">最后添加图的位置</param>
        /// <param name="picPath">图片名称（图片路径）</param>
        public void ResetPoint(Point p_lastPoint,string picPath)
        {
            // The point (0,0) is the signal for "no thumbnails left", which resets placement to
            // the first slot.
            if (p_lastPoint == new Point(0, 0))
                lastPoint = null;
            else
                lastPoint = p_lastPoint;
            // Removes the first record whose file name equals picPath; when none matches, Remove
            // gets null and the list is left unchanged.
            WantBuyPicture clientPic = listPic.Find(
                delegate(WantBuyPicture p) { return p.pictureFileName == picPath; });
            listPic.Remove(clientPic);
        }
        #region 保存时判断验证
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Saving is allowed only while ischeck is true. It is false for the plain
            // constructor and right after a successful save.
            if (!ischeck)
            {
                MessageBox.Show("该求购已审了！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Counts assigned entries, so the count of non-empty entries can be compared with
                // the number of slots.
                int fenPeiCount = 0;
                for (int i = 0; i < FenPeiList.Count; i++)
                {
                    if (!string.IsNullOrEmpty(FenPeiList[i]))
                    {
                        fenPeiCount++;
                    }
                }
                // Every area slot must have an agent. Example: 3 areas with 2 assigned give 2
                // entries against 3 ids, and save stops.
                if (fenPeiCount != EmployeeIDList.Count)
                {
                    MessageBox.Show("意向区域没有全部分配给各区域经纪人！", "操作提示", 
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                #region 判断输入条件
                // Dictionaries are rebuilt on every attempt; an earlier failed attempt may have
                // filled them partly.
                ZoneDicList.Clear();
                SchoolDicList.Clear();
                BusinessDicList.Clear();
                ReginDicList.Clear();
                aroundDicList.Clear();
                // Lets an empty remark pass wpMain.Validation.
                clWinRichTextBox1.AllowNull = true;
                // Name and phone are checked first, then the panel's own field rules, then the
                // ranges, and the first failure stops the save.
                string strResult = IsValue();
                if (!string.IsNullOrEmpty(strResult))
                {
                    MessageBox.Show(strResult, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Messages from the panel's validation of its bound controls are shown as they are
                // returned.
                string sr = wpMain.Validation();
                if (!string.IsNullOrEmpty(sr))
                {
                    MessageBox.Show(sr, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Range checks run last, after the field rules.
                string rs = IsInvade();
                if (!string.IsNullOrEmpty(rs))
                {
                    MessageBox.Show(rs, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                #endregion
                // Set to "Add" only when a new customer is created; SaveBuy receives it.
                string addeidt = string.Empty;
                #region 新增or更新用户信息
                //新增用户

                if (member == null)
                {
                    // No customer was loaded or found by phone, so a new buyer is created with
                    // default account fields, a new id and the phone as user name.
                    member = new Member();
                    member.user_type = "买家";
                    member.pwd = Security.EncryptData("888888");
                    member.scores = 0;
                    member.register_time = DateTime.Now;
                    member.user_state = "1";
                    member.current_role = "0";
                    addeidt = "Add";
                    member.id = Configure.GUID;
                    member.userName = txtphone.Text.Trim();
                }
                // Form values overwrite the customer for new and existing customers alike.
                member.fullName = txtUserName.Text.Trim();
                member.mobile = txtphone.Text.Trim();
                member.sex = cbSex.Text;
                member.id_card = txtCard.Text.Trim();
                // Stored as "Province|City", the format BindUser splits on '|'.
                member.home_town = cbProvince.Text + "|" + cbCity.Text;
                member.personal_house = cbHouseCount.Text;
                member.user_source = cbSource.Text;
                member.address = txtAddress.Text;
                
                #endregion
                #region 保存求购
                try
                {
                    // A new request gets creation and check-state fields; an existing one starts
                    // from a fresh copy from the service, with the form's values written over it.
                    if (string.IsNullOrEmpty(wantBuyId))
                    {
                        
                        buyModel = new WantBuy();
                        buyModel.created_time = DateTime.Now;
                        buyModel.check_state = "1";
                        buyModel.created_userid = Program.LoginInfo.EmpId;
                        buyModel.created_name = Program.LoginInfo.EmpName;
                    }
                    else
                    {
                        // Any in-memory changes to buyModel, such as those made after a follow-up,
                        // are replaced by the stored copy here.
                        buyModel = buyService.GetWantBuyModel(wantBuyId, cityId);
                    }
                    #region 绑定审核信息
                    // Runs before the explicit assignments below, so those assignments win
                    // wherever both set the same field.
                    wpMain.BindUIToEntity(buyModel);
                    
                    buyModel.sourceFrom = "ERP";
                    buyModel.verify_state = 1;
                    // The logged-in employee is recorded as checker, and employee_id is passed to
                    // SaveBuy.
                    employee_id = Program.LoginInfo.EmpId;
                    buyModel.check_empId = Program.LoginInfo.EmpId;
                    buyModel.check_empName = Program.LoginInfo.EmpName;
                    buyModel.check_time = DateTime.Now;
                    buyModel.update_time = DateTime.Now;
                    buyModel.userId = member.id;
                    // Falls back to the account name when the full name is blank.
                    buyModel.user_name = string.IsNullOrEmpty(member.fullName) ? member.userName : member.fullName;
                    // Empty for a new request.
                    buyModel.id = wantBuyId;
                    // "不限" saves as 0, and other entries are parsed as integers. Text that is not
                    // a number makes Convert.ToInt32 throw, and the catch below shows the message.
                    buyModel.house_room = cbRoom.Text == "不限" ? 0 : Convert.ToInt32(cbRoom.Text.ToString());
                    buyModel.house_lobby = cbTing.Text == "不限" ? 0 : Convert.ToInt32(cbTing.Text.ToString());
                    buyModel.house_kitchen = cbChu.Text == "不限" ? 0 : Convert.ToInt32(cbChu.Text.ToString());
                    buyModel.house_washroom = cbWei.Text == "不限" ? 0 : Convert.ToInt32(cbWei.Text.ToString());
                    buyModel.house_balcony = cbSun.Text == "不限" ? 0 : Convert.ToInt32(cbSun.Text.ToString());
                    buyModel.user_mobile = member.mobile;
                    //车证、贷款和社保保存传值
                    buyModel.is_crash = cb_crash_ok.Checked;
                    buyModel.is_loan = rb_loan_ok.Checked;
                    // 0 unknown, 1 no, 2 yes under one year, 3 yes one year or more.
                    buyModel.social_security = GetSheBao();
                    #endregion
                    #region 区域循环取值
                    
                    // Area, business, zone, then school, so surrounding zones from school
                    // districts are appended after the typed zones. An unknown name stops the save
                    // with the message already shown, and nothing is stored.
                    if (!Decide(dtRegin, panel_Regin_Top, 1, ref ReginDicList)) return;
                    if (!Decide(dtBusiness, panel_Business_Top, 2, ref BusinessDicList)) return;
                    if (!Decide(dtZone, panle_Zone_Top, 3, ref ZoneDicList)) return;
                    if (!Decide(dtSchool, panel_School_Top, 4, ref SchoolDicList)) return;

                    #endregion
                    #region 拼接小区、商圈、学区的字符串
                    string valueStr = string.Empty;
                    string keyStr = string.Empty;
                    // Joins the zone pairs into a name string and an id string, each entry
                    // followed by a comma.
                    ZhuanDic(ZoneDicList, ref valueStr, ref keyStr,"zone");
                    if (!string.IsNullOrEmpty(keyStr))
                    {
                        // Either string longer than 2900 characters is cut and the two are
                        // re-paired; shorter strings are stored as they are.
                        if (keyStr.Length > 2900 || valueStr.Length > 2900)
                        {
                            if (valueStr.Length > 2900)
                            {
                                string rv = valueStr.Substring(0, 2900);
                                // Cuts to 2900 characters and then back to the last comma, so no
                                // partial entry remains. Example: a 3000-character list keeps what
                                // comes before the last comma inside its first 2900 characters.
                                valueStr = rv.Substring(0, rv.LastIndexOf(","));
                            }
                            if (keyStr.Length > 2900)
                            {
                                string rk = keyStr.Substring(0, 2900);
                                keyStr = rk.Substring(0, rk.LastIndexOf(","));
                            }
                            string[] str_v = valueStr.Split(new char[] { ',' });
                            string[] str_k = keyStr.Split(new char[] { ',' });
                            string k_id = string.Empty;
                            string v_id = string.Empty;
                            // Pairs entries by position up to the shorter list, writing each with
                            // a trailing comma, so both fields end up with the same number of
                            // entries.
                            if (str_v.Length > str_k.Length)
                            {
                                for (int i = 0; i < str_k.Length; i++)
                                {
                                    k_id = k_id + str_k[i] + ",";
                                    v_id = v_id + str_v[i] + ",";
                                }
                            }
                            else
                            {
                                for (int i = 0; i < str_v.Length; i++)
                                {
                                    k_id = k_id + str_k[i] + ",";
                                    v_id = v_id + str_v[i] + ",";
                                }
                            }
                            buyModel.zone_id = k_id;
                            buyModel.zone_name = v_id;
                        }
                        else
                        {
                            buyModel.zone_id = keyStr;
                            buyModel.zone_name = valueStr;
                        }
                    }
                    // When a dictionary gives no ids, the fields keep whatever buyModel already
                    // held.
                    ZhuanDic(BusinessDicList, ref valueStr, ref keyStr, "business");
                    if (!string.IsNullOrEmpty(keyStr))
                    {
                        buyModel.bussiness_id = keyStr;
                        buyModel.bussiness_name = valueStr;
                    }
                    ZhuanDic(SchoolDicList, ref valueStr, ref keyStr, "school");
                    if (!string.IsNullOrEmpty(keyStr))
                    {
                        buyModel.schoolId = keyStr;
                        buyModel.schoolName = valueStr;
                    }
                    // Runs before the ZhuanList calls because it drops placeholder slots from the
                    // name and agent lists those calls then join.
                    buyModel.regin_id = ZhuanAreaIdList(AreaIdList);
                    buyModel.regin_name = ZhuanList(AreaNameList);
                    // ZhuanList keeps empty positions, so the i-th agent entry still belongs to
                    // the i-th area.
                    buyModel.employee_id = ZhuanList(EmployeeIDList);
                    buyModel.employee_mobile = ZhuanList(EmployeeMobileList);
                    buyModel.employee_name = ZhuanList(EmployeeNameList);
                    
                    #endregion

                    #region 求购名称
                    // sourceFrom was set to "ERP" above, so the title is rebuilt on every save.
                    if (string.IsNullOrEmpty(buyModel.id) || buyModel.sourceFrom == "ERP")
                    {
                        buyModel.buyTitle = GetBuyTitle(buyModel);
                    }
                    #endregion
                    #region 存储保存
                    // One call stores the request, its pictures and the customer; its boolean
                    // result decides which message follows.
                    if (buyService.SaveBuy(buyModel, listPic.ToArray()
                        , member, addeidt,employee_id, Program.LoginInfo.UserName,cityId))
                    {
                        MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        #region 刷新修改后的一条客户信息
                        // Only a record opened from a list refreshes the list and offers to go on
                        // to the next record.
                        if (!string.IsNullOrEmpty(wantBuyId) && resbuylist != null)
                        {
                            // For this menu id the saved row is dropped from the list by index;
                            // other menus reload the whole list.
                            if (resbuylist.CurrentMenuId == "11060302")
                                resbuylist.DeleteTable(RowIndex);
                            else
                                resbuylist.ReFinish();
                            #region 是否继续修改下一条
                            // Blocks a second save while the SMS dialog and the prompt are open.
                            // If the user stops here or the last row is reached, the flag stays
                            // false and a later save is refused.
                            ischeck = false;
                            new SendMessage("2", wantBuyId, cityId, buyModel, member).ShowDialog();
                            if (MessageBox.Show("是否继续操作下一条?", "操作提示", 
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // Other menus advance the index, stopping at the last row.
                                // Example: 5 rows and RowIndex 4 show the "last one" message.
                                if (resbuylist.CurrentMenuId != "11060302")
                                {
                                    int count=buyList.Rows.Count - 1;
                                    if (RowIndex == count)
                                    {
                                        MessageBox.Show("已经是最后一条了", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        return;
                                    }
                                    RowIndex++;
                                }
                                else
                                {
                                    // For the removing menu the index is not advanced; RowIndex
                                    // equal to the row count, or an empty table, counts as past
                                    // the end.
                                    if (buyList.Rows.Count==0 || RowIndex == buyList.Rows.Count)
                                    {
                                        MessageBox.Show("已经是最后一条了", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        return;
                                    }
                                }
                                // The next record's id and city come from the list's current view
                                // order.
                                wantBuyId = buyList.DefaultView[RowIndex]["id"].ToString();
                                cityId = buyList.DefaultView[RowIndex]["cityId"].ToString();
                                // Reruns the whole load for the new id; ToBindWantBuy clears the
                                // rows of the previous record.
                                BuyEdit_Load(sender, e);
                                ischeck = true;
                            }
                            else
                                DialogResult = DialogResult.Cancel;
                            #endregion
                        }
                        else
                        {
                            // Opened without a list: the SMS dialog is shown and the form closes
                            // with OK.
                            new SendMessage("2", wantBuyId, cityId, buyModel, member).ShowDialog();
                            DialogResult = DialogResult.OK;
                        }
                        #endregion
                    }
                    else
                    {
                        MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    // Any exception during entity building or saving is shown as a message, and
                    // the form stays open.
                    MessageBox.Show(ex.Message, "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                #endregion
            }
        }
        #endregion
        #region 处理区域分配list与id的不同步

        /// <summary>
        /// Drops one slot from the five lists other than AreaIdList, the list the caller is looping
        /// over.
        /// </summary>
        private void RemoveListOUtAreaIdList(int count)
        {
            AreaNameList.RemoveAt(count);
            EmployeeIDList.RemoveAt(count);
            EmployeeMobileList.RemoveAt(count);
            EmployeeNameList.RemoveAt(count);
            FenPeiList.RemoveAt(count);
        }
        /// <summary>
        /// Joins the area ids with trailing commas. Slots whose id is "-1" (the placeholder) or
        /// empty are removed from the name and agent lists. Example: ["A1", ""] gives "A1," and
        /// slot 1 is dropped.
        /// </summary>
        private string ZhuanAreaIdList(List<string> lts)
        {
            string strs = string.Empty;
            for (int i = 0; i < lts.Count; i++)
            {
                if (lts[i] == "-1" || string.IsNullOrEmpty(lts[i]))
                {
                    RemoveListOUtAreaIdList(i);
                }
                else
                {
                    strs = strs + lts[i] + ",";
                }
            }
            return strs;
        }
        #endregion
        #region 转变为String
        /// <summary>
        /// 转变List<string>为string
        /// </summary>
        /// <param name="lts"></param>
        /// <returns></returns>
        private string ZhuanList(List<string> lts)
        {
            // Joins with commas and keeps positions: "-1" and "请选择" become empty entries. Example:
            // ["E1", "-1", "E3"] gives "E1,,E3", and an empty list gives "".
            string strs = string.Empty;
            for (int i = 0; i < lts.Count; i++)
            {
                if (i == 0)
                {
                    if (lts[i] == "-1" || lts[i] == "请选择")
                    {
                        strs = "";
                    }
                    else
                        strs = lts[i];
                }
                else
                {
                    if (lts[i] == "-1" || lts[i] == "请选择")
                    {
                        strs += ",";
                    }
                    else
                        strs = strs + "," + lts[i];
                }
            }
            return strs;
        }
        /// <summary>
        /// 转变为字符串
        /// </summary>
        /// <param name="dic"></param>
        /// <param name="value"></param>
        /// <param name="key"></param>
        private void ZhuanDic(Dictionary<string, string> dic, ref string value, ref string key,string type)
        {
            // Both outputs are reset, so reusing the same variables for the next dictionary starts
            // clean.
            value = string.Empty;
            key = string.Empty;
            foreach (string s in dic.Keys)
            {
                
                // Zone keys are kept even when they are separator keys. A separator's value "-1"
                // goes into the name string, giving e.g. {Z1:A, 0:-1, Z9:B} → names "A,-1,B," and
                // ids "Z1,0,Z9,".
                if (type == "zone")
                {
                    if (!string.IsNullOrEmpty(s))
                    {
                        if (!string.IsNullOrEmpty(dic[s]))
                        {
                            value = value + dic[s] + ",";
                        }
                        key = key + s + ",";
                    }
                }
                else
                {
                    // Other types skip a "-1" key. An entry with an empty name still adds its id,
                    // so the name string can hold fewer entries than the id string.
                    if (!string.IsNullOrEmpty(s) && s != "-1")
                    {
                        if (!string.IsNullOrEmpty(dic[s]))
                        {
                            value = value + dic[s] + ",";
                        }
                        key = key + s + ",";
                    }
                }
            }
        }
        #endregion
        #region 判断区域面板中的区域，小区，学区，商圈，经济人的有效性
        /// <summary>
        /// 判断区域面板中的区域，小区，学区，商圈，经济人的有效性
        /// </summary>
        /// <param name="dt">区域，学区，商圈，小区表</param>
        /// <param name="PanelTop">区域，学区，商圈，小区TopPanel</param>
        /// <param name="type">面板的类型</param>
        /// <param name="dic">字典，保存区域Id与区域name</param>
        /// <returns>为false，错误；否则正确</returns>
        private bool Decide(DataTable dt, Panel PanelTop, int type, ref Dictionary<string, string> dic)
        {
            #region 循环拿取KEYAEN
            // Scans the panel's direct children: the designer's inner panel that holds the first
            // box, and every added row control.
            foreach (Control ct in PanelTop.Controls)
            {
                // Inner panels hold the first combo (areas) or the first textbox (the other
                // types).
                if (ct is Panel)
                {
                    if (type == 1)
                    {
                        foreach (Control cm in ct.Controls)
                        {
                            if (cm is ComboBox)
                            {
                                GetComBox((ComboBox)cm, ref dic);

                            }
                        }
                    }
                    else
                    {
                        foreach (Control cm in ct.Controls)
                        {
                            if (cm is TextBox)
                            {
                                if (!GetTextBox(dt, (TextBox)cm, ref dic,type)) return false;
                            }
                        }
                    }

                }
                // Area rows are WantBuyRegin controls whose combo sits inside a nested panel.
                if (type == 1)
                {
                    if (ct is WantBuyRegin)
                    {
                        foreach (Control cm in ct.Controls)
                        {
                            var cs = (Control)cm;
                            if (cs is Panel)
                            {
                                foreach (Control oc in cs.Controls)
                                {
                                    var ct1 = oc as Control;
                                    if (ct1 is ComboBox)
                                    {
                                        GetComBox((ComboBox)ct1, ref dic);

                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Text rows are ResWantBuyTextBoxCtrl controls whose textbox sits inside a
                    // nested panel; the first unknown name returns false.
                    if(ct is ResWantBuyTextBoxCtrl)
                    {
                        #region 取值

                        foreach (Control cm in ct.Controls)
                        {
                            var cs = (Control)cm;
                            if (cs is Panel)
                            {
                                foreach (Control oc in cs.Controls)
                                {
                                    var ct1 = oc as Control;
                                    if (ct1 is TextBox)
                                    {
                                        if (!GetTextBox(dt, (TextBox)ct1, ref dic, type)) return false;
                                    }
                                }
                            }
                        }
                        #endregion
                    }
                }
            }
            #endregion
            // Every box in the panel was either empty or resolved.
            return true;
        }

        /// <summary>
        /// 判断comboxkey是否有效
        /// </summary>
        /// <param name="cb">combox</param>
        /// <param name="dc">dictionary</param>
        /// <returns>为true则为正确，为false为错误</returns>
        public bool GetComBox(ComboBox cb, ref Dictionary<string, string> dc)
        {
            // Adds the selected id and the trimmed text, skipping the placeholder "-1" and ids
            // already collected; it never reports failure.
            string key = cb.SelectedValue.ToString();
            if (!string.IsNullOrEmpty(key))
            {
                // A repeated area id is ignored instead of raising on Dictionary.Add.
                if (key != "-1" && !dc.ContainsKey(key))
                {
                    dc.Add(cb.SelectedValue.ToString(), cb.Text.Trim());
                }
            }
            return true;
        }
        /// <summary>
        /// 判断textboxkey是否有效
        /// </summary>
        /// <param name="dt">data数据集</param>
        /// <param name="tb">contorl</param>
        /// <param name="dc">dictionary</param>
        /// <param name="type">区域判断枚举</param>
        /// <returns>为true则为正确，为false为错误</returns>
        public bool GetTextBox(DataTable dt, TextBox tb, ref Dictionary<string, string> dc, int type)
        {
            // Empty boxes are skipped and count as valid.
            if (!string.IsNullOrEmpty(tb.Text.Trim()))
            {
                DataRow[] datars = null;
                // Business, zone and school names are looked up again through the service by their
                // own text, and only exact full-name matches are kept; any other type searches dt.
                if (type == 2)
                {
                    datars = buyService.GetBuyBusinessList(tb.Text,cityId).Select(string.Format("fullNameTogether='{0}'", tb.Text));
                }
                else if (type == 3)
                {
                    datars = buyService.GetBuyZoneList(tb.Text,cityId).Select(string.Format("fullNameTogether='{0}'", tb.Text));
                }
                else if (type == 4)
                {
                    datars = buyService.GetBuySchoolList(tb.Text,cityId).Select(string.Format("fullNameTogether='{0}'", tb.Text));
                }
                else
                    datars = dt.Select(string.Format("fullNameTogether='{0}'", tb.Text));
                if (datars.Length > 0)
                {
                    for (int i = 0; i < datars.Length; i++)
                    {
                        #region 判断是否是学区范围当是学区后，找学区的外围小区
                        // For a school district, each surrounding zone not already collected is
                        // added to ZoneDicList behind a separator entry.
                        if (type == 4)
                        {
                            DataTable dtBase = buyService.GetAroundList(datars[i]["id"].ToString(),cityId);
                            if (dtBase.Rows.Count > 0)
                            {
                                DataTable dts = dtBase.Copy();
                                foreach (DataRow dr in dts.Rows)
                                {
                                    if (!ZoneDicList.ContainsKey(dr["zoneid"].ToString()))
                                    {
                                        // The separator is keyed by the running counter and valued
                                        // "-1"; GetBuyTitle and BindTextBoxUserCtrol stop at it.
                                        ZoneDicList.Add(count.ToString(), "-1");
                                        count++;
                                        ZoneDicList.Add(dr["zoneid"].ToString(), dr["fullNameTogether"].ToString());
                                    }
                                }
                            }
                        }
                        #endregion
                        // A name already collected is stored again with an empty name, so it is
                        // written once. A repeated id still makes Dictionary.Add throw, and the
                        // save handler's catch shows the error.
                        if (dc.ContainsValue(datars[i]["fullNameTogether"].ToString()))
                        {
                            dc.Add(datars[i]["id"].ToString(), "");
                        }
                        else
                        {
                            dc.Add(datars[i]["id"].ToString(), datars[i]["fullNameTogether"].ToString());
                        }
                    }
                }
                else
                {
                    // No exact match: the name and its kind are shown and the text is selected for
                    // correction.
                    string str = tb.Text.Trim();
                    string stype = type == 2 ? "商圈" : type == 3 ? "小区" : type == 4 ? "学区" : "区域";
                    MessageBox.Show(str + stype + "名称不存在！");
                    tb.SelectAll();
                    return false;
                }
            }
            return true;
        }
        #endregion
        /// <summary>
        /// 求购名称
        /// </summary>
        /// <param name="buyModel">求购实体</param>
        /// <returns></returns>
        private string GetBuyTitle(WantBuy buyModel)
        {
            // Title is the zone names before any surrounding zones, the area range, the room and
            // hall counts and the decoration. Example: zones "A,-1,B,", area 80–120, 3 rooms, 2
            // halls, "精装" give "A" + "80-120平米  " + "3室" + "2厅" + "精装".
            string buytitle = string.Empty;
            if (!string.IsNullOrEmpty(buyModel.zone_id))
            {
                string zoneName = buyModel.zone_name;
                string zoneNameTemp = string.Empty;
                if (zoneName.IndexOf("-1,") != -1) //周边小区以"-1,"分隔，只取其前的小区名称
                {
                    zoneNameTemp = zoneName.Substring(0, zoneName.IndexOf("-1,"));
                }
                else
                {
                    zoneNameTemp = zoneName;
                }
                buytitle += Utils.DelLastChar(zoneNameTemp, ",");
            }
            // A range is written only when the maximum is non-zero; a zero minimum is written as
            // "0-".
            if (buyModel.house_min_area != 0f && buyModel.house_max_area != 0f)
            {
                buytitle = buytitle + buyModel.house_min_area + "-" + buyModel.house_max_area + "平米  ";
            }
            else if (buyModel.house_min_area == 0f && buyModel.house_max_area != 0f)
            {
                buytitle = buytitle + "0-" + buyModel.house_max_area + "平米  ";
            }
            if (buyModel.house_room != 0)
            {
                buytitle = buytitle + buyModel.house_room + "室";
            }

            if (buyModel.house_lobby != 0)
            {
                buytitle = buytitle + buyModel.house_lobby + "厅";
            }
            if (buyModel.decorate != "不限")
            {
                buytitle = buytitle + buyModel.decorate;
            }
            return buytitle;
        }
        /// <summary>
        /// Returns the first problem found, or "" when the name is set and the trimmed phone is 11
        /// to 13 characters long. Example: a 10-digit number gets the format message.
        /// </summary>
        private string IsValue()
        {
            string str = string.Empty;
            if (string.IsNullOrEmpty(txtUserName.Text.Trim()))
                str = "联系人姓名不能为空！";
            else if (string.IsNullOrEmpty(txtphone.Text.Trim()))
                str = "联系电话不能为空！";
            else if (txtphone.Text.Trim().Length < 11 || txtphone.Text.Trim().Length > 13)
            {
                str = "联系电话的格式不正确！";
            }
            else
                str = "";
            return str;
        }
        #region 户型填写有效性判断
        /// <summary>
        /// 判断户型是否有效性
        /// </summary>
        /// <returns></returns>
        private string IsInvade()
        {
            // The area and price boxes are parsed as floats, and a minimum above its maximum gives
            // that message. Example: area 120 to 90 fails.
            string str = string.Empty;
            if (float.Parse(txt_MinArea.Text.Trim()) > float.Parse(txt_MaxArea.Text.Trim()))
            {
                str = "前面的期望面积必须小于后面的期望面积！";
            }
            else if (float.Parse(txt_MinTotalPrice.Text.Trim()) > float.Parse(txt_MaxTotalPrice.Text.Trim()))
            {
                str = "前面的期望总价必须小于后面的期望总价！";
            }
            else if (!string.IsNullOrEmpty(txt_MinFloor.Text.Trim()) && !string.IsNullOrEmpty(txt_MaxFloor.Text.Trim()))
            {
                // Floors are compared only when both boxes have text. Example: 5 to 3 gives the
                // floor message.
                int IntMin = Convert.ToInt32(txt_MinFloor.Text.Trim());
                int IntMax = Convert.ToInt32(txt_MaxFloor.Text.Trim());
                if (IntMin > IntMax)
                {
                    str = "前面的期望楼层必须小于后面的期望楼层！";
                }
            }
            return str;
        }
        #endregion

        /// <summary>
        /// Maps the radio buttons to the stored code: unknown 0, no 1, yes under one year 2, yes
        /// one year or more 3.
        /// </summary>
        private int GetSheBao()
        {
            if (rbWZ.Checked)
            {
                return 0;
            }
            else if (rbOk.Checked)
            {
                if (cbSocial.Text == "满一年")
                {
                    return 3;
                }
                else
                {
                    return 2;
                }
            }
            else
            {
                return 1;
            }
        }
        #region 修改鼠标要经过控件时，判断该用户是否已经存在
        /// <summary>
        /// 修改鼠标要经过控件时，判断该用户是否已经存在
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtphone_MouseLeave(object sender, EventArgs e)
        {
            // Runs when the mouse leaves the phone box, not on typing or focus change. It looks
            // the customer up by phone, and when editing it passes memberId to the lookup.
            if (!string.IsNullOrEmpty(txtphone.Text.Trim()))
            {
                //在修改时，要排除本身
                if (string.IsNullOrEmpty(wantBuyId))
                    member = buyService.GetMember(txtphone.Text.Trim(), "");
                else
                    member = buyService.GetMember(txtphone.Text.Trim(), memberId);
                // The result replaces member even when it is null. A found customer overwrites the
                // contact fields; a null result makes the next save create a new customer.
                if (member != null)
                {
                    BindUser(member);
                }
            }

        }
        #endregion
        /// <summary>
        /// 为自动补全填充集合
        /// </summary>
        /// <param name="dTable">集合</param>
        /// <returns></returns>
        public AutoCompleteStringCollection GetZoneList(DataTable dTable)
        {
            // Each row adds three suggestions: its id, its full name and its area id.
            AutoCompleteStringCollection names = new AutoCompleteStringCollection();
            DataView dv = dTable.DefaultView;
            // ToTable copies the rows with the view's current sort and filter applied.
            dTable = dv.ToTable();
            foreach (DataRow dr in dTable.Rows)
            {
                names.Add(dr["id"].ToString());
                names.Add(dr["fullNameTogether"].ToString());
                names.Add(dr["reginId"].ToString());
            }
            return names;
        }
        /// <summary>
        /// Deletion needs a stored request; the current verification state and the login user are
        /// passed with it.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(wantBuyId))
            {
                MessageBox.Show("当前求购不能进行删除！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // On success the owning list, if any, is reloaded; the form stays open.
                if (buyService.DeleteWantBuy(wantBuyId, buyModel.verify_state.ToString(), cityId, Program.LoginInfo.UserName))
                {
                    MessageBox.Show("删除成功！", "操作提示");
                    if (resbuylist != null)//由单个求购打开时没有列表
                        resbuylist.ReFinish();
                }
            }
        }
        #region 初始化下拉框，小区，商圈，学区
        #region 初始化绑定下拉区域的文本框
        /// <summary>
        /// 初始化小区，商圈。学区
        /// </summary>
        /// <param name="pbAdd">图片框</param>
        /// <param name="indexBox">留存文本框</param>
        /// <param name="bottomPanel">底层面板</param>
        /// <param name="lastPoint">最后一组控件位置</param>
        /// <param name="count">求购中区域添加的数量</param>
        /// <returns></returns>
        private Point? InitBindZone(string type,string textValue,PictureBox pbAdd, TextBox indexBox, Panel bottomPanel, Point? lastPoint
            , int count)
        {
            // Adds one text row of the given type after the last one. Example: count 1 with
            // lastPoint (120,2) puts the row at (120,2), its delete picture just right of it and
            // the add picture after that.
            ResWantBuyTextBoxCtrl rbzone;

            if (type == "zone")//小区类型为1
            {
                rbzone = new ResWantBuyTextBoxCtrl("1",textValue,cityId);
            }
            else if (type == "school")//学校类型为2
            {
                rbzone = new ResWantBuyTextBoxCtrl("2",textValue,cityId);
            }
            else if (type == "business")//商圈类型为3
            {
                rbzone = new ResWantBuyTextBoxCtrl("3",textValue,cityId);
            }
            else
            {
                MessageBox.Show("您要追加的信息不存在！");
                return null;
            }
            
            //小于4时，可以添加控件
            if (lastPoint == null)
                lastPoint = new Point(pbAdd.Location.X + 1, indexBox.Location.Y);
            // With no last position the row starts 1 pixel right of the add picture, on the first
            // box's line.
            rbzone.Location = lastPoint.Value;
            // The "txtCtr" prefix and number are what Delete and ToBindWantBuy look for.
            rbzone.Name = "txtCtr" + count;
            bottomPanel.Controls.Add(rbzone);

            // The delete picture's name is the row number, which the delete handlers use to find
            // the row.
            PictureBox pbDel = AddDelPB(count, type);
            pbDel.Location = new Point(rbzone.Location.X + rbzone.Width + 1, indexBox.Location.Y);
            bottomPanel.Controls.Add(pbDel);
            pbAdd.Location = new Point(pbDel.Location.X + pbDel.Width + 1, indexBox.Location.Y);
            lastPoint = new Point(pbDel.Location.X + pbDel.Width + 1, indexBox.Location.Y);
            // The add picture hides from the 4th added row on; the delete handlers show it again.
            if (count >= 4)
            {
                pbAdd.Visible = false;
            }
            return lastPoint;
        }

        #endregion
        #region 初始化绑定区域，经纪人
        /// <summary>
        /// 初始化绑定区域，经纪人
        /// </summary>
        /// <param name="pbAdd">区域Add图片</param>
        /// <param name="value">区域Text</param>
        /// <param name="indexBox">区域索引控件</param>
        /// <param name="bottomPanel">区域底层面板</param>
        /// <param name="lastPoint">最后一组控件的位置</param>
        /// <param name="count">区域控件的数量</param>
        /// <returns></returns>
        private Point? InitBindPB(PictureBox pbAdd, string value, ComboBox indexBox, Panel bottomPanel, Point? lastPoint
            , int count)
        {
            // Adds one area row built from dtRegin, followed by its assign picture and its delete
            // picture.
            WantBuyRegin wtr = new WantBuyRegin(dtRegin,value);
            
            if (lastPoint == null)
                lastPoint = new Point(pbAdd.Location.X + 1, indexBox.Location.Y);
            wtr.Location = lastPoint.Value;
            // The "cbCtrl" prefix and number let Regin_FenPei_Click find the row from its assign
            // picture.
            wtr.Name = "cbCtrl" + count;
            foreach (Control c in wtr.Controls)
            {
                if (c is Panel)
                {
                    foreach (Control cb in c.Controls)
                    {
                        if (cb is ComboBox)
                        {
                            var cb1 = (ComboBox)cb;
                            // The combo is named "fpr"+count, and
                            // Regin_FenPei_SelectedIndexChanged reads the slot index from that
                            // name.
                            cb1.Name = "fpr" + count;
                            cb1.SelectedIndexChanged += Regin_FenPei_SelectedIndexChanged;
                        }
                    }
                }
            }
            bottomPanel.Controls.Add(wtr);
            // Assign picture "efp"+count, then delete picture count; the add picture moves after
            // both.
            PictureBox pbFenPei = AddFenPeiPB(count);
            pbFenPei.Location = new Point(wtr.Location.X + wtr.Width + 1, indexBox.Location.Y);
            bottomPanel.Controls.Add(pbFenPei);
            PictureBox pbDel = AddDelPB(count, "regin");
            pbDel.Location = new Point(pbFenPei.Location.X + pbFenPei.Width + 1, indexBox.Location.Y);
            bottomPanel.Controls.Add(pbDel);
            pbAdd.Location = new Point(pbDel.Location.X + pbDel.Width + 1, indexBox.Location.Y);
            lastPoint = new Point(pbDel.Location.X + pbDel.Width + 1, indexBox.Location.Y);
            // Only an exact count of 4 hides the add picture here.
            if (count == 4)
            {
                pbAdd.Visible = false;
            }
            return lastPoint;
        }
        #endregion

        #region 区域改变区域名称
        private void Regin_FenPei_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The slot index is the combo name after its 3-character prefix, e.g. "fpr2" gives
            // slot 2.
            var cb = (ComboBox)sender;
            string CbName = cb.Name;

            if (string.IsNullOrEmpty(CbName))
            {
                MessageBox.Show("请重新选择区域！", "操作提示");
                return;
            }
            // An empty name was handled above; this parse expects digits after the prefix.
            int fenpeiname = Convert.ToInt32(CbName.Substring(3));
            if (cb.Text != AreaNameList[fenpeiname])
            {
                #region 判读添加的文本是否重复
                // An area already used in another slot is refused and the combo goes back to its
                // previous value. Setting it back raises this event again, which then finds the
                // text equal to the slot and stops.
                if (AreaNameList.Contains(cb.Text))
                {
                    MessageBox.Show(cb.Text + "选择重复，请重新选择！", "操作提示");
                    if (string.IsNullOrEmpty(AreaNameList[fenpeiname]))
                    {
                        cb.SelectedIndex = 0;
                    }
                    else
                        cb.Text = AreaNameList[fenpeiname];
                    return;
                }
                #endregion
                // Replaces the slot with the new area and clears its agent, so the area must be
                // assigned again. Choosing the placeholder stores "请选择" and "-1", which the save
                // helpers skip.
                InsertList(fenpeiname, cb.Text, cb.SelectedValue.ToString(), "", "", "", "");
                lbl_FenPei.Text = BindFenPei();
            }
        }
        #endregion
        /// <summary>
        /// 添加分配图
        /// </summary>
        /// <param name="pictureBoxName">图片名称</param>
        /// <returns></returns>
        private PictureBox AddFenPeiPB(int pictureBoxName)
        {
            // 18×18 assign picture. Its name and tag are both "efp"+n, and ToBindWantBuy removes
            // it by that name.
            PictureBox pb = new PictureBox();
            pb.Width = 18;
            pb.Height = 18;
            pb.Image = Erp.Properties.Resources.Send;
            pb.Click += Regin_FenPei_Click;
            pb.Name = "efp" + pictureBoxName;
            pb.Tag = "efp" + pictureBoxName;
            return pb;
        }
        /// <summary>
        /// 区域分配图事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Regin_FenPei_Click(object sender, EventArgs e)
        {
            // The row number is the picture name after "efp", e.g. "efp3" finds "cbCtrl3".
            var pb=(PictureBox)sender;
            string pbName = pb.Name;
            // Searches only the direct children of the area panel.
            Control[] rtc = panel_Regin_Top.Controls.Find("cbCtrl"+pbName.Substring(3), false);

            //控件不为空时，将区域ID，区域name传入
            if (rtc.Length > 0)
            {
                if (rtc[0] is WantBuyRegin)
                {
                    foreach (Control c in rtc[0].Controls)
                    {
                        if (c is Panel)
                        {
                            foreach (Control cb in c.Controls)
                            {
                                if (cb is ComboBox)
                                {
                                    var cb1 = (ComboBox)cb;
                                    string regionid = cb1.SelectedValue.ToString();
                                    // continue moves on to the next ComboBox in the row, so no
                                    // picker opens for this one.
                                    if (string.IsNullOrEmpty(regionid) || regionid == "-1")
                                    {
                                        MessageBox.Show("请选择区域", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        cb1.Focus();
                                        continue;
                                    }
                                    if (string.IsNullOrEmpty(txtphone.Text.Trim()))
                                    {
                                        MessageBox.Show("请先填写手机号码！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        txtphone.Focus();
                                        continue;
                                    }
                                    string memberid = string.Empty;
                                    if (member != null)
                                    {
                                        memberid = member.id;
                                    }
                                    // The picker gets the area, the customer id (empty for a new
                                    // customer), the request and the city. On OK its static
                                    // employeeList supplies the agent for this row's slot.
                                    if (new FrmEmployeeForWantbuy("选择员工", cb1.SelectedValue.ToString(),
                                        cb1.Text.ToString(), memberid,buyModel,cityId).ShowDialog() == DialogResult.OK)
                                        IniBindCustomer(cb1.Text.ToString(), cb1.SelectedValue.ToString(),
                                            Convert.ToInt32(pbName.Substring(3)));
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region 区域，小区，商圈，学区的添加按钮
        /// <summary>
        /// 小区添加按钮被单击的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // Increments first, so the new row is numbered from 1 and its number matches its
            // delete picture.
            Zone_Count++;
            Zone_LastPoint = InitBindZone("zone", "",pb_Zone_Add, txt_zone, panle_Zone_Top, Zone_LastPoint, Zone_Count);
        }

        #region 删除控件事件
        /// <summary>
        /// 小区添加的图片的删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Zone_Delete_Click(object sender, EventArgs e)
        {
            // Decrements first, then Delete removes the row and renumbers the rest.
            var pb = (PictureBox)sender;
            Zone_Count--;
            Point? last_point = Delete(panle_Zone_Top, 2, pb, pb_Zone_Add.Name, "txtCtr", txt_zone);
            // Below 4 rows the add picture goes back to the end of the remaining rows.
            if (Zone_Count < 4)
            {
                pb_Zone_Add.Location = last_point.Value;
                pb_Zone_Add.Visible = true;
                Zone_LastPoint = last_point;
            }
        }
        #region 学区
        /// <summary>
        /// 处理被删除的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void School_Delete_Click(object sender, EventArgs e)
        {
            // Same removal and add-picture handling as the zone rows, for school-district rows.
            var pb = (PictureBox)sender;
            School_Count--;
            Point? last_point = Delete(panel_School_Top, 3, pb, pb_School_Add.Name, "txtCtr"
                , txt_school);
            if (School_Count < 4)
            {
                pb_School_Add.Location = last_point.Value;
                pb_School_Add.Visible = true;
                School_LastPoint = last_point;
            }
        }
        #endregion
        #region 商圈
        /// <summary>
        /// 处理被删除的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Business_Delete_Click(object sender, EventArgs e)
        {
            // Same removal and add-picture handling as the zone rows, for business rows.
            var pb = (PictureBox)sender;
            Business_Count--;
            Point? last_point = Delete(panel_Business_Top, 4, pb, pb_Business_Add.Name, "txtCtr"
                , txt_business);
            if (Business_Count < 4)
            {
                pb_Business_Add.Location = last_point.Value;
                pb_Business_Add.Visible = true;
                Business_LastPoint = last_point;
            }
        }
        #endregion
        #region 经济人
        /// <summary>
        /// Removes slot count from all six lists. An index out of range is caught and shown as a
        /// message.
        /// </summary>
        private void RemoveListByFenPeiByIndex(int count)
        {
            try
            {
                AreaNameList.RemoveAt(count);
                AreaIdList.RemoveAt(count);
                EmployeeIDList.RemoveAt(count);
                EmployeeMobileList.RemoveAt(count);
                EmployeeNameList.RemoveAt(count);
                FenPeiList.RemoveAt(count);
            }
            catch (Exception oe)
            {
                MessageBox.Show(oe.Message, "操作提示");
            }
        }
        /// <summary>
        /// 处理被删除的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Regin_Delete_Click(object sender, EventArgs e)
        {
            // The delete picture's numeric name is the slot index, so the slot lists are compacted
            // before the controls are renumbered to match.
            var pb = (PictureBox)sender;
            Regin_Count--;
            // Example: deleting row 2 of 3 removes slot 2, and the old slot 3 becomes slot 2.
            RemoveListByFenPeiByIndex(Convert.ToInt32(pb.Name));
            Point? last_point = Delete(panel_Regin_Top, 1, pb, pb_regin_Add.Name,"cbCtrl", pb_regin_FP);
            if (Regin_Count < 4)
            {
                pb_regin_Add.Location = last_point.Value;
                pb_regin_Add.Visible = true;
                Regin_LastPoint = last_point;
            }
            // The label is rebuilt from the compacted list.
            lbl_FenPei.Text = BindFenPei();
        }
        #endregion
        /// <summary>
        /// 18×18 delete picture whose click goes to the handler for its type; an unknown type gets
        /// no handler.
        /// </summary>
        private PictureBox AddDelPB(int pictureBoxName, string type)
        {
            PictureBox pb = new PictureBox();
            pb.Width = 18;
            pb.Height = 18;
            pb.Image = Erp.Properties.Resources.Ctrl_D;
            if (type == "zone")
                pb.Click += Zone_Delete_Click;
            else if (type == "school")
                pb.Click += School_Delete_Click;
            else if (type == "business")
                pb.Click += Business_Delete_Click;
            else if (type == "regin")
                pb.Click += Regin_Delete_Click;
            // The numeric name is the row number the handlers parse, and the "del" tag marks it
            // for cleanup in ToBindWantBuy.
            pb.Name = pictureBoxName.ToString();
            pb.Tag = "del" + pictureBoxName;
            return pb;
        }
        #region 删除操作
        /// <summary>
        /// Removes the row numbered pb.Name (its control, its delete picture and any assign
        /// picture), renumbers what is left from 1, and lays the controls out left to right. Any
        /// type other than 1 is treated as a text panel.
        /// </summary>
        private Point Delete(Control panel, int type, PictureBox pb, string AddName, string ctrlNameTop,
            Control IndexCtrl)
        {
            int isAdd = 1;
            int ctrNo = 1;
            Point? last_Point = null;
            // Matches the row control by prefix plus the picture's number, e.g. "txtCtr2" for
            // picture "2".
            foreach (Control c in panel.Controls.Cast<Control>())
            {
                if (c.Name == ctrlNameTop + pb.Name)
                {
                    panel.Controls.Remove(c);
                    panel.Controls.Remove(pb);
                }
                Control[] cs = panel.Controls.Find("efp" + pb.Name, false);
                if (cs.Length > 0)
                {
                    panel.Controls.Remove(cs[0]);
                }
            }
            #region 删除一个控件以后，后面的控件位置将会前移
            // Renumbering keeps names and slot indices in step. Example: after deleting row 2 of
            // 3, "txtCtr3" becomes "txtCtr2" and picture "3" becomes "2".
            foreach (Control c in panel.Controls.Cast<Control>())
            {
                if (c is PictureBox)
                {
                    if (c.Name != AddName)
                    {
                        // An assign picture takes the current number without advancing it, so it
                        // shares the number of the delete picture that follows it in the same row.
                        if (c.Name.Contains("efp"))
                        {
                            c.Name = "efp" + isAdd;
                        }
                        else
                        {
                            c.Name = isAdd.ToString();
                            isAdd++;
                        }
                    }
                }
                if (type == 1)
                {
                    if (c is WantBuyRegin)
                    {
                        c.Name = ctrlNameTop + ctrNo;
                        ctrNo++;
                    }
                }
                else
                {
                    if (c is ResWantBuyTextBoxCtrl)
                    {
                        c.Name = ctrlNameTop + ctrNo;
                        ctrNo++;
                    }
                }
                // Each control is placed 1 pixel right of the previous one, starting right of
                // IndexCtrl.
                if (last_Point == null)
                {
                    last_Point = new Point(IndexCtrl.Location.X + IndexCtrl.Width + 1, IndexCtrl.Location.Y);
                    c.Location = last_Point.Value;
                }
                else
                {
                    c.Location = last_Point.Value;
                }
                last_Point = new Point(c.Location.X + c.Width + 1, c.Location.Y);
            }
            #endregion
            // The point right of the last control, where the caller puts the add picture.
            return last_Point.Value;
        }
        #endregion

        #endregion
        #region 添加操作
        /// <summary>
        /// 商圈添加按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pb_Business_Add_Click(object sender, EventArgs e)
        {
            // Increments first, as for zone rows, then adds the business row.
            Business_Count++;
            Business_LastPoint = InitBindZone("business", "", pb_Business_Add,
                txt_business, panel_Business_Top, Business_LastPoint, Business_Count);
        }
        /// <summary>
        /// 学区添加按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pb_School_Add_Click(object sender, EventArgs e)
        {
            // Increments first, then adds the school-district row.
            School_Count++;
            School_LastPoint = InitBindZone("school", "", pb_School_Add, txt_school,
                panel_School_Top, School_LastPoint, School_Count);
        }
        #region 区域
        /// <summary>
        /// Appends one empty slot to all six lists, so a new area row always has an entry at its
        /// index.
        /// </summary>
        private void AddListByFenPeiNull()
        {
            AreaIdList.Add("");
            AreaNameList.Add("");
            EmployeeIDList.Add("");
            EmployeeMobileList.Add("");
            EmployeeNameList.Add("");
            FenPeiList.Add("");
        }
        /// <summary>
        /// Order matters: count, then slot, then controls, so the new row's number equals the index
        /// of the slot just added.
        /// </summary>
        private void pb_regin_Add_Click(object sender, EventArgs e)
        {
            Regin_Count++;
            // The label shows "暂无" for the new slot until an agent is assigned.
            AddListByFenPeiNull();
            lbl_FenPei.Text = BindFenPei();
            Regin_LastPoint = InitBindPB(pb_regin_Add, ""
                , cb_regin, panel_Regin_Top, Regin_LastPoint, Regin_Count);
        }
        #endregion
        #endregion
        #region 数据类型验证
        /// <summary>
        /// Shows a message and returns false when the text is not a number under
        /// Configure.Regex_Float; empty text passes.
        /// </summary>
        public bool CheckFloat(TextBox tb)
        {
            string str = tb.Text;
            if (string.IsNullOrEmpty(str))
                return true;
            else
            {
                // A trailing "." is tested as ".0", e.g. "12." is checked as "12.0", so a number
                // still being typed is not rejected.
                if (tb.Text.Substring(tb.Text.Length - 1, 1).Equals("."))
                {
                    str = tb.Text + "0";
                }
                // On failure the text is selected and focused for correction.
                if (!Configure.Regex_Float.IsMatch(str))
                {
                    MessageBox.Show("请输入数字", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tb.SelectAll();
                    tb.Focus();
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// Runs on every keystroke, so a wrong character is reported at once.
        /// </summary>
        private void txt_MinArea_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_MinArea);
        }

        private void txt_MaxArea_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_MaxArea);
        }

        private void txt_MinTotalPrice_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_MinTotalPrice);
        }

        private void txt_MaxTotalPrice_TextChanged(object sender, EventArgs e)
        {
            CheckFloat(txt_MaxTotalPrice);
        }
        #endregion
        #region  经纪人分配图片
        /// <summary>
        /// Assigns an agent to slot 0 (cb_regin). It needs an area other than the placeholder and a
        /// phone number first.
        /// </summary>
        private void pb_regin_FP_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_regin.Text.ToString()) || cb_regin.Text.ToString() == "请选择")
            {
                MessageBox.Show("请选择区域", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cb_regin.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtphone.Text.Trim()))
            {
                MessageBox.Show("请先填写手机号码！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtphone.Focus();
                return;
            }
            string memberid = string.Empty;
            if (member != null)
            {
                memberid = member.id;
            }
            // On OK the picked agent is written into slot 0.
            if (new FrmEmployeeForWantbuy("选择员工", cb_regin.SelectedValue.ToString(),
                cb_regin.Text.ToString(), memberid, buyModel, cityId).ShowDialog() == DialogResult.OK)
                IniBindCustomer(cb_regin.Text.ToString(), cb_regin.SelectedValue.ToString(), 0);
        }
        /// <summary>
        /// 数据绑定
        /// </summary>
        /// <param name="reginName">区域名称</param>
        /// <param name="reginId">区域ID</param>
        /// <param name="Index">区域选择第几个控件</param>
        private void IniBindCustomer(string reginName,string reginId, int Index)
        {
            // Only the first employee in the picker's static list is used; an empty list leaves
            // the slot unchanged.
            if (FrmEmployeeForWantbuy.employeeList.Count > 0)
            {
                lbl_FenPei.Text = "";

                //根据返回不返回来选择员工，做一个判断
                List<Employee> employee = FrmEmployeeForWantbuy.employeeList;
                // Builds the text as "AgentName（AreaName—nativePlace）" from the picked employee.
                string fenpei=employee[0].fullName + "（" + reginName + "—" + employee[0].nativePlace + "）";
                InsertList(Index, reginName,reginId,employee[0].fullName, employee[0].id, employee[0].phone, fenpei);
                lbl_FenPei.Text = BindFenPei();
            }
        }
        /// <summary>
        /// Replaces slot Index in all six lists by removing and re-inserting at the same position.
        /// An index out of range is caught and shown with its stack trace.
        /// </summary>
        private void InsertList(int Index,string area,string areaId, string empName, string empId, string empMobile,string fenpei)
        {
            try
            {
                AreaNameList.RemoveAt(Index);
                AreaIdList.RemoveAt(Index);
                EmployeeIDList.RemoveAt(Index);
                EmployeeMobileList.RemoveAt(Index);
                EmployeeNameList.RemoveAt(Index);
                FenPeiList.RemoveAt(Index);
                AreaNameList.Insert(Index, area);
                AreaIdList.Insert(Index, areaId);
                EmployeeIDList.Insert(Index, empId);
                EmployeeMobileList.Insert(Index, empMobile);
                EmployeeNameList.Insert(Index, empName);
                FenPeiList.Insert(Index, fenpei);
            }
            catch (Exception ed)
            {
                MessageBox.Show(ed.Message+ed.StackTrace, "操作提示");
            }
        }
        /// <summary>
        /// 绑定所有
        /// </summary>
        /// <returns></returns>
        private string BindFenPei()
        {
            // Joins the slot texts with commas, showing "暂无" for each empty slot. Example:
            // ["A（R—S）", ""] gives "A（R—S）,暂无"; no slots give "".
            string regin = string.Empty;
            for (int i = 0; i < FenPeiList.Count; i++)
            {
                if (string.IsNullOrEmpty(regin))
                {
                    regin = string.IsNullOrEmpty(FenPeiList[i]) ? "暂无" : FenPeiList[i];
                }
                else
                    regin = regin + "," + (string.IsNullOrEmpty(FenPeiList[i]) ? "暂无" : FenPeiList[i]);
            }
            return regin;
        }
        #endregion
        #region comboBox
        /// <summary>
        /// Keeps slot 0 in step with the designer area combo.
        /// </summary>
        private void cb_regin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips changes while no slot exists, as when BindRegin binds the combo before slot 0
            // is created.
            if (AreaNameList.Count > 0)
            {
                string CbName = cb_regin.Name;
                // An unchanged area does nothing; a duplicate is refused and reverted; any other
                // choice replaces slot 0 and clears its agent.
                if (cb_regin.Text != AreaNameList[0])
                {
                    if (AreaNameList.Contains(cb_regin.Text.ToString()))
                    {
                        MessageBox.Show(cb_regin.Text + "选择重复，请重新选择！", "操作提示");
                        if (string.IsNullOrEmpty(AreaNameList[0]))
                        {
                            cb_regin.SelectedIndex = 0;
                        }
                        else
                            cb_regin.Text = AreaNameList[0];
                        return;
                    }
                    InsertList(Convert.ToInt32(0), cb_regin.Text,
                        cb_regin.SelectedValue.ToString(), "", "", "", "");
                    lbl_FenPei.Text = BindFenPei();
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #region 标记无效
        /// <summary>
        /// 标记无效
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_setstate_Click(object sender, EventArgs e)
        {
            // Asks first, then needs a stored id; the state change uses the city and the login
            // user.
            if (MessageBox.Show("确认标记无效吗?", "操作提示", 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (string.IsNullOrEmpty(wantBuyId))
                {
                    MessageBox.Show("您要标记无效的记录有错误！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (buyService.SetWantBuyState(wantBuyId,cityId, Program.LoginInfo.UserName))
                {
                    MessageBox.Show("标记无效成功！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    if (resbuylist != null)//由单个求购打开时没有列表
                        resbuylist.ReFinish();
                }
            }
        }
        #endregion
        #region 打电话
        /// <summary>
        /// Opens the call window for the name and number currently typed.
        /// </summary>
        private void btn_call_Click(object sender, EventArgs e)
        {
            string tel = txtphone.Text;
            string name=txtUserName.Text;
            new CallPhone("求购", name, tel).Show(this);
        }
        #endregion
        #region 发短信
        /// <summary>
        /// Needs a stored request; the SMS dialog receives the current request and customer
        /// objects.
        /// </summary>
        private void tsb_sendmail_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(wantBuyId))
            {
                MessageBox.Show("新增求购，需要审核后才可发送短信！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //发送后的状态用到哪个了就是哪个求购
            new SendMessage("2", wantBuyId, cityId, buyModel, member).ShowDialog();
        }
        #endregion
        #region 上下一条
        private void tsb_prepage_Click(object sender, EventArgs e)
        {
        }

        private void tsb_nextpage_Click(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Index 0 is the placeholder; a real city becomes cityId and reloads the area combo and
        /// dtRegin.
        /// </summary>
        private void cmb_city_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_city.SelectedIndex > 0)
            {
                cityId = cmb_city.SelectedValue.ToString();
                BindRegin(cmb_city.SelectedValue.ToString());
            }
        }

        private void cb_house_base_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            //房屋用途为普通住宅、不限、公寓、别墅、非普通住宅时显示户型面板，否则隐藏
            if (cb_house_base_type.Text == "普通住宅" || cb_house_base_type.Text == "不限" ||
                cb_house_base_type.Text == "公寓" || cb_house_base_type.Text == "别墅"
                || cb_house_base_type.Text == "非普通住宅")
            {
                // Only visibility changes; the hidden room, hall, kitchen, bathroom and balcony
                // combos are still read at save.
                panel_houseType.Visible = true;
            }
            else
            {
                panel_houseType.Visible = false;
            }
        }

        /// <summary>
        /// Needs a stored request; the follow-up dialog gets its area, check state and city.
        /// </summary>
        private void tsb_writefollow_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(wantBuyId))
            {
                MessageBox.Show("请选择您要跟进的求购信息！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            ResWantBuyFollow mf = new ResWantBuyFollow("求购跟进", wantBuyId, buyModel.regin_id,
                buyModel.regin_name, buyModel.check_state, cityId);
            if (mf.ShowDialog() == DialogResult.OK)
            {
                // On OK the in-memory request takes the follow-up time and state from the dialog's
                // static fields, and its count rises by one. For an existing id, the save handler
                // reloads buyModel from the service.
                buyModel.update_time = DateTime.Parse(ResWantBuyFollow._followtime);
                buyModel.follow_count = buyModel.follow_count + 1;
                buyModel.follow_time = DateTime.Parse(ResWantBuyFollow._followtime);
                buyModel.check_state = ResWantBuyFollow._check_state;
                if (resbuylist != null)//由单个求购打开时没有列表
                    resbuylist.ReFinish();
            }
        }

        /// <summary>
        /// Any repaint of the business panel hides its suggestion list.
        /// </summary>
        private void panel_Business_Top_Paint(object sender, PaintEventArgs e)
        {
            if (lbox_business.Visible)
                lbox_business.Visible = false;
        }

        /// <summary>
        /// Any repaint of the zone panel hides its suggestion list.
        /// </summary>
        private void panle_Zone_Top_Paint(object sender, PaintEventArgs e)
        {
            if (lbox_zone.Visible)
                lbox_zone.Visible = false;
        }

        /// <summary>
        /// Any repaint of the school panel hides its suggestion list.
        /// </summary>
        private void panel_School_Top_Paint(object sender, PaintEventArgs e)
        {
            if (lbox_school.Visible)
                lbox_school.Visible = false;
        }
    }
}
