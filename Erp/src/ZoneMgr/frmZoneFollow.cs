/*
 * Collects a follow-up note and its pictures for one zone, then saves them in a single service
 * call. In bnUpload_Click, a chosen image is compressed into the startup folder and both versions
 * are uploaded. A non-empty server path is recorded in listServerImageFile and shown through
 * addImage. IniImages fills the same dictionary and list with the zone's stored pictures.
 * bnSave_Click sends the note, built from login data and the constructor's values, with every
 * recorded server path. addImage relies on GetImage downloading the server copy into the startup
 * folder before the thumbnail is read from disk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Drawing;
using Common;

namespace Erp.ZoneMgr
{
    /// <summary>
    /// Records a follow-up note for one zone, with attached pictures uploaded to the zone service
    /// and shown as 80x80 thumbnails.
    /// </summary>
    public class frmZoneFollow : FrmBase
    {
        /// <summary>
        /// Both proxies come from ServiceFactory when the form is constructed. zoneService handles
        /// uploads and picture lists, and zoneFollowService handles only the save.
        /// </summary>
        private Erp.ZoneFollowManagerSrv.ZoneFollowManager zoneFollowService = ServiceFactory.ZoneFollowService;
        private Erp.ZoneManagerSrv.ZoneManager zoneService = ServiceFactory.ZoneService;

        /// <summary>
        /// These are set only by the three-argument constructor. With the parameterless one they
        /// stay empty, so long.Parse of _areaId throws in bnSave_Click and is reported there as a
        /// save failure.
        /// </summary>
        private string _zoneId = string.Empty;
        private string _areaId = string.Empty;
        private string _areaName = string.Empty;
        

        /// <summary>
        /// Keyed by local file path for uploads and by server path for pictures already stored; the
        /// values are the server paths sent with the save. A duplicate key makes Add throw.
        /// </summary>
        Dictionary<string, string> listServerImageFile = new Dictionary<string, string>();

        public frmZoneFollow()
        {
            // Only builds the controls; no pictures are loaded until IniImages is called.
            InitializeComponent();
        }

        /// <summary>
        /// areaId must parse as a long, because bnSave_Click calls long.Parse on it while saving.
        /// </summary>
        public frmZoneFollow(string zoneId, string areaId, string areaName)
            : this()
        {
            _zoneId = zoneId;
            _areaId = areaId;
            _areaName = areaName;
        }

        private void bnSave_Click(object sender, EventArgs e)
        {
            // This is checked before any LoginInfo field is read to build the follow-up record.
            if (Program.LoginInfo == null)
            {
                MessageBox.Show("登录超时！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only an empty box is rejected; whitespace-only content passes and is saved.
            if (string.IsNullOrEmpty(txtContent.Text))
            {
                MessageBox.Show("请填写跟进内容！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            try
            {
                // long.Parse of OrgId and _areaId throws FormatException on non-numeric text,
                // which the catch below shows with the full exception text. followDate comes from
                // the client machine's clock.
                Erp.ZoneFollowManagerSrv.ZoneFollow zoneFollow = new Erp.ZoneFollowManagerSrv.ZoneFollow
                {
                    zoneId = _zoneId,
                    followDate = DateTime.Now,
                    contents = txtContent.Text,
                    followId = Program.LoginInfo.EmpId,
                    follower = Program.LoginInfo.EmpName,
                    departId = long.Parse(Program.LoginInfo.OrgId),
                    departName = Program.LoginInfo.OrgName,
                    areaId = long.Parse(_areaId),
                    areaName = _areaName
                };


                // Every attached picture's server path is sent in the same call as the note.
                if (zoneFollowService.SaveFollow(zoneFollow, listServerImageFile.Values.ToArray<string>(), Program.LoginInfo.UserName))
                {
                    MessageBox.Show("保存成功", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Setting DialogResult closes the form when it is shown modally. On failure
                    // the form stays open, so the user can retry with the same pictures.
                    this.DialogResult = DialogResult.OK;
                } 
                else
                {
                    MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败" + ex.ToString(), "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        private void bnUpload_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "选择图片";
            ofd.Filter = "gif文件,jpg文件,bmp文件,png文件|*.gif;*.jpg;*.bmp;*.png";
            ofd.Multiselect = true;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Multiselect is on, but only FileName, the first selected file, is used here.
                imglist.Text = ofd.FileName;
                // Choosing the same local file again stops here, which keeps the dictionary Add
                // below from throwing. The text box has still been updated.
                if (listServerImageFile.ContainsKey(ofd.FileName))
                {
                    return;
                }

                // The original bytes are uploaded alongside the compressed copy written under the
                // startup folder.
                byte[] small = Common.FileOper.GetBytesByPath(ofd.FileName);

                // The file name is a GUID plus the original extension, so the local copy does not
                // collide with other uploads.
                string fileName = Configure.GUID + Path.GetExtension(ofd.FileName);
                string fileFullPath = Application.StartupPath + "\\" + fileName;

                Common.FileOper.CompressImages(ofd.FileName, fileFullPath);

                // The first argument carries the original file bytes and the second the compressed
                // copy's bytes. The extension is passed separately.
                string result = zoneService.UploadFileExtend(small, Common.FileOper.GetBytesByPath(fileFullPath), Path.GetExtension(ofd.FileName));

                // An empty result means the upload failed, and the picture is neither recorded nor
                // shown.
                if (!string.IsNullOrEmpty(result))
                {
                    // The key is the local path, which the ContainsKey check above relies on; the
                    // value is the path returned by the server.
                    listServerImageFile.Add(ofd.FileName, result);

                    // The GUID file name serves as both the local download name and the thumbnail
                    // key. The URL is Const_ServiceLocation followed by the returned server path.
                    addImage(fileName, Common.Configure.Const_ServiceLocation + result);
                }
            }
        }

        /// <summary>
        /// Every stored picture is added under its server path as the key, so calling this twice
        /// throws on the first repeated key.
        /// </summary>
        public void IniImages()
        {
            // "7" is passed as given to the service call.
            Erp.ZoneManagerSrv.ZonePicture[] file = this.zoneService.GetWantBuyPictureByBuyID(_zoneId, "7");
            foreach (Erp.ZoneManagerSrv.ZonePicture zonePic in file)
            {
                listServerImageFile.Add(zonePic.bigPicPath, zonePic.bigPicPath);
                // The last '/' segment of the server path becomes the local file name and
                // thumbnail key.
                string[] sp = zonePic.bigPicPath.Split(new char[] { '/' });
                // For example, the path "pic/2/a.jpg" splits into ["pic","2","a.jpg"], so "a.jpg"
                // is the thumbnail key and the download name.
                addImage(sp[sp.Length - 1], Common.Configure.Const_ServiceLocation + zonePic.bigPicPath);
            }
        }

        /// <summary>
        /// The image is added to imageList1 first, so its index is Count - 1. This holds because
        /// listView1.LargeImageList is imageList1, as set in InitializeComponent. The item's Tag
        /// keeps the same key.
        /// </summary>
        public void addImage(string uploadFileName, string serverUrl)
        {
            // The image is loaded from a fresh download of the server copy rather than from the
            // local compressed file. Image.FromFile keeps that file locked while the image is in
            // use.
            this.imageList1.Images.Add(uploadFileName,
                Image.FromFile((GetImage(uploadFileName, serverUrl)).Replace('\\', Path.DirectorySeparatorChar)));
            //添加图片到listview
            this.listView1.Items.Add(uploadFileName, listView1.LargeImageList.Images.Count - 1);
            this.listView1.Items[listView1.Items.Count - 1].Tag = uploadFileName;
        }

        /// <summary>
        /// Downloads serverUrl into the startup folder under uploadFileName and returns that local
        /// path. The download runs synchronously, so the form does not respond until it finishes.
        /// </summary>
        private string GetImage(string uploadFileName, string serverUrl)
        {
            WebClient client = new WebClient();

            // Any existing file with the same name is removed before the download. If it is
            // locked, the error is ignored, and DownloadFile then raises its own error.
            if (File.Exists(Application.StartupPath + "\\" + uploadFileName))
            {                
                try
                {
                    File.Delete(Application.StartupPath + "\\" + uploadFileName);
                }
                catch
                {
                    
                }                
            }
            // Any error from the download propagates to the caller, and no thumbnail is added in
            // that case.
            client.DownloadFile(serverUrl,
                Application.StartupPath + "\\" + uploadFileName);
            return Application.StartupPath + "\\" + uploadFileName;
        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private ListView listView1;
        private ToolStrip toolStrip1;
        private ToolStripButton bnSave;
        private DevComponents.DotNetBar.ButtonX bnUpload;
        private TextBox imglist;
        private Label label2;
        private TextBox txtContent;
        private Label label3;
        private ImageList imageList1;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZoneFollow));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.listView1 = new ListView();
            this.toolStrip1 = new ToolStrip();
            this.bnSave = new ToolStripButton();
            this.bnUpload = new DevComponents.DotNetBar.ButtonX();
            this.imglist = new TextBox();
            this.label2 = new Label();
            this.txtContent = new TextBox();
            this.label3 = new Label();
            this.imageList1 = new ImageList(this.components);
            this.panelEx1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.listView1);
            this.panelEx1.Controls.Add(this.toolStrip1);
            this.panelEx1.Controls.Add(this.bnUpload);
            this.panelEx1.Controls.Add(this.imglist);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.txtContent);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(623, 343);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 30;
            // 
            // listView1
            // 
            this.listView1.LargeImageList = this.imageList1;
            this.listView1.Location = new Point(41, 193);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(548, 129);
            this.listView1.SmallImageList = this.imageList1;
            this.listView1.TabIndex = 27;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.bnSave});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(623, 25);
            this.toolStrip1.TabIndex = 26;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // bnSave
            // 
            this.bnSave.Image = ((Image)(resources.GetObject("bnSave.Image")));
            this.bnSave.ImageTransparentColor = Color.Magenta;
            this.bnSave.Name = "bnSave";
            this.bnSave.Size = new Size(52, 22);
            this.bnSave.Text = "保存";
            this.bnSave.Click += new EventHandler(this.bnSave_Click);
            // 
            // bnUpload
            // 
            this.bnUpload.AccessibleRole = AccessibleRole.PushButton;
            this.bnUpload.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bnUpload.Location = new Point(545, 154);
            this.bnUpload.Name = "bnUpload";
            this.bnUpload.Size = new Size(44, 23);
            this.bnUpload.TabIndex = 12;
            this.bnUpload.Text = "上传";
            this.bnUpload.Click += new EventHandler(this.bnUpload_Click);
            // 
            // imglist
            // 
            this.imglist.Location = new Point(96, 155);
            this.imglist.Name = "imglist";
            this.imglist.Size = new Size(442, 21);
            this.imglist.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(39, 158);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "附件上传";
            // 
            // txtContent
            // 
            this.txtContent.Location = new Point(96, 34);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new Size(442, 108);
            this.txtContent.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(39, 34);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "跟进内容";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new Size(80, 80);
            this.imageList1.TransparentColor = Color.Transparent;
            // 
            // frmZoneFollow
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(623, 343);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Name = "frmZoneFollow";
            this.Text = "小区新增跟进";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
