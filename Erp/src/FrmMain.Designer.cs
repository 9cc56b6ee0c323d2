namespace Erp
{
    partial class FrmMain
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.tabStrip1 = new DevComponents.DotNetBar.TabStrip();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.lbStatus = new DevComponents.DotNetBar.LabelItem();
            this.lbRuntime = new DevComponents.DotNetBar.LabelItem();
            this.lb_calltype = new DevComponents.DotNetBar.LabelItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.mdiClient1 = new System.Windows.Forms.MdiClient();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.房源管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出售房源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SysHouseManager = new System.Windows.Forms.ToolStripMenuItem();
            this.我的房源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.推荐房源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无效房源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.未审房源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.已删房源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.停售房源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.特色房源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.免税房ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.钥匙房ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.学区房ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.包销房ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.地铁房ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.出租房源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_rentPublic = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_rentSelf = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_rentRemmend = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_rentDecorate = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_rentNotManagement = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_rentInvalid = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_rentNotcheck = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_rentDel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_rented = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_rentStop = new System.Windows.Forms.ToolStripMenuItem();
            this.房源收藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBuy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_all = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_ismy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_recom = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_invalid = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_notjudge = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_mydelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_success = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_stopbuy = new System.Windows.Forms.ToolStripMenuItem();
            this.求租客户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.私有客户ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.推荐客户ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.无效客户ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.未审核客户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.已成交ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行动管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.跟进管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预约管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_assessment = new System.Windows.Forms.ToolStripMenuItem();
            this.带看管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_see_house_self = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_juniorsee = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_nocheck = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_todaysee = new System.Windows.Forms.ToolStripMenuItem();
            this.自看管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_selfjuniorsee = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_selftodaysee = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_selfsee = new System.Windows.Forms.ToolStripMenuItem();
            this.陪同管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_seetogetherlist = new System.Windows.Forms.ToolStripMenuItem();
            this.其他事项管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_selfothersee = new System.Windows.Forms.ToolStripMenuItem();
            this.客服中心ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.房源管理ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolHouseList = new System.Windows.Forms.ToolStripMenuItem();
            this.待审列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.已审列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无效列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分配房源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预约管理ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ts_Reservation = new System.Windows.Forms.ToolStripMenuItem();
            this.待审列表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.已审列表ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.已赴预约ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.已删预约ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.失败预约ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.延迟预约ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无效预约ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分配预约ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.会员管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.所有会员ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_notjudge = new System.Windows.Forms.ToolStripMenuItem();
            this.已审会员ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无效会员ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除会员ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.求购管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.所有客户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.待审客户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.已审客户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无效客户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.已删客户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分配求购ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小区合并ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tm_index_edit = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_page_manage = new System.Windows.Forms.ToolStripMenuItem();
            this.电话自助服务管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.办公平台ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工作总结ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DaySummary = new System.Windows.Forms.ToolStripMenuItem();
            this.MonthSummary = new System.Windows.Forms.ToolStripMenuItem();
            this.系统管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolbn_Zone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolbn_Org = new System.Windows.Forms.ToolStripMenuItem();
            this.toolbn_Role = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.系统字典管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SummaryTemplate = new System.Windows.Forms.ToolStripMenuItem();
            this.sysAroundType = new System.Windows.Forms.ToolStripMenuItem();
            this.sysAroundManager = new System.Windows.Forms.ToolStripMenuItem();
            this.sysPostManager = new System.Windows.Forms.ToolStripMenuItem();
            this.sysQuestionManager = new System.Windows.Forms.ToolStripMenuItem();
            this.SysTypeManager = new System.Windows.Forms.ToolStripMenuItem();
            this.sysDecisionManager = new System.Windows.Forms.ToolStripMenuItem();
            this.sys_CreatHtmlPage = new System.Windows.Forms.ToolStripMenuItem();
            this.sys_send_msg = new System.Windows.Forms.ToolStripMenuItem();
            this.sys_emp_ScoreMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmContract = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmContractMgr = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tbn_ClearCache = new System.Windows.Forms.ToolStripButton();
            this.tbn_cal = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_Modifypwd = new System.Windows.Forms.ToolStripButton();
            this.tbn_relogin = new System.Windows.Forms.ToolStripButton();
            this.timer_notify = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabStrip1
            // 
            this.tabStrip1.AutoSelectAttachedControl = true;
            this.tabStrip1.CanReorderTabs = true;
            this.tabStrip1.CloseButtonOnTabsVisible = true;
            this.tabStrip1.CloseButtonVisible = false;
            this.tabStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabStrip1.Location = new System.Drawing.Point(0, 82);
            this.tabStrip1.MdiAutoHide = false;
            this.tabStrip1.MdiForm = this;
            this.tabStrip1.MdiTabbedDocuments = true;
            this.tabStrip1.Name = "tabStrip1";
            this.tabStrip1.SelectedTab = null;
            this.tabStrip1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabStrip1.Size = new System.Drawing.Size(753, 28);
            this.tabStrip1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tabStrip1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.tabStrip1.TabIndex = 7;
            this.tabStrip1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabStrip1.Text = "tabStrip1";
            // 
            // bar1
            // 
            // 
            // 
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "DotNetBar Bar";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.StatusBar;
            this.bar1.AntiAlias = true;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Office2003;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lbStatus,
            this.lbRuntime,
            this.lb_calltype,
            this.labelItem1});
            this.bar1.ItemSpacing = 2;
            this.bar1.Location = new System.Drawing.Point(0, 414);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(753, 21);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar1.TabIndex = 9;
            this.bar1.TabStop = false;
            this.bar1.Text = "barStatus";
            // 
            // lbStatus
            // 
            this.lbStatus.Name = "lbStatus";
            // 
            // lbRuntime
            // 
            this.lbRuntime.Name = "lbRuntime";
            this.lbRuntime.PaddingLeft = 100;
            this.lbRuntime.Text = " ";
            // 
            // lb_calltype
            // 
            this.lb_calltype.Name = "lb_calltype";
            this.lb_calltype.Text = "空闲";
            // 
            // labelItem1
            // 
            this.labelItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.labelItem1.Name = "labelItem1";
            // 
            // controlContainerItem1
            // 
            this.controlContainerItem1.AllowItemResize = false;
            this.controlContainerItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // 
            // mdiClient1
            // 
            this.mdiClient1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mdiClient1.Location = new System.Drawing.Point(0, 110);
            this.mdiClient1.Name = "mdiClient1";
            this.mdiClient1.Size = new System.Drawing.Size(753, 304);
            this.mdiClient1.TabIndex = 11;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menuStrip1.BackgroundImage")));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.房源管理ToolStripMenuItem,
            this.客户管理ToolStripMenuItem,
            this.行动管理ToolStripMenuItem,
            this.客服中心ToolStripMenuItem,
            this.办公平台ToolStripMenuItem,
            this.系统管理ToolStripMenuItem,
            this.tsmContract});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(753, 25);
            this.menuStrip1.TabIndex = 12;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemAdded += new System.Windows.Forms.ToolStripItemEventHandler(this.menuStrip1_ItemAdded);
            // 
            // 房源管理ToolStripMenuItem
            // 
            this.房源管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.出售房源ToolStripMenuItem,
            this.特色房源ToolStripMenuItem,
            this.出租房源ToolStripMenuItem,
            this.房源收藏ToolStripMenuItem});
            this.房源管理ToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.房源管理ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("房源管理ToolStripMenuItem.Image")));
            this.房源管理ToolStripMenuItem.Name = "房源管理ToolStripMenuItem";
            this.房源管理ToolStripMenuItem.Size = new System.Drawing.Size(84, 21);
            this.房源管理ToolStripMenuItem.Tag = "1101";
            this.房源管理ToolStripMenuItem.Text = "房源管理";
            // 
            // 出售房源ToolStripMenuItem
            // 
            this.出售房源ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SysHouseManager,
            this.我的房源ToolStripMenuItem,
            this.推荐房源ToolStripMenuItem,
            this.无效房源ToolStripMenuItem,
            this.未审房源ToolStripMenuItem,
            this.已删房源ToolStripMenuItem,
            this.停售房源ToolStripMenuItem});
            this.出售房源ToolStripMenuItem.Name = "出售房源ToolStripMenuItem";
            this.出售房源ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.出售房源ToolStripMenuItem.Tag = "110101";
            this.出售房源ToolStripMenuItem.Text = "出售房源";
            // 
            // SysHouseManager
            // 
            this.SysHouseManager.Name = "SysHouseManager";
            this.SysHouseManager.Size = new System.Drawing.Size(124, 22);
            this.SysHouseManager.Tag = "11010101";
            this.SysHouseManager.Text = "公盘房源";
            this.SysHouseManager.Click += new System.EventHandler(this.SysHouseManager_Click);
            // 
            // 我的房源ToolStripMenuItem
            // 
            this.我的房源ToolStripMenuItem.Name = "我的房源ToolStripMenuItem";
            this.我的房源ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.我的房源ToolStripMenuItem.Tag = "11010102";
            this.我的房源ToolStripMenuItem.Text = "我的房源";
            this.我的房源ToolStripMenuItem.Click += new System.EventHandler(this.我的房源ToolStripMenuItem_Click);
            // 
            // 推荐房源ToolStripMenuItem
            // 
            this.推荐房源ToolStripMenuItem.Name = "推荐房源ToolStripMenuItem";
            this.推荐房源ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.推荐房源ToolStripMenuItem.Tag = "11010103";
            this.推荐房源ToolStripMenuItem.Text = "推荐房源";
            this.推荐房源ToolStripMenuItem.Click += new System.EventHandler(this.推荐房源ToolStripMenuItem_Click);
            // 
            // 无效房源ToolStripMenuItem
            // 
            this.无效房源ToolStripMenuItem.Name = "无效房源ToolStripMenuItem";
            this.无效房源ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.无效房源ToolStripMenuItem.Tag = "11010104";
            this.无效房源ToolStripMenuItem.Text = "无效房源";
            this.无效房源ToolStripMenuItem.Click += new System.EventHandler(this.无效房源ToolStripMenuItem_Click);
            // 
            // 未审房源ToolStripMenuItem
            // 
            this.未审房源ToolStripMenuItem.Name = "未审房源ToolStripMenuItem";
            this.未审房源ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.未审房源ToolStripMenuItem.Tag = "11010105";
            this.未审房源ToolStripMenuItem.Text = "未审房源";
            this.未审房源ToolStripMenuItem.Click += new System.EventHandler(this.未审房源ToolStripMenuItem_Click);
            // 
            // 已删房源ToolStripMenuItem
            // 
            this.已删房源ToolStripMenuItem.Name = "已删房源ToolStripMenuItem";
            this.已删房源ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.已删房源ToolStripMenuItem.Tag = "11010106";
            this.已删房源ToolStripMenuItem.Text = "已删房源";
            this.已删房源ToolStripMenuItem.Click += new System.EventHandler(this.已删房源ToolStripMenuItem_Click);
            // 
            // 停售房源ToolStripMenuItem
            // 
            this.停售房源ToolStripMenuItem.Name = "停售房源ToolStripMenuItem";
            this.停售房源ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.停售房源ToolStripMenuItem.Tag = "11010107";
            this.停售房源ToolStripMenuItem.Text = "停售房源";
            this.停售房源ToolStripMenuItem.Click += new System.EventHandler(this.停售房源ToolStripMenuItem_Click);
            // 
            // 特色房源ToolStripMenuItem
            // 
            this.特色房源ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.免税房ToolStripMenuItem,
            this.钥匙房ToolStripMenuItem,
            this.学区房ToolStripMenuItem,
            this.包销房ToolStripMenuItem,
            this.地铁房ToolStripMenuItem});
            this.特色房源ToolStripMenuItem.Name = "特色房源ToolStripMenuItem";
            this.特色房源ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.特色房源ToolStripMenuItem.Tag = "110102";
            this.特色房源ToolStripMenuItem.Text = "特色房源";
            // 
            // 免税房ToolStripMenuItem
            // 
            this.免税房ToolStripMenuItem.Name = "免税房ToolStripMenuItem";
            this.免税房ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.免税房ToolStripMenuItem.Tag = "11010201";
            this.免税房ToolStripMenuItem.Text = "免税房";
            this.免税房ToolStripMenuItem.Click += new System.EventHandler(this.免税房ToolStripMenuItem_Click);
            // 
            // 钥匙房ToolStripMenuItem
            // 
            this.钥匙房ToolStripMenuItem.Name = "钥匙房ToolStripMenuItem";
            this.钥匙房ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.钥匙房ToolStripMenuItem.Tag = "11010202";
            this.钥匙房ToolStripMenuItem.Text = "钥匙房";
            this.钥匙房ToolStripMenuItem.Click += new System.EventHandler(this.钥匙房ToolStripMenuItem_Click);
            // 
            // 学区房ToolStripMenuItem
            // 
            this.学区房ToolStripMenuItem.Name = "学区房ToolStripMenuItem";
            this.学区房ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.学区房ToolStripMenuItem.Tag = "11010203";
            this.学区房ToolStripMenuItem.Text = "学区房";
            this.学区房ToolStripMenuItem.Click += new System.EventHandler(this.学区房ToolStripMenuItem_Click);
            // 
            // 包销房ToolStripMenuItem
            // 
            this.包销房ToolStripMenuItem.Name = "包销房ToolStripMenuItem";
            this.包销房ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.包销房ToolStripMenuItem.Tag = "11010204";
            this.包销房ToolStripMenuItem.Text = "包销房";
            this.包销房ToolStripMenuItem.Click += new System.EventHandler(this.包销房ToolStripMenuItem_Click);
            // 
            // 地铁房ToolStripMenuItem
            // 
            this.地铁房ToolStripMenuItem.Name = "地铁房ToolStripMenuItem";
            this.地铁房ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.地铁房ToolStripMenuItem.Tag = "11010205";
            this.地铁房ToolStripMenuItem.Text = "地铁房";
            this.地铁房ToolStripMenuItem.Click += new System.EventHandler(this.地铁房ToolStripMenuItem_Click);
            // 
            // 出租房源ToolStripMenuItem
            // 
            this.出租房源ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_rentPublic,
            this.tsm_rentSelf,
            this.tsm_rentRemmend,
            this.tsm_rentDecorate,
            this.tsm_rentNotManagement,
            this.tsm_rentInvalid,
            this.tsm_rentNotcheck,
            this.tsm_rentDel,
            this.tsm_rented,
            this.tsm_rentStop});
            this.出租房源ToolStripMenuItem.Name = "出租房源ToolStripMenuItem";
            this.出租房源ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.出租房源ToolStripMenuItem.Tag = "110103";
            this.出租房源ToolStripMenuItem.Text = "出租房源";
            // 
            // tsm_rentPublic
            // 
            this.tsm_rentPublic.Name = "tsm_rentPublic";
            this.tsm_rentPublic.Size = new System.Drawing.Size(136, 22);
            this.tsm_rentPublic.Tag = "11010310";
            this.tsm_rentPublic.Text = "公盘房源";
            this.tsm_rentPublic.Click += new System.EventHandler(this.tsm_rentPublic_Click);
            // 
            // tsm_rentSelf
            // 
            this.tsm_rentSelf.Name = "tsm_rentSelf";
            this.tsm_rentSelf.Size = new System.Drawing.Size(136, 22);
            this.tsm_rentSelf.Tag = "11010301";
            this.tsm_rentSelf.Text = "私有房源";
            // 
            // tsm_rentRemmend
            // 
            this.tsm_rentRemmend.Name = "tsm_rentRemmend";
            this.tsm_rentRemmend.Size = new System.Drawing.Size(136, 22);
            this.tsm_rentRemmend.Tag = "11010302";
            this.tsm_rentRemmend.Text = "推荐房源";
            // 
            // tsm_rentDecorate
            // 
            this.tsm_rentDecorate.Name = "tsm_rentDecorate";
            this.tsm_rentDecorate.Size = new System.Drawing.Size(136, 22);
            this.tsm_rentDecorate.Tag = "11010303";
            this.tsm_rentDecorate.Text = "精装房源";
            // 
            // tsm_rentNotManagement
            // 
            this.tsm_rentNotManagement.Name = "tsm_rentNotManagement";
            this.tsm_rentNotManagement.Size = new System.Drawing.Size(136, 22);
            this.tsm_rentNotManagement.Tag = "11010304";
            this.tsm_rentNotManagement.Text = "免物业房源";
            // 
            // tsm_rentInvalid
            // 
            this.tsm_rentInvalid.Name = "tsm_rentInvalid";
            this.tsm_rentInvalid.Size = new System.Drawing.Size(136, 22);
            this.tsm_rentInvalid.Tag = "11010305";
            this.tsm_rentInvalid.Text = "无效房源";
            // 
            // tsm_rentNotcheck
            // 
            this.tsm_rentNotcheck.Name = "tsm_rentNotcheck";
            this.tsm_rentNotcheck.Size = new System.Drawing.Size(136, 22);
            this.tsm_rentNotcheck.Tag = "11010306";
            this.tsm_rentNotcheck.Text = "未审房源";
            // 
            // tsm_rentDel
            // 
            this.tsm_rentDel.Name = "tsm_rentDel";
            this.tsm_rentDel.Size = new System.Drawing.Size(136, 22);
            this.tsm_rentDel.Tag = "11010307";
            this.tsm_rentDel.Text = "已删房源";
            // 
            // tsm_rented
            // 
            this.tsm_rented.Name = "tsm_rented";
            this.tsm_rented.Size = new System.Drawing.Size(136, 22);
            this.tsm_rented.Tag = "11010308";
            this.tsm_rented.Text = "已租房源";
            // 
            // tsm_rentStop
            // 
            this.tsm_rentStop.Name = "tsm_rentStop";
            this.tsm_rentStop.Size = new System.Drawing.Size(136, 22);
            this.tsm_rentStop.Tag = "11010309";
            this.tsm_rentStop.Text = "停租房源";
            // 
            // 房源收藏ToolStripMenuItem
            // 
            this.房源收藏ToolStripMenuItem.Name = "房源收藏ToolStripMenuItem";
            this.房源收藏ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.房源收藏ToolStripMenuItem.Tag = "110104";
            this.房源收藏ToolStripMenuItem.Text = "房源收藏";
            this.房源收藏ToolStripMenuItem.Click += new System.EventHandler(this.房源收藏ToolStripMenuItem_Click);
            // 
            // 客户管理ToolStripMenuItem
            // 
            this.客户管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiBuy,
            this.求租客户ToolStripMenuItem});
            this.客户管理ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("客户管理ToolStripMenuItem.Image")));
            this.客户管理ToolStripMenuItem.Name = "客户管理ToolStripMenuItem";
            this.客户管理ToolStripMenuItem.Size = new System.Drawing.Size(84, 21);
            this.客户管理ToolStripMenuItem.Tag = "1103";
            this.客户管理ToolStripMenuItem.Text = "客户管理";
            // 
            // tsmiBuy
            // 
            this.tsmiBuy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_all,
            this.tsmi_ismy,
            this.tsmi_recom,
            this.tsmi_invalid,
            this.tsmi_notjudge,
            this.tsmi_mydelete,
            this.tsmi_success,
            this.tsmi_stopbuy});
            this.tsmiBuy.Name = "tsmiBuy";
            this.tsmiBuy.Size = new System.Drawing.Size(124, 22);
            this.tsmiBuy.Tag = "110301";
            this.tsmiBuy.Text = "求购客户";
            // 
            // tsmi_all
            // 
            this.tsmi_all.Name = "tsmi_all";
            this.tsmi_all.Size = new System.Drawing.Size(124, 22);
            this.tsmi_all.Tag = "11030101";
            this.tsmi_all.Text = "所有客户";
            this.tsmi_all.Click += new System.EventHandler(this.tsmi_all_Click);
            // 
            // tsmi_ismy
            // 
            this.tsmi_ismy.Name = "tsmi_ismy";
            this.tsmi_ismy.Size = new System.Drawing.Size(124, 22);
            this.tsmi_ismy.Tag = "11030102";
            this.tsmi_ismy.Text = "私有客户";
            this.tsmi_ismy.Click += new System.EventHandler(this.tsmi_ismy_Click);
            // 
            // tsmi_recom
            // 
            this.tsmi_recom.Name = "tsmi_recom";
            this.tsmi_recom.Size = new System.Drawing.Size(124, 22);
            this.tsmi_recom.Tag = "11030103";
            this.tsmi_recom.Text = "推荐客户";
            this.tsmi_recom.Click += new System.EventHandler(this.tsmi_recom_Click);
            // 
            // tsmi_invalid
            // 
            this.tsmi_invalid.Name = "tsmi_invalid";
            this.tsmi_invalid.Size = new System.Drawing.Size(124, 22);
            this.tsmi_invalid.Tag = "11030104";
            this.tsmi_invalid.Text = "无效客户";
            this.tsmi_invalid.Click += new System.EventHandler(this.tsmi_invalid_Click);
            // 
            // tsmi_notjudge
            // 
            this.tsmi_notjudge.Name = "tsmi_notjudge";
            this.tsmi_notjudge.Size = new System.Drawing.Size(124, 22);
            this.tsmi_notjudge.Tag = "11030105";
            this.tsmi_notjudge.Text = "未审客户";
            this.tsmi_notjudge.Click += new System.EventHandler(this.tsmi_notjudge_Click);
            // 
            // tsmi_mydelete
            // 
            this.tsmi_mydelete.Name = "tsmi_mydelete";
            this.tsmi_mydelete.Size = new System.Drawing.Size(124, 22);
            this.tsmi_mydelete.Tag = "11030106";
            this.tsmi_mydelete.Text = "已删客户";
            this.tsmi_mydelete.Click += new System.EventHandler(this.tsmi_mydelete_Click);
            // 
            // tsmi_success
            // 
            this.tsmi_success.Name = "tsmi_success";
            this.tsmi_success.Size = new System.Drawing.Size(124, 22);
            this.tsmi_success.Tag = "11030107";
            this.tsmi_success.Text = "成交客户";
            this.tsmi_success.Click += new System.EventHandler(this.tsmi_success_Click);
            // 
            // tsmi_stopbuy
            // 
            this.tsmi_stopbuy.Name = "tsmi_stopbuy";
            this.tsmi_stopbuy.Size = new System.Drawing.Size(124, 22);
            this.tsmi_stopbuy.Tag = "11030108";
            this.tsmi_stopbuy.Text = "暂停客户";
            this.tsmi_stopbuy.Click += new System.EventHandler(this.tsmi_stopbuy_Click);
            // 
            // 求租客户ToolStripMenuItem
            // 
            this.求租客户ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.私有客户ToolStripMenuItem1,
            this.推荐客户ToolStripMenuItem1,
            this.无效客户ToolStripMenuItem1,
            this.未审核客户ToolStripMenuItem,
            this.我的删除ToolStripMenuItem,
            this.已成交ToolStripMenuItem});
            this.求租客户ToolStripMenuItem.Name = "求租客户ToolStripMenuItem";
            this.求租客户ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.求租客户ToolStripMenuItem.Tag = "110302";
            this.求租客户ToolStripMenuItem.Text = "求租客户";
            // 
            // 私有客户ToolStripMenuItem1
            // 
            this.私有客户ToolStripMenuItem1.Name = "私有客户ToolStripMenuItem1";
            this.私有客户ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.私有客户ToolStripMenuItem1.Tag = "11030201";
            this.私有客户ToolStripMenuItem1.Text = "私有客户";
            // 
            // 推荐客户ToolStripMenuItem1
            // 
            this.推荐客户ToolStripMenuItem1.Name = "推荐客户ToolStripMenuItem1";
            this.推荐客户ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.推荐客户ToolStripMenuItem1.Tag = "11030202";
            this.推荐客户ToolStripMenuItem1.Text = "推荐客户";
            // 
            // 无效客户ToolStripMenuItem1
            // 
            this.无效客户ToolStripMenuItem1.Name = "无效客户ToolStripMenuItem1";
            this.无效客户ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.无效客户ToolStripMenuItem1.Tag = "11030203";
            this.无效客户ToolStripMenuItem1.Text = "无效客户";
            // 
            // 未审核客户ToolStripMenuItem
            // 
            this.未审核客户ToolStripMenuItem.Name = "未审核客户ToolStripMenuItem";
            this.未审核客户ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.未审核客户ToolStripMenuItem.Tag = "11030204";
            this.未审核客户ToolStripMenuItem.Text = "未审核客户";
            // 
            // 我的删除ToolStripMenuItem
            // 
            this.我的删除ToolStripMenuItem.Name = "我的删除ToolStripMenuItem";
            this.我的删除ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.我的删除ToolStripMenuItem.Tag = "11030205";
            this.我的删除ToolStripMenuItem.Text = "我的删除";
            // 
            // 已成交ToolStripMenuItem
            // 
            this.已成交ToolStripMenuItem.Name = "已成交ToolStripMenuItem";
            this.已成交ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.已成交ToolStripMenuItem.Tag = "11030206";
            this.已成交ToolStripMenuItem.Text = "已成交";
            // 
            // 行动管理ToolStripMenuItem
            // 
            this.行动管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.跟进管理ToolStripMenuItem,
            this.预约管理ToolStripMenuItem,
            this.带看管理ToolStripMenuItem,
            this.自看管理ToolStripMenuItem,
            this.陪同管理ToolStripMenuItem,
            this.其他事项管理ToolStripMenuItem});
            this.行动管理ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("行动管理ToolStripMenuItem.Image")));
            this.行动管理ToolStripMenuItem.Name = "行动管理ToolStripMenuItem";
            this.行动管理ToolStripMenuItem.Size = new System.Drawing.Size(84, 21);
            this.行动管理ToolStripMenuItem.Tag = "1104";
            this.行动管理ToolStripMenuItem.Text = "行动管理";
            // 
            // 跟进管理ToolStripMenuItem
            // 
            this.跟进管理ToolStripMenuItem.Name = "跟进管理ToolStripMenuItem";
            this.跟进管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.跟进管理ToolStripMenuItem.Tag = "110401";
            this.跟进管理ToolStripMenuItem.Text = "跟进管理";
            this.跟进管理ToolStripMenuItem.Click += new System.EventHandler(this.FollowManager_click);
            // 
            // 预约管理ToolStripMenuItem
            // 
            this.预约管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_assessment});
            this.预约管理ToolStripMenuItem.Name = "预约管理ToolStripMenuItem";
            this.预约管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.预约管理ToolStripMenuItem.Tag = "110402";
            this.预约管理ToolStripMenuItem.Text = "预约管理";
            // 
            // btn_assessment
            // 
            this.btn_assessment.Name = "btn_assessment";
            this.btn_assessment.Size = new System.Drawing.Size(124, 22);
            this.btn_assessment.Tag = "11040201";
            this.btn_assessment.Text = "我的预约";
            this.btn_assessment.Click += new System.EventHandler(this.btn_assessment_Click);
            // 
            // 带看管理ToolStripMenuItem
            // 
            this.带看管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_see_house_self,
            this.btn_juniorsee,
            this.btn_nocheck,
            this.btn_todaysee});
            this.带看管理ToolStripMenuItem.Name = "带看管理ToolStripMenuItem";
            this.带看管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.带看管理ToolStripMenuItem.Tag = "110403";
            this.带看管理ToolStripMenuItem.Text = "带看管理";
            // 
            // btn_see_house_self
            // 
            this.btn_see_house_self.Name = "btn_see_house_self";
            this.btn_see_house_self.Size = new System.Drawing.Size(124, 22);
            this.btn_see_house_self.Tag = "11040301";
            this.btn_see_house_self.Text = "我的带看";
            this.btn_see_house_self.Click += new System.EventHandler(this.btn_see_house_self_Click);
            // 
            // btn_juniorsee
            // 
            this.btn_juniorsee.Name = "btn_juniorsee";
            this.btn_juniorsee.Size = new System.Drawing.Size(124, 22);
            this.btn_juniorsee.Tag = "11040302";
            this.btn_juniorsee.Text = "下属带看";
            this.btn_juniorsee.Click += new System.EventHandler(this.btn_juniorsee_Click);
            // 
            // btn_nocheck
            // 
            this.btn_nocheck.Name = "btn_nocheck";
            this.btn_nocheck.Size = new System.Drawing.Size(124, 22);
            this.btn_nocheck.Tag = "11040303";
            this.btn_nocheck.Text = "未审带看";
            this.btn_nocheck.Click += new System.EventHandler(this.btn_nocheck_Click);
            // 
            // btn_todaysee
            // 
            this.btn_todaysee.Name = "btn_todaysee";
            this.btn_todaysee.Size = new System.Drawing.Size(124, 22);
            this.btn_todaysee.Tag = "11040304";
            this.btn_todaysee.Text = "今日带看";
            this.btn_todaysee.Click += new System.EventHandler(this.btn_todaysee_Click);
            // 
            // 自看管理ToolStripMenuItem
            // 
            this.自看管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_selfjuniorsee,
            this.btn_selftodaysee,
            this.btn_selfsee});
            this.自看管理ToolStripMenuItem.Name = "自看管理ToolStripMenuItem";
            this.自看管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.自看管理ToolStripMenuItem.Tag = "110404";
            this.自看管理ToolStripMenuItem.Text = "自看管理";
            // 
            // btn_selfjuniorsee
            // 
            this.btn_selfjuniorsee.Name = "btn_selfjuniorsee";
            this.btn_selfjuniorsee.Size = new System.Drawing.Size(124, 22);
            this.btn_selfjuniorsee.Tag = "11040402";
            this.btn_selfjuniorsee.Text = "下属自看";
            this.btn_selfjuniorsee.Click += new System.EventHandler(this.btn_selfjuniorsee_Click);
            // 
            // btn_selftodaysee
            // 
            this.btn_selftodaysee.Name = "btn_selftodaysee";
            this.btn_selftodaysee.Size = new System.Drawing.Size(124, 22);
            this.btn_selftodaysee.Tag = "11040401";
            this.btn_selftodaysee.Text = "今日自看";
            this.btn_selftodaysee.Click += new System.EventHandler(this.btn_selftodaysee_Click);
            // 
            // btn_selfsee
            // 
            this.btn_selfsee.Name = "btn_selfsee";
            this.btn_selfsee.Size = new System.Drawing.Size(124, 22);
            this.btn_selfsee.Tag = "11040403";
            this.btn_selfsee.Text = "我的自看";
            this.btn_selfsee.Click += new System.EventHandler(this.btn_selfsee_Click);
            // 
            // 陪同管理ToolStripMenuItem
            // 
            this.陪同管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_seetogetherlist});
            this.陪同管理ToolStripMenuItem.Name = "陪同管理ToolStripMenuItem";
            this.陪同管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.陪同管理ToolStripMenuItem.Tag = "110405";
            this.陪同管理ToolStripMenuItem.Text = "陪同管理";
            // 
            // btn_seetogetherlist
            // 
            this.btn_seetogetherlist.Name = "btn_seetogetherlist";
            this.btn_seetogetherlist.Size = new System.Drawing.Size(124, 22);
            this.btn_seetogetherlist.Tag = "11040501";
            this.btn_seetogetherlist.Text = "陪看列表";
            this.btn_seetogetherlist.Click += new System.EventHandler(this.btn_seetogetherlist_Click);
            // 
            // 其他事项管理ToolStripMenuItem
            // 
            this.其他事项管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_selfothersee});
            this.其他事项管理ToolStripMenuItem.Name = "其他事项管理ToolStripMenuItem";
            this.其他事项管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.其他事项管理ToolStripMenuItem.Tag = "110406";
            this.其他事项管理ToolStripMenuItem.Text = "其他事项管理";
            // 
            // btn_selfothersee
            // 
            this.btn_selfothersee.Name = "btn_selfothersee";
            this.btn_selfothersee.Size = new System.Drawing.Size(148, 22);
            this.btn_selfothersee.Tag = "11040601";
            this.btn_selfothersee.Text = "其他事项列表";
            this.btn_selfothersee.Click += new System.EventHandler(this.btn_selfothersee_Click);
            // 
            // 客服中心ToolStripMenuItem
            // 
            this.客服中心ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.房源管理ToolStripMenuItem1,
            this.预约管理ToolStripMenuItem1,
            this.会员管理ToolStripMenuItem,
            this.求购管理ToolStripMenuItem,
            this.小区合并ToolStripMenuItem,
            this.tm_index_edit,
            this.tbtn_page_manage,
            this.电话自助服务管理ToolStripMenuItem});
            this.客服中心ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("客服中心ToolStripMenuItem.Image")));
            this.客服中心ToolStripMenuItem.Name = "客服中心ToolStripMenuItem";
            this.客服中心ToolStripMenuItem.Size = new System.Drawing.Size(84, 21);
            this.客服中心ToolStripMenuItem.Tag = "1106";
            this.客服中心ToolStripMenuItem.Text = "客服中心";
            // 
            // 房源管理ToolStripMenuItem1
            // 
            this.房源管理ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolHouseList,
            this.待审列表ToolStripMenuItem,
            this.已审列表ToolStripMenuItem,
            this.无效列表ToolStripMenuItem,
            this.分配房源ToolStripMenuItem});
            this.房源管理ToolStripMenuItem1.Name = "房源管理ToolStripMenuItem1";
            this.房源管理ToolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.房源管理ToolStripMenuItem1.Tag = "110601";
            this.房源管理ToolStripMenuItem1.Text = "房源管理";
            // 
            // ToolHouseList
            // 
            this.ToolHouseList.Name = "ToolHouseList";
            this.ToolHouseList.Size = new System.Drawing.Size(124, 22);
            this.ToolHouseList.Tag = "11060101";
            this.ToolHouseList.Text = "房源列表";
            this.ToolHouseList.Click += new System.EventHandler(this.ToolHouseList_Click);
            // 
            // 待审列表ToolStripMenuItem
            // 
            this.待审列表ToolStripMenuItem.Name = "待审列表ToolStripMenuItem";
            this.待审列表ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.待审列表ToolStripMenuItem.Tag = "11060102";
            this.待审列表ToolStripMenuItem.Text = "待审列表";
            this.待审列表ToolStripMenuItem.Click += new System.EventHandler(this.待审列表ToolStripMenuItem_Click);
            // 
            // 已审列表ToolStripMenuItem
            // 
            this.已审列表ToolStripMenuItem.Name = "已审列表ToolStripMenuItem";
            this.已审列表ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.已审列表ToolStripMenuItem.Tag = "11060103";
            this.已审列表ToolStripMenuItem.Text = "已审列表";
            this.已审列表ToolStripMenuItem.Click += new System.EventHandler(this.已审列表ToolStripMenuItem_Click);
            // 
            // 无效列表ToolStripMenuItem
            // 
            this.无效列表ToolStripMenuItem.Name = "无效列表ToolStripMenuItem";
            this.无效列表ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.无效列表ToolStripMenuItem.Tag = "11060104";
            this.无效列表ToolStripMenuItem.Text = "无效列表";
            this.无效列表ToolStripMenuItem.Click += new System.EventHandler(this.无效列表ToolStripMenuItem_Click);
            // 
            // 分配房源ToolStripMenuItem
            // 
            this.分配房源ToolStripMenuItem.Name = "分配房源ToolStripMenuItem";
            this.分配房源ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.分配房源ToolStripMenuItem.Tag = "11060105";
            this.分配房源ToolStripMenuItem.Text = "分配客服";
            this.分配房源ToolStripMenuItem.Click += new System.EventHandler(this.分配房源ToolStripMenuItem_Click);
            // 
            // 预约管理ToolStripMenuItem1
            // 
            this.预约管理ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ts_Reservation,
            this.待审列表ToolStripMenuItem1,
            this.已审列表ToolStripMenuItem1,
            this.已赴预约ToolStripMenuItem,
            this.已删预约ToolStripMenuItem,
            this.失败预约ToolStripMenuItem,
            this.延迟预约ToolStripMenuItem,
            this.无效预约ToolStripMenuItem,
            this.分配预约ToolStripMenuItem});
            this.预约管理ToolStripMenuItem1.Name = "预约管理ToolStripMenuItem1";
            this.预约管理ToolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.预约管理ToolStripMenuItem1.Tag = "110602";
            this.预约管理ToolStripMenuItem1.Text = "预约管理";
            // 
            // ts_Reservation
            // 
            this.ts_Reservation.Name = "ts_Reservation";
            this.ts_Reservation.Size = new System.Drawing.Size(124, 22);
            this.ts_Reservation.Tag = "11060201";
            this.ts_Reservation.Text = "预约列表";
            this.ts_Reservation.Click += new System.EventHandler(this.ts_Reservation_Click);
            // 
            // 待审列表ToolStripMenuItem1
            // 
            this.待审列表ToolStripMenuItem1.Name = "待审列表ToolStripMenuItem1";
            this.待审列表ToolStripMenuItem1.Size = new System.Drawing.Size(124, 22);
            this.待审列表ToolStripMenuItem1.Tag = "11060202";
            this.待审列表ToolStripMenuItem1.Text = "待审预约";
            this.待审列表ToolStripMenuItem1.Click += new System.EventHandler(this.待审列表ToolStripMenuItem1_Click);
            // 
            // 已审列表ToolStripMenuItem1
            // 
            this.已审列表ToolStripMenuItem1.Name = "已审列表ToolStripMenuItem1";
            this.已审列表ToolStripMenuItem1.Size = new System.Drawing.Size(124, 22);
            this.已审列表ToolStripMenuItem1.Tag = "11060203";
            this.已审列表ToolStripMenuItem1.Text = "已审预约";
            this.已审列表ToolStripMenuItem1.Click += new System.EventHandler(this.已审列表ToolStripMenuItem1_Click);
            // 
            // 已赴预约ToolStripMenuItem
            // 
            this.已赴预约ToolStripMenuItem.Name = "已赴预约ToolStripMenuItem";
            this.已赴预约ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.已赴预约ToolStripMenuItem.Tag = "11060207";
            this.已赴预约ToolStripMenuItem.Text = "已赴预约";
            this.已赴预约ToolStripMenuItem.Click += new System.EventHandler(this.已赴预约ToolStripMenuItem_Click);
            // 
            // 已删预约ToolStripMenuItem
            // 
            this.已删预约ToolStripMenuItem.Name = "已删预约ToolStripMenuItem";
            this.已删预约ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.已删预约ToolStripMenuItem.Tag = "11060205";
            this.已删预约ToolStripMenuItem.Text = "取消预约";
            this.已删预约ToolStripMenuItem.Click += new System.EventHandler(this.已删预约ToolStripMenuItem_Click);
            // 
            // 失败预约ToolStripMenuItem
            // 
            this.失败预约ToolStripMenuItem.Name = "失败预约ToolStripMenuItem";
            this.失败预约ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.失败预约ToolStripMenuItem.Tag = "11060208";
            this.失败预约ToolStripMenuItem.Text = "失败预约";
            this.失败预约ToolStripMenuItem.Click += new System.EventHandler(this.失败预约ToolStripMenuItem_Click);
            // 
            // 延迟预约ToolStripMenuItem
            // 
            this.延迟预约ToolStripMenuItem.Name = "延迟预约ToolStripMenuItem";
            this.延迟预约ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.延迟预约ToolStripMenuItem.Tag = "11060206";
            this.延迟预约ToolStripMenuItem.Text = "延迟预约";
            this.延迟预约ToolStripMenuItem.Click += new System.EventHandler(this.延迟预约ToolStripMenuItem_Click);
            // 
            // 无效预约ToolStripMenuItem
            // 
            this.无效预约ToolStripMenuItem.Name = "无效预约ToolStripMenuItem";
            this.无效预约ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.无效预约ToolStripMenuItem.Tag = "11060204";
            this.无效预约ToolStripMenuItem.Text = "无效预约";
            this.无效预约ToolStripMenuItem.Visible = false;
            this.无效预约ToolStripMenuItem.Click += new System.EventHandler(this.无效预约ToolStripMenuItem_Click);
            // 
            // 分配预约ToolStripMenuItem
            // 
            this.分配预约ToolStripMenuItem.Name = "分配预约ToolStripMenuItem";
            this.分配预约ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.分配预约ToolStripMenuItem.Tag = "11060209";
            this.分配预约ToolStripMenuItem.Text = "分配客服";
            this.分配预约ToolStripMenuItem.Click += new System.EventHandler(this.分配预约ToolStripMenuItem_Click);
            // 
            // 会员管理ToolStripMenuItem
            // 
            this.会员管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.所有会员ToolStripMenuItem,
            this.tsm_notjudge,
            this.已审会员ToolStripMenuItem,
            this.无效会员ToolStripMenuItem,
            this.删除会员ToolStripMenuItem});
            this.会员管理ToolStripMenuItem.Name = "会员管理ToolStripMenuItem";
            this.会员管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.会员管理ToolStripMenuItem.Tag = "110604";
            this.会员管理ToolStripMenuItem.Text = "会员管理";
            // 
            // 所有会员ToolStripMenuItem
            // 
            this.所有会员ToolStripMenuItem.Name = "所有会员ToolStripMenuItem";
            this.所有会员ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.所有会员ToolStripMenuItem.Tag = "11060405";
            this.所有会员ToolStripMenuItem.Text = "会员列表";
            this.所有会员ToolStripMenuItem.Click += new System.EventHandler(this.所有会员ToolStripMenuItem_Click);
            // 
            // tsm_notjudge
            // 
            this.tsm_notjudge.Name = "tsm_notjudge";
            this.tsm_notjudge.Size = new System.Drawing.Size(124, 22);
            this.tsm_notjudge.Tag = "11060401";
            this.tsm_notjudge.Text = "待审会员";
            this.tsm_notjudge.Click += new System.EventHandler(this.tsm_notjudge_Click);
            // 
            // 已审会员ToolStripMenuItem
            // 
            this.已审会员ToolStripMenuItem.Name = "已审会员ToolStripMenuItem";
            this.已审会员ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.已审会员ToolStripMenuItem.Tag = "11060402";
            this.已审会员ToolStripMenuItem.Text = "已审会员";
            this.已审会员ToolStripMenuItem.Click += new System.EventHandler(this.已审会员ToolStripMenuItem_Click);
            // 
            // 无效会员ToolStripMenuItem
            // 
            this.无效会员ToolStripMenuItem.Name = "无效会员ToolStripMenuItem";
            this.无效会员ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.无效会员ToolStripMenuItem.Tag = "11060403";
            this.无效会员ToolStripMenuItem.Text = "无效会员";
            this.无效会员ToolStripMenuItem.Click += new System.EventHandler(this.无效会员ToolStripMenuItem_Click);
            // 
            // 删除会员ToolStripMenuItem
            // 
            this.删除会员ToolStripMenuItem.Name = "删除会员ToolStripMenuItem";
            this.删除会员ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.删除会员ToolStripMenuItem.Tag = "11060404";
            this.删除会员ToolStripMenuItem.Text = "删除会员";
            this.删除会员ToolStripMenuItem.Click += new System.EventHandler(this.删除会员ToolStripMenuItem_Click);
            // 
            // 求购管理ToolStripMenuItem
            // 
            this.求购管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.所有客户ToolStripMenuItem,
            this.待审客户ToolStripMenuItem,
            this.已审客户ToolStripMenuItem,
            this.无效客户ToolStripMenuItem,
            this.已删客户ToolStripMenuItem,
            this.分配求购ToolStripMenuItem});
            this.求购管理ToolStripMenuItem.Name = "求购管理ToolStripMenuItem";
            this.求购管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.求购管理ToolStripMenuItem.Tag = "110603";
            this.求购管理ToolStripMenuItem.Text = "求购管理";
            // 
            // 所有客户ToolStripMenuItem
            // 
            this.所有客户ToolStripMenuItem.Name = "所有客户ToolStripMenuItem";
            this.所有客户ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.所有客户ToolStripMenuItem.Tag = "11060301";
            this.所有客户ToolStripMenuItem.Text = "求购列表";
            this.所有客户ToolStripMenuItem.Click += new System.EventHandler(this.所有客户ToolStripMenuItem_Click);
            // 
            // 待审客户ToolStripMenuItem
            // 
            this.待审客户ToolStripMenuItem.Name = "待审客户ToolStripMenuItem";
            this.待审客户ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.待审客户ToolStripMenuItem.Tag = "11060302";
            this.待审客户ToolStripMenuItem.Text = "待审客户";
            this.待审客户ToolStripMenuItem.Click += new System.EventHandler(this.待审客户ToolStripMenuItem_Click);
            // 
            // 已审客户ToolStripMenuItem
            // 
            this.已审客户ToolStripMenuItem.Name = "已审客户ToolStripMenuItem";
            this.已审客户ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.已审客户ToolStripMenuItem.Tag = "11060303";
            this.已审客户ToolStripMenuItem.Text = "已审客户";
            this.已审客户ToolStripMenuItem.Click += new System.EventHandler(this.已审客户ToolStripMenuItem_Click);
            // 
            // 无效客户ToolStripMenuItem
            // 
            this.无效客户ToolStripMenuItem.Name = "无效客户ToolStripMenuItem";
            this.无效客户ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.无效客户ToolStripMenuItem.Tag = "11060304";
            this.无效客户ToolStripMenuItem.Text = "无效客户";
            this.无效客户ToolStripMenuItem.Click += new System.EventHandler(this.无效客户ToolStripMenuItem_Click);
            // 
            // 已删客户ToolStripMenuItem
            // 
            this.已删客户ToolStripMenuItem.Name = "已删客户ToolStripMenuItem";
            this.已删客户ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.已删客户ToolStripMenuItem.Tag = "11060305";
            this.已删客户ToolStripMenuItem.Text = "已删客户";
            this.已删客户ToolStripMenuItem.Click += new System.EventHandler(this.已删客户ToolStripMenuItem_Click);
            // 
            // 分配求购ToolStripMenuItem
            // 
            this.分配求购ToolStripMenuItem.Name = "分配求购ToolStripMenuItem";
            this.分配求购ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.分配求购ToolStripMenuItem.Tag = "11060306";
            this.分配求购ToolStripMenuItem.Text = "分配客服";
            this.分配求购ToolStripMenuItem.Click += new System.EventHandler(this.分配求购ToolStripMenuItem_Click);
            // 
            // 小区合并ToolStripMenuItem
            // 
            this.小区合并ToolStripMenuItem.Name = "小区合并ToolStripMenuItem";
            this.小区合并ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.小区合并ToolStripMenuItem.Tag = "110605";
            this.小区合并ToolStripMenuItem.Text = "小区合并";
            this.小区合并ToolStripMenuItem.Click += new System.EventHandler(this.小区合并ToolStripMenuItem_Click);
            // 
            // tm_index_edit
            // 
            this.tm_index_edit.Name = "tm_index_edit";
            this.tm_index_edit.Size = new System.Drawing.Size(148, 22);
            this.tm_index_edit.Tag = "110606";
            this.tm_index_edit.Text = "前台首页控制";
            this.tm_index_edit.Click += new System.EventHandler(this.tm_index_edit_Click);
            // 
            // tbtn_page_manage
            // 
            this.tbtn_page_manage.Name = "tbtn_page_manage";
            this.tbtn_page_manage.Size = new System.Drawing.Size(148, 22);
            this.tbtn_page_manage.Tag = "110607";
            this.tbtn_page_manage.Text = "界面管理";
            this.tbtn_page_manage.Click += new System.EventHandler(this.tbtn_page_manage_Click);
            // 
            // 电话自助服务管理ToolStripMenuItem
            // 
            this.电话自助服务管理ToolStripMenuItem.Name = "电话自助服务管理ToolStripMenuItem";
            this.电话自助服务管理ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.电话自助服务管理ToolStripMenuItem.Tag = "110608";
            this.电话自助服务管理ToolStripMenuItem.Text = "电话自助服务";
            this.电话自助服务管理ToolStripMenuItem.Click += new System.EventHandler(this.电话自助服务管理ToolStripMenuItem_Click);
            // 
            // 办公平台ToolStripMenuItem
            // 
            this.办公平台ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工作总结ToolStripMenuItem});
            this.办公平台ToolStripMenuItem.Image = global::Erp.Properties.Resources.edit;
            this.办公平台ToolStripMenuItem.Name = "办公平台ToolStripMenuItem";
            this.办公平台ToolStripMenuItem.Size = new System.Drawing.Size(84, 21);
            this.办公平台ToolStripMenuItem.Tag = "1105";
            this.办公平台ToolStripMenuItem.Text = "办公平台";
            // 
            // 工作总结ToolStripMenuItem
            // 
            this.工作总结ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DaySummary,
            this.MonthSummary});
            this.工作总结ToolStripMenuItem.Name = "工作总结ToolStripMenuItem";
            this.工作总结ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.工作总结ToolStripMenuItem.Tag = "110501";
            this.工作总结ToolStripMenuItem.Text = "工作总结";
            // 
            // DaySummary
            // 
            this.DaySummary.Name = "DaySummary";
            this.DaySummary.Size = new System.Drawing.Size(124, 22);
            this.DaySummary.Tag = "11050101";
            this.DaySummary.Text = "日清列表";
            this.DaySummary.Click += new System.EventHandler(this.DaySummary_Click);
            // 
            // MonthSummary
            // 
            this.MonthSummary.Name = "MonthSummary";
            this.MonthSummary.Size = new System.Drawing.Size(124, 22);
            this.MonthSummary.Tag = "11050102";
            this.MonthSummary.Text = "月清列表";
            this.MonthSummary.Click += new System.EventHandler(this.MonthSummary_Click);
            // 
            // 系统管理ToolStripMenuItem
            // 
            this.系统管理ToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.系统管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbn_Zone,
            this.toolbn_Org,
            this.toolbn_Role,
            this.toolStripMenuItem1,
            this.系统字典管理ToolStripMenuItem,
            this.SummaryTemplate,
            this.sysAroundType,
            this.sysAroundManager,
            this.sysPostManager,
            this.sysQuestionManager,
            this.SysTypeManager,
            this.sysDecisionManager,
            this.sys_CreatHtmlPage,
            this.sys_send_msg,
            this.sys_emp_ScoreMenu});
            this.系统管理ToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.系统管理ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("系统管理ToolStripMenuItem.Image")));
            this.系统管理ToolStripMenuItem.Name = "系统管理ToolStripMenuItem";
            this.系统管理ToolStripMenuItem.Size = new System.Drawing.Size(84, 21);
            this.系统管理ToolStripMenuItem.Tag = "1102";
            this.系统管理ToolStripMenuItem.Text = "系统管理";
            // 
            // toolbn_Zone
            // 
            this.toolbn_Zone.Name = "toolbn_Zone";
            this.toolbn_Zone.Size = new System.Drawing.Size(160, 22);
            this.toolbn_Zone.Tag = "110201";
            this.toolbn_Zone.Text = "小区管理";
            this.toolbn_Zone.Click += new System.EventHandler(this.toolbn_Zone_Click);
            // 
            // toolbn_Org
            // 
            this.toolbn_Org.Name = "toolbn_Org";
            this.toolbn_Org.Size = new System.Drawing.Size(160, 22);
            this.toolbn_Org.Tag = "110203";
            this.toolbn_Org.Text = "组织架构管理";
            this.toolbn_Org.Click += new System.EventHandler(this.toolbn_Org_Click);
            // 
            // toolbn_Role
            // 
            this.toolbn_Role.Name = "toolbn_Role";
            this.toolbn_Role.Size = new System.Drawing.Size(160, 22);
            this.toolbn_Role.Tag = "110204";
            this.toolbn_Role.Text = "角色管理";
            this.toolbn_Role.Click += new System.EventHandler(this.toolbn_Role_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem1.Tag = "110215";
            this.toolStripMenuItem1.Text = "操作日志";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // 系统字典管理ToolStripMenuItem
            // 
            this.系统字典管理ToolStripMenuItem.Name = "系统字典管理ToolStripMenuItem";
            this.系统字典管理ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.系统字典管理ToolStripMenuItem.Tag = "110205";
            this.系统字典管理ToolStripMenuItem.Text = "系统字典管理";
            this.系统字典管理ToolStripMenuItem.Click += new System.EventHandler(this.SysDictManager_Click);
            // 
            // SummaryTemplate
            // 
            this.SummaryTemplate.Name = "SummaryTemplate";
            this.SummaryTemplate.Size = new System.Drawing.Size(160, 22);
            this.SummaryTemplate.Tag = "110206";
            this.SummaryTemplate.Text = "工作总结模板";
            this.SummaryTemplate.Click += new System.EventHandler(this.SummaryTemplate_Click);
            // 
            // sysAroundType
            // 
            this.sysAroundType.Name = "sysAroundType";
            this.sysAroundType.Size = new System.Drawing.Size(160, 22);
            this.sysAroundType.Tag = "110207";
            this.sysAroundType.Text = "周边类型管理";
            this.sysAroundType.Click += new System.EventHandler(this.sysAroundType_Click_1);
            // 
            // sysAroundManager
            // 
            this.sysAroundManager.Name = "sysAroundManager";
            this.sysAroundManager.Size = new System.Drawing.Size(160, 22);
            this.sysAroundManager.Tag = "110208";
            this.sysAroundManager.Text = "周边配套管理";
            this.sysAroundManager.Click += new System.EventHandler(this.sysAroundManager_Click);
            // 
            // sysPostManager
            // 
            this.sysPostManager.Name = "sysPostManager";
            this.sysPostManager.Size = new System.Drawing.Size(160, 22);
            this.sysPostManager.Tag = "110209";
            this.sysPostManager.Text = "岗位管理";
            this.sysPostManager.Click += new System.EventHandler(this.sysPostManager_Click);
            // 
            // sysQuestionManager
            // 
            this.sysQuestionManager.Name = "sysQuestionManager";
            this.sysQuestionManager.Size = new System.Drawing.Size(160, 22);
            this.sysQuestionManager.Tag = "110210";
            this.sysQuestionManager.Text = "问答管理";
            this.sysQuestionManager.Click += new System.EventHandler(this.sysQuestionManager_Click);
            // 
            // SysTypeManager
            // 
            this.SysTypeManager.Name = "SysTypeManager";
            this.SysTypeManager.Size = new System.Drawing.Size(160, 22);
            this.SysTypeManager.Tag = "110211";
            this.SysTypeManager.Text = "系统类型管理";
            this.SysTypeManager.Click += new System.EventHandler(this.SysTypeManager_Click);
            // 
            // sysDecisionManager
            // 
            this.sysDecisionManager.Name = "sysDecisionManager";
            this.sysDecisionManager.Size = new System.Drawing.Size(160, 22);
            this.sysDecisionManager.Tag = "110212";
            this.sysDecisionManager.Text = "决策设置";
            this.sysDecisionManager.Click += new System.EventHandler(this.sysDecisionManager_Click);
            // 
            // sys_CreatHtmlPage
            // 
            this.sys_CreatHtmlPage.Name = "sys_CreatHtmlPage";
            this.sys_CreatHtmlPage.Size = new System.Drawing.Size(160, 22);
            this.sys_CreatHtmlPage.Tag = "110216";
            this.sys_CreatHtmlPage.Text = "批生成静态页";
            this.sys_CreatHtmlPage.Click += new System.EventHandler(this.sys_CreatHtmlPage_Click);
            // 
            // sys_send_msg
            // 
            this.sys_send_msg.Name = "sys_send_msg";
            this.sys_send_msg.Size = new System.Drawing.Size(160, 22);
            this.sys_send_msg.Tag = "110217";
            this.sys_send_msg.Text = "发送消息";
            this.sys_send_msg.Click += new System.EventHandler(this.sys_send_msg_Click);
            // 
            // sys_emp_ScoreMenu
            // 
            this.sys_emp_ScoreMenu.Name = "sys_emp_ScoreMenu";
            this.sys_emp_ScoreMenu.Size = new System.Drawing.Size(160, 22);
            this.sys_emp_ScoreMenu.Tag = "110218";
            this.sys_emp_ScoreMenu.Text = "经纪人积分管理";
            this.sys_emp_ScoreMenu.Click += new System.EventHandler(this.sys_emp_ScoreMenu_Click);
            // 
            // tsmContract
            // 
            this.tsmContract.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmContractMgr});
            this.tsmContract.Name = "tsmContract";
            this.tsmContract.Size = new System.Drawing.Size(68, 21);
            this.tsmContract.Tag = "1108";
            this.tsmContract.Text = "合同管理";
            // 
            // tsmContractMgr
            // 
            this.tsmContractMgr.Name = "tsmContractMgr";
            this.tsmContractMgr.Size = new System.Drawing.Size(148, 22);
            this.tsmContractMgr.Tag = "110801";
            this.tsmContractMgr.Text = "出售合同管理";
            this.tsmContractMgr.Click += new System.EventHandler(this.tsmContractMgr_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 81);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(753, 1);
            this.panel1.TabIndex = 13;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbn_ClearCache,
            this.tbn_cal,
            this.toolStripSeparator1,
            this.btn_Modifypwd,
            this.tbn_relogin});
            this.toolStrip1.Location = new System.Drawing.Point(0, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(753, 56);
            this.toolStrip1.TabIndex = 14;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tbn_ClearCache
            // 
            this.tbn_ClearCache.Image = ((System.Drawing.Image)(resources.GetObject("tbn_ClearCache.Image")));
            this.tbn_ClearCache.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbn_ClearCache.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbn_ClearCache.Name = "tbn_ClearCache";
            this.tbn_ClearCache.Size = new System.Drawing.Size(60, 53);
            this.tbn_ClearCache.Text = "清空缓存";
            this.tbn_ClearCache.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbn_ClearCache.Click += new System.EventHandler(this.tbn_ClearCache_Click);
            // 
            // tbn_cal
            // 
            this.tbn_cal.Image = ((System.Drawing.Image)(resources.GetObject("tbn_cal.Image")));
            this.tbn_cal.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbn_cal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbn_cal.Name = "tbn_cal";
            this.tbn_cal.Size = new System.Drawing.Size(48, 53);
            this.tbn_cal.Text = "计算器";
            this.tbn_cal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbn_cal.Click += new System.EventHandler(this.tbn_cal_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 56);
            // 
            // btn_Modifypwd
            // 
            this.btn_Modifypwd.Image = ((System.Drawing.Image)(resources.GetObject("btn_Modifypwd.Image")));
            this.btn_Modifypwd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Modifypwd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Modifypwd.Name = "btn_Modifypwd";
            this.btn_Modifypwd.Size = new System.Drawing.Size(60, 53);
            this.btn_Modifypwd.Text = "修改密码";
            this.btn_Modifypwd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_Modifypwd.Click += new System.EventHandler(this.btn_Modifypwd_Click);
            // 
            // tbn_relogin
            // 
            this.tbn_relogin.Image = ((System.Drawing.Image)(resources.GetObject("tbn_relogin.Image")));
            this.tbn_relogin.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbn_relogin.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbn_relogin.Name = "tbn_relogin";
            this.tbn_relogin.Size = new System.Drawing.Size(60, 53);
            this.tbn_relogin.Text = "重新登录";
            this.tbn_relogin.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbn_relogin.Click += new System.EventHandler(this.tbn_relogin_Click);
            // 
            // timer_notify
            // 
            this.timer_notify.Interval = 200;
            this.timer_notify.Tick += new System.EventHandler(this.timer_notify_Tick);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 435);
            this.Controls.Add(this.tabStrip1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bar1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.mdiClient1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "110216";
            this.Text = "动源家园在线房产交易管理平台房源管理系统   V1.0";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.FrmMain_Activated);
            this.Deactivate += new System.EventHandler(this.FrmMain_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.MdiChildActivate += new System.EventHandler(this.FrmMain_MdiChildActivate);
            this.Resize += new System.EventHandler(this.FrmMain_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevComponents.DotNetBar.TabStrip tabStrip1;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.LabelItem lbStatus;
        private DevComponents.DotNetBar.LabelItem lbRuntime;
        private System.Windows.Forms.MdiClient mdiClient1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 房源管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出售房源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SysHouseManager;
        private System.Windows.Forms.ToolStripMenuItem 我的房源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 推荐房源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无效房源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 未审房源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 已删房源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 停售房源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 特色房源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 免税房ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 钥匙房ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 学区房ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 包销房ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 地铁房ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 出租房源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsm_rentSelf;
        private System.Windows.Forms.ToolStripMenuItem tsm_rentRemmend;
        private System.Windows.Forms.ToolStripMenuItem tsm_rentDecorate;
        private System.Windows.Forms.ToolStripMenuItem tsm_rentNotManagement;
        private System.Windows.Forms.ToolStripMenuItem tsm_rentInvalid;
        private System.Windows.Forms.ToolStripMenuItem tsm_rentNotcheck;
        private System.Windows.Forms.ToolStripMenuItem tsm_rentDel;
        private System.Windows.Forms.ToolStripMenuItem tsm_rented;
        private System.Windows.Forms.ToolStripMenuItem tsm_rentStop;
        private System.Windows.Forms.ToolStripMenuItem 系统管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolbn_Zone;
        private System.Windows.Forms.ToolStripMenuItem toolbn_Org;
        private System.Windows.Forms.ToolStripMenuItem toolbn_Role;
        private System.Windows.Forms.ToolStripMenuItem 系统字典管理ToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripMenuItem 客户管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiBuy;
        private System.Windows.Forms.ToolStripMenuItem tsmi_all;
        private System.Windows.Forms.ToolStripMenuItem tsmi_ismy;
        private System.Windows.Forms.ToolStripMenuItem tsmi_recom;
        private System.Windows.Forms.ToolStripMenuItem tsmi_invalid;
        private System.Windows.Forms.ToolStripMenuItem tsmi_notjudge;
        private System.Windows.Forms.ToolStripMenuItem tsmi_mydelete;
        private System.Windows.Forms.ToolStripMenuItem tsmi_success;
        private System.Windows.Forms.ToolStripMenuItem tsmi_stopbuy;
        private System.Windows.Forms.ToolStripMenuItem 求租客户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 私有客户ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 推荐客户ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 无效客户ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 未审核客户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 我的删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 已成交ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 行动管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 跟进管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预约管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 带看管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自看管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 陪同管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sysAroundType;
        private System.Windows.Forms.ToolStripMenuItem sysAroundManager;
        private System.Windows.Forms.ToolStripMenuItem SummaryTemplate;
        private System.Windows.Forms.ToolStripMenuItem sysPostManager;
        private System.Windows.Forms.ToolStripMenuItem sysQuestionManager;
        private System.Windows.Forms.ToolStripMenuItem SysTypeManager;
        private System.Windows.Forms.ToolStripMenuItem 办公平台ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工作总结ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DaySummary;
        private System.Windows.Forms.ToolStripMenuItem MonthSummary;
        private System.Windows.Forms.ToolStripMenuItem sysDecisionManager;
        private System.Windows.Forms.ToolStripMenuItem btn_see_house_self;
        private System.Windows.Forms.ToolStripMenuItem 客服中心ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 房源管理ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ToolHouseList;
        private System.Windows.Forms.ToolStripMenuItem 待审列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 已审列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无效列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预约管理ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tsm_rentPublic;
        private System.Windows.Forms.ToolStripMenuItem ts_Reservation;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tbn_cal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tbn_ClearCache;
        private System.Windows.Forms.ToolStripMenuItem btn_juniorsee;
        private System.Windows.Forms.ToolStripMenuItem btn_nocheck;
        private System.Windows.Forms.ToolStripMenuItem btn_todaysee;
        private System.Windows.Forms.ToolStripMenuItem btn_selfjuniorsee;
        private System.Windows.Forms.ToolStripMenuItem btn_selftodaysee;
        private System.Windows.Forms.ToolStripMenuItem btn_seetogetherlist;
        private DevComponents.DotNetBar.LabelItem lb_calltype;
        private System.Windows.Forms.ToolStripButton btn_Modifypwd;
        private System.Windows.Forms.ToolStripButton tbn_relogin;
        private System.Windows.Forms.ToolStripMenuItem 会员管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsm_notjudge;
        private System.Windows.Forms.ToolStripMenuItem 已审会员ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无效会员ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除会员ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 待审列表ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 已审列表ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 无效预约ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 已删预约ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 延迟预约ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 求购管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 所有客户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 待审客户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 已审客户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 无效客户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 已删客户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他事项管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btn_selfothersee;
        private System.Windows.Forms.ToolStripMenuItem btn_selfsee;
        private System.Windows.Forms.ToolStripMenuItem 所有会员ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sys_CreatHtmlPage;
        private System.Windows.Forms.ToolStripMenuItem sys_send_msg;
        private System.Windows.Forms.ToolStripMenuItem btn_assessment;
        private System.Windows.Forms.ToolStripMenuItem 房源收藏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 小区合并ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tm_index_edit;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem1;
        private System.Windows.Forms.Timer timer_notify;
        private System.Windows.Forms.ToolStripMenuItem tbtn_page_manage;
        private System.Windows.Forms.ToolStripMenuItem 失败预约ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 已赴预约ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sys_emp_ScoreMenu;
        private System.Windows.Forms.ToolStripMenuItem 分配房源ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 分配求购ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 分配预约ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmContract;
        private System.Windows.Forms.ToolStripMenuItem tsmContractMgr;
        private System.Windows.Forms.ToolStripMenuItem 电话自助服务管理ToolStripMenuItem;
    }
}
