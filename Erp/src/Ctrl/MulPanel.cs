/*
 * Renders one house summary as eight labels plus a rich text box of follow-up records, taken
 * either from a SaleHouse object or from the rows of a house DataTable. Both filled constructors
 * run InitializeComponent first and replace empty values with a placeholder text. They also join
 * the follow-up rows into one string, and an empty follow-up table gives only the placeholder.
 */
using System;
using System.Windows.Forms;
using Erp.HouseManagerSrv;

namespace Erp.Ctrl
{
    public partial class MulPanel : UserControl
    {
        /// <summary>
        /// Set only by the DataTable constructor, and holds the id of the last house row read.
        /// </summary>
        string houseId=string.Empty;
        public MulPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empty zone name, address, region and numeric strings become the placeholder. Floor is
        /// shown as floor/total, for example 5/18, and area always gets the M2 suffix with no
        /// placeholder check.
        /// </summary>
        public MulPanel(SaleHouse saleHouseModel,System.Data.DataTable dt)
        {
            InitializeComponent();
            //验证小区名
            lb_house_zone_name.Text = saleHouseModel.copy_ZoneName == "" ? "暂无" : saleHouseModel.copy_ZoneName;
            //验证地址
            lb_house_zone_address.Text = saleHouseModel.address == "" ? "暂无" : saleHouseModel.address;
            //建筑年代
            lb_house_beginyear.Text = saleHouseModel.build_begin.ToString() == "" ? "暂无" : saleHouseModel.build_begin.ToString();
            //楼层
            lb_house_floor.Text = saleHouseModel.floor + "/" + saleHouseModel.floor_total;
            //总价
            lb_house_price.Text = saleHouseModel.total_price.ToString() == "" ? "暂无" : saleHouseModel.total_price.ToString() + "万";
            //面积
            lb_house_zone_area.Text = saleHouseModel.house_area.ToString() + "M2";
            //单价
            lb_house_single_price.Text = saleHouseModel.price.ToString() == "" ? "暂无" : saleHouseModel.price.ToString();
            //区域
            lb_house_zone_regin.Text = saleHouseModel.copy_regionName == "" ? "暂无" : saleHouseModel.copy_regionName;

            if (dt.Rows.Count > 0)
            {
                string contents = "";
                // Each row becomes "follower date contents" on its own line, so two rows give two
                // lines.
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    contents = contents + dr["follower"].ToString() + " " + dr["followDate"].ToString() + " " + dr["contents"].ToString() + "\n";
                }

                txtbox_follow.Text = contents;

            }
            else
            {
                txtbox_follow.Text = "暂无";
            }
            
            
        }
        public MulPanel(System.Data.DataTable dt_house, System.Data.DataTable dt_follow)
        {
            InitializeComponent();

            if (dt_house.Rows.Count > 0)
            {
                // Every row overwrites the same labels and houseId, so with several rows the last
                // one is shown. Unlike the SaleHouse constructor, prices and area go through
                // Common.BaseUnit formatting here, and the area text is trimmed first.
                foreach (System.Data.DataRow dr in dt_house.Rows)
                {
                    this.houseId = dr["id"].ToString();

                    //验证小区名
                    lb_house_zone_name.Text = dr["copy_ZoneName"].ToString() == "" ? "暂无" : dr["copy_ZoneName"].ToString();
                    //验证地址
                    lb_house_zone_address.Text = dr["address"].ToString() == "" ? "暂无" : dr["address"].ToString();
                    //建筑年代
                    lb_house_beginyear.Text = dr["build_begin"].ToString() == "" ? "暂无" : dr["build_begin"].ToString();
                    //楼层
                    lb_house_floor.Text = dr["floor"].ToString() + "/" + dr["floor_total"].ToString();
                    //总价
                    lb_house_price.Text = dr["total_price"].ToString() == "" ? "暂无" : Common.BaseUnit.FormatPoint(dr["total_price"].ToString(), 2) + "万";
                    //面积
                    lb_house_zone_area.Text = Common.BaseUnit.FormatPoint(dr["house_area"].ToString().Trim(), 2) + "M2";
                    //单价
                    lb_house_single_price.Text = dr["price"].ToString() == "" ? "暂无" : Common.BaseUnit.FormatPointFor(dr["price"].ToString()).ToString();
                    //区域
                    lb_house_zone_regin.Text = dr["copy_regionName"].ToString() == "" ? "暂无" : dr["copy_regionName"].ToString();
                }

                
            }

            // The follow-up table is read even when dt_house has no rows, so the box is filled
            // either way.
            if (dt_follow.Rows.Count > 0)
            {
                string contents = "";
                foreach (System.Data.DataRow dr in dt_follow.Rows)
                {
                    // Entries end with two newlines here, which leaves a blank line between them,
                    // where the SaleHouse constructor uses one.
                    contents = contents + dr["follower"].ToString() + " " + dr["followDate"].ToString() + " " + dr["contents"].ToString() + "\n\n";
                }

                txtbox_follow.Text = contents;

            }
            else
            {
                txtbox_follow.Text = "暂无";
            }
        }

    }
}
