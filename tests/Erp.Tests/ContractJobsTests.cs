/*
 * Drives the sale-contract list and its edit dialog through the UI helpers, then checks the
 * results on screen and in the database that the server fixture queries. Each test seeds members
 * and a sale house by SQL and creates contracts through New. New fills the dialog that the list's
 * add button opens. Results are read back with Query or Value. Each test uses its own suffix (18,
 * 19, 20) in ids, mobiles and archive numbers, so its rows stay apart from those of other tests.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Job 18, sale contracts (ContractMgr.ContractList from its menu, ContractEdit), against the stand-in.</summary>
    [Collection("Server")]
    public class ContractJobsTests : IDisposable
    {
        readonly ServerFixture server;

        public ContractJobsTests(ServerFixture server)
        {
            this.server = server;
            // xUnit builds a new instance for each test, so every test starts logged in as admin.
            server.LogInAsAdmin();
        }

        public void Dispose()
        {
            Program.expectExit = true;
            // OpenForms is copied with ToArray first because disposing a form removes it from that
            // collection while it would still be enumerated; expectExit is raised only around
            // these disposals.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Program.expectExit = false;
        }

        /// <summary>
        /// Rows[0] throws when the query returns nothing, so a missing row fails the test instead
        /// of yielding a value.
        /// </summary>
        string Value(string sql, params object[] args) { return server.Query(sql, args).Rows[0][0].ToString(); }

        static FrmBase List()
        {
            // Each call builds a new list form with the menu id and title set before it is opened.
            return Ui.Open(new ContractMgr.ContractList { CurrentMenuId = "110801", Text = "合同管理-出售合同管理" });
        }

        /// <summary>The owner and his sale house, and the buyer, as members found by their mobiles.</summary>
        void HouseOwnerAndBuyer(string n)
        {
            // The mobiles are those New types: with n = "18" the seller is mc18 with mobile
            // 13900001818 and the buyer is mb18 with 13700001818; '||' concatenates in SQL.
            server.Execute("insert into member (id, fullName, mobile, id_card, user_state) values (@p0, '卖家' || @p2, '139000018' || @p2, '340100198001011801', '1'),"
                + " (@p1, '买家' || @p2, '137000018' || @p2, '340100199001011801', '1')", "mc" + n, "mb" + n, n);
            // vip_tel repeats the seller's mobile, which lets the typed seller mobile reach this
            // house; zone 合同小区, block 5 and room 501 make the title 合同小区5501 that Job18 expects.
            server.Execute("insert into sale_house (id, copy_ZoneName, block_num, room_no, floor, floor_total, price, total_price, house_area, address, vip_tel,"
                + " check_state, verify_state, created_time) values (@p0, '合同小区', '5', '501', 5, 18, 1.2, 120, 100, '望江路18号', '139000018' || @p1, 1, 1, @p2)",
                "h" + n, n, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>A new contract through ContractEdit as the list's 新增 opens it: house, owner and buyer found by the mobiles typed.</summary>
        static void New(FrmBase list, string n, string archivesNum, Action<Form> owner = null)
        {
            SaleSide.Dialog(list, "tsbAdd", edit =>
            {
                Ui.Type(edit, "txt_archivesNum", archivesNum);
                Ui.Type(edit, "txt_emp_contractNum", "JJ" + n);
                Ui.Type(edit, "txt_sale_mobile", "139000018" + n);
                // The optional callback runs after the seller mobile and before the buyer mobile,
                // so a test can type extra seller details at that point.
                if (owner != null) owner(edit);
                Ui.Type(edit, "txt_buy_mobile", "137000018" + n);
                var stores = Ui.Get<ComboBox>(edit, "cob_sign_deaprt");
                // FindStringExact gives -1 when the text is absent, which leaves the combo with no
                // selection.
                stores.SelectedIndex = stores.FindStringExact("总部");
                var emps = Ui.Get<ComboBox>(edit, "cob_sign_empName");
                emps.SelectedIndex = emps.FindStringExact("管理员");
                Ui.Type(edit, "txt_sign_empMobile", "13900001899");
                // The repay date is yesterday and the transfer date is ten days ahead; Job18 then
                // expects the listed step to be the repay step.
                Ui.Get<DateTimePicker>(edit, "txt_appoint_repayTime").Value = DateTime.Today.AddDays(-1);
                Ui.Get<DateTimePicker>(edit, "txt_appoint_transferTime").Value = DateTime.Today.AddDays(10);
                SaleSide.Press(edit, "btn_nextStep");
                if (edit.DialogResult != DialogResult.OK) edit.Close();   // refused: the form stays open with what was typed
            });
        }

        [Fact]
        public void Job18_ContractSavedListedWithDetailsAndStepsUrgentAndCancelled()
        {
            HouseOwnerAndBuyer("18");
            New(List(), "18", "HT18");
            // Rows[0] throws if nothing was saved, so a failed save stops here before the field
            // checks.
            DataRow saved = server.Query("select * from contract where archivesNum = 'HT18'").Rows[0];
            Assert.Equal("h18", saved["houseID"].ToString());
            Assert.Equal("mc18", saved["sale_user_ID"].ToString());
            Assert.Equal("mb18", saved["buy_user_ID"].ToString());
            Assert.Equal("合同小区5501", saved["house_title"].ToString());

            var list = List();
            DataRow row = SaleSide.Pick(list, "dgvcontract", "archivesNum", "HT18");
            Assert.Equal("还款", row["stepName"].ToString());
            // Polled rather than read at once because the details of the picked row appear only
            // after the selection.
            Ui.Until(() => Ui.Get<Label>(list, "lbl_con_houseTitle").Text == "望江路18号合同小区5501");
            Ui.Until(() => Ui.Get<Panel>(list, "panel_Step").Controls.Count == 6);   // 签约, 还款, 过户: each a title and its detail

            // Reload wraps the press so that the grid is waited on again once the urgent flag is
            // written.
            SaleSide.Reload(list, "dgvcontract", () => SaleSide.Press(list, "tsb_urgent"));
            Assert.Equal("True", Value("select urgent from contract where archivesNum = 'HT18'"));
            // The row is picked again after the reload; the second urgent press must be refused as
            // already urgent.
            SaleSide.Pick(list, "dgvcontract", "archivesNum", "HT18");
            Ui.Expect("您要加急的合同已经是加急的了！", () => SaleSide.Press(list, "tsb_urgent"));

            SaleSide.Reload(list, "dgvcontract", () => SaleSide.Press(list, "tsb_removeContract"));
            // Cancelling keeps the contract row and sets its operation column to 0.
            Assert.Equal("0", Value("select operation from contract where archivesNum = 'HT18'"));
        }

        [Fact]
        public void SeededContractShowsItsFollowUpAndAttachment()
        {
            // no screen writes them (写跟进 and 附件上传 have no handler): the seed holds one of each
            var list = List();
            SaleSide.Pick(list, "dgvcontract", "archivesNum", "HT20261201001");
            // The seeded contract has one follow-up in panel2 and one attachment in pane_images;
            // both appear only once loading ends.
            Ui.Until(() => Ui.Get<Panel>(list, "panel2").Controls.Count == 1 && Ui.Get<Panel>(list, "pane_images").Controls.Count == 1);
            var picture = Ui.Get<PictureBox>(Ui.Get<Panel>(list, "pane_images").Controls[0], "pictureBox1");
            // A width of 240 shows that the attachment's image was actually fetched and decoded.
            Ui.Until(() => picture.Image != null && picture.Image.Width == 240);   // the seeded page, served by the stand-in
        }

        [Fact]
        public void ContractWithTakenArchiveNumberOrNoSaleHouseIsRefused()
        {
            HouseOwnerAndBuyer("19");
            New(List(), "19", "HT19");
            // Saving the same archive number again must show the save-failed message and leave
            // exactly one row.
            Ui.Expect("保存失败!", () => New(List(), "19", "HT19"));
            Assert.Single(server.Query("select * from contract where archivesNum = 'HT19'").Rows);
            var contract = ServiceFactory.ContractService;
            // The service itself refuses a house id that matches no house, returning false instead
            // of throwing.
            Assert.False(contract.SaveContract(new Erp.ContractManagerSrv.Contract { archivesNum = "HT19b", houseID = "no-such-house" }));

            // an owner typed in who is no member, and a mobile that finds no house (so no floors), are refused, not saved or thrown
            HouseOwnerAndBuyer("20");
            // Removing mc20 means the typed seller mobile finds no member, so the typed owner is
            // refused.
            server.Execute("delete from member where id = 'mc20'");
            Action<Form> typed = edit => { Ui.Type(edit, "txt_sale_fullName", "新业主"); Ui.Type(edit, "txt_sale_idCard", "340100198001011802"); };
            Ui.Expect("系统中没有该甲方联系人！", () => New(List(), "20", "HT20", typed));
            // Blanking vip_tel means the seller mobile finds no house, so there are no floors to
            // choose.
            server.Execute("update sale_house set vip_tel = '' where id = 'h20'");
            Ui.Expect("请选择楼层!", () => New(List(), "20", "HT20", typed));
            Assert.Empty(server.Query("select * from contract where archivesNum = 'HT20'").Rows);
            // Unknown contract ids: cancelling returns false and marking urgent returns 0.
            Assert.False(ServiceFactory.WantBuyService.RemoveContract("no-such-contract", "admin", "0"));
            Assert.Equal(0, ServiceFactory.WantBuyService.UrgentContract("no-such-contract", "admin"));
        }
    }
}
