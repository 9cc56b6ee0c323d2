/*
 * Lets the user edit one house record for a city, manage its pictures, save both together and then
 * step on to the next row of the calling list. BindHouse fills the controls and rebuilds the
 * picture panel from the service. Uploads and the PicCallBack methods ResetPoint and FirstImage
 * all edit the shared pictures list, which is sent whole on save. After saving, tsb_save_Click
 * updates the owning ResHouseList and either reloads with the next id from dtHouse or closes the
 * form with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Erp.Ctrl;
using Erp.ReserationManagerSrv;

namespace Erp.ReserationMgr
{
    /// <summary>
    /// 客服中心审核、修改房源信息（按城市）；保存后可按列表顺序继续下一条
    /// </summary>
    public partial class ResHouseEditNew : FrmBase, PicCallBack
    {
        ReserationManager houseService = ServiceFactory.ReserationMgrService;
        private ResHouseList houseList;
        private DataTable dtHouse;
        /// <summary>
        /// Position in dtHouse of the record being edited; it is also passed to houseList so that
        /// the same row is refreshed or removed there.
        /// </summary>
        private int RowIndex = 0;
        private string houseId = "";
        private string cityId = "";
        private SaleHouse house;
        List<House_picture> pictures = new List<House_picture>();//房源图片列表
        /// <summary>
        /// Null while the panel is empty; otherwise it holds the location of the last placed
        /// picture, and addImage lays out the next picture relative to it.
        /// </summary>
        public Point? lastPoint = null;//画线定位

        public ResHouseEditNew(ResHouseList list, DataTable dt, string title, string id, int rowIndex, string cityid)
        {
            InitializeComponent();
            houseList = list;
            dtHouse = dt;
            this.Text = title;
            houseId = id;
            RowIndex = rowIndex;
            cityId = cityid;
        }

        private void ResHouseEditNew_Load(object sender, EventArgs e)
        {
            // Only rows of Program.SysType that pass the be_part_of filter become picture types,
            // shown by type_name with Id as the value.
            DataView dv = new DataView(Program.SysType, "be_part_of='房源'", "", DataViewRowState.CurrentRows);
            cmbImageType.DisplayMember = "type_name";
            cmbImageType.ValueMember = "Id";
            cmbImageType.DataSource = dv;
            BindHouse();
        }

        /// <summary>
        /// 加载房源和图片
        /// </summary>
        private void BindHouse()
        {
            house = houseService.GetHouseById(houseId, cityId);
            // If no record comes back, the controls keep whatever they showed before and house
            // stays null, so saving does nothing.
            if (house == null)
                return;
            txt_zone.Text = house.copy_ZoneName;
            lb_region.Text = house.copy_regionName;
            txt_block.Text = house.block_num;
            txt_room_no.Text = house.room_no;
            txt_room.Text = house.house_room.ToString();
            txt_lobby.Text = house.house_lobby.ToString();
            txt_floor.Text = house.floor.ToString();
            txt_floor_total.Text = house.floor_total.ToString();
            txt_area.Text = house.house_area.ToString();
            txt_price.Text = house.price.ToString();
            txt_total_price.Text = house.total_price.ToString();
            cb_decorate.Text = house.decorate;
            cb_management_type.Text = house.management_type;
            txt_vip_tel.Text = house.vip_tel;
            txt_remark.Text = house.house_remark;
            panel_PicList.Controls.Clear();
            // Clearing the panel and resetting lastPoint restarts the layout at (10,10); otherwise
            // a reloaded record's pictures would continue below the old ones.
            lastPoint = null;
            // A null result becomes an empty list, and the copy into a List lets uploads and
            // removals change it later.
            pictures = new List<House_picture>(houseService.GetHouseImageForEdit(houseId, cityId) ?? new House_picture[0]);
            foreach (House_picture pic in pictures)
                addImage(pic.picure_type, Common.Configure.Const_ServiceLocation + pic.pictureFileName);
        }

        #region 图片
        private void bnUpload_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "选择图片";
            fileDialog.Filter = "gif文件,jpg文件,bmp文件,png文件|*.gif;*.jpg;*.bmp;*.png";
            fileDialog.Multiselect = true;
            if (fileDialog.ShowDialog() != DialogResult.OK)
                return;
            // Compressed copies are written under the startup folder with their original file
            // names, so a later file of the same name overwrites the copy.
            string uploadPath = Application.StartupPath + "\\upload\\";
            if (!System.IO.Directory.Exists(uploadPath))
                System.IO.Directory.CreateDirectory(uploadPath);
            foreach (string file in fileDialog.FileNames)
            {
                string targetPath = uploadPath + System.IO.Path.GetFileName(file);
                Common.FileOper.CompressImages(file, targetPath);
                // Both the original and the compressed bytes are sent with the extension. The
                // reply is split on '|' and its first part is the stored file name used for the
                // picture and its URL.
                string[] array = houseService.UploadFileExtendToSaleHouse(Common.FileOper.GetBytesByPath(file), Common.FileOper.GetBytesByPath(targetPath), System.IO.Path.GetExtension(file)).Split('|');
                // A reply with no '|' is treated as a failed upload, and that file is skipped
                // without a message.
                if (array.Length > 1)
                {
                    House_picture pic = new House_picture();
                    pic.houseId = houseId;
                    pic.pictureFileName = array[0];
                    pic.picure_type = cmbImageType.Text;
                    pic.creator = Program.LoginInfo.EmpName;
                    pic.createDate = DateTime.Now;
                    // New pictures start as not first; only FirstImage sets the flag.
                    pic.IsFirst = 0;
                    pictures.Add(pic);
                    addImage(cmbImageType.Text, Common.Configure.Const_ServiceLocation + array[0]);
                }
            }
        }

        /// <summary>
        /// 动态增加图片，每行三张
        /// </summary>
        public void addImage(string fileName, string serverUrl)
        {
            PicCtrl picCtlr = new PicCtrl(serverUrl, fileName, 3);
            picCtlr.AutoSize = false;
            panel_PicList.Controls.Add(picCtlr);
            if (!lastPoint.HasValue)
            {
                lastPoint = new Point(10, 10);
                picCtlr.Location = lastPoint.Value;
            }
            else
            {
                // Count already includes the control just added, so Count-1 is its index. For
                // example, the fourth picture has index 3, so it starts a new row at X=10 with Y =
                // last Y + height + 10; indexes 1 and 2 go to the right of the previous picture.
                if ((this.panel_PicList.Controls.Count - 1) % 3 == 0)
                    picCtlr.Location = new Point(10, lastPoint.Value.Y + picCtlr.Height + 10);
                else
                    picCtlr.Location = new Point(lastPoint.Value.X + picCtlr.Width + 10, lastPoint.Value.Y);
                lastPoint = picCtlr.Location;
            }
        }

        public void ResetPoint(Point p_lastPoint, string picPath)
        {
            lastPoint = p_lastPoint;
            // Removes the first picture whose stored file name matches; if none matches, Find
            // returns null and the list is left unchanged.
            pictures.Remove(pictures.Find(p => p.pictureFileName == picPath));
        }

        public void FirstImage(string imagePic)
        {
            foreach (House_picture k in pictures)
                k.IsFirst = k.pictureFileName.Equals(imagePic) ? 1 : 0;
        }
        #endregion

        /// <summary>
        /// 保存（审核）
        /// </summary>
        private void tsb_save_Click(object sender, EventArgs e)
        {
            if (house == null)
                return;
            int room, lobby, floor, floorTotal;
            float area, price, totalPrice;
            // All seven numeric fields must parse, using the current culture. If any fails, a
            // warning is shown and nothing is written back.
            if (!int.TryParse(txt_room.Text, out room) || !int.TryParse(txt_lobby.Text, out lobby)
                || !int.TryParse(txt_floor.Text, out floor) || !int.TryParse(txt_floor_total.Text, out floorTotal)
                || !float.TryParse(txt_area.Text, out area) || !float.TryParse(txt_price.Text, out price)
                || !float.TryParse(txt_total_price.Text, out totalPrice))
            {
                MessageBox.Show("请输入有效的户型、楼层、面积和价格！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            house.copy_ZoneName = txt_zone.Text.Trim();
            house.block_num = txt_block.Text.Trim();
            house.room_no = txt_room_no.Text.Trim();
            house.house_room = room;
            house.house_lobby = lobby;
            house.floor = floor;
            house.floor_total = floorTotal;
            house.house_area = area;
            house.price = price;
            house.total_price = totalPrice;
            house.decorate = cb_decorate.Text;
            house.management_type = cb_management_type.Text;
            house.vip_tel = txt_vip_tel.Text.Trim();
            house.house_remark = txt_remark.Text;
            house.update_time = DateTime.Now;
            // The whole pictures list is sent with the "check" mode and the login user name. On
            // failure the form stays open and the list form is not touched.
            if (!houseService.SaveHouse(house, pictures.ToArray(), "check", cityId, Program.LoginInfo.UserName))
            {
                MessageBox.Show("保存失败", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //待审列表移除已审的行，其它列表刷新该行
            if (houseList.CurrentMenuId == "11060102")
                houseList.DeleteTableByIndex(RowIndex);
            else
            {
                // Here the row stays in the list, so it is refreshed and the index moves on. In
                // the pending list the row is deleted instead, so the next record slides into the
                // same index and RowIndex is left as it is.
                houseList.ReFreshList(house, RowIndex, 1);
                RowIndex++;
            }
            // Continues only while the index is still inside dtHouse. For example, with 5 rows,
            // saving row 4 in a non-pending list makes RowIndex 5, so the form closes.
            if (RowIndex < dtHouse.Rows.Count && MessageBox.Show("保存成功，是否继续下一条？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                houseId = dtHouse.Rows[RowIndex]["id"].ToString();
                BindHouse();
            }
            else
            {
                // Setting DialogResult closes a form shown modally and reports OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
