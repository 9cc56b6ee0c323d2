/*
 * xUnit facts that fix the exact outputs of the Configure, Utils, BaseUnit and FileOper helpers,
 * and how CLWinPanel checks its typed child controls and copies them to and from a Contract. Each
 * fact feeds sample inputs, including empty strings, null, DBNull and trailing separators, and
 * asserts the result, so any change to these edge cases fails here. The panel facts share
 * ContractPanel, which builds a fresh panel each time that the fact then disposes. The image fact
 * works in its own temporary folder and always deletes it. The resource fact inspects the Erp
 * assembly by reflection.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using CLWinControl;
using Common;
using Erp.ContractManagerSrv;
using Xunit;

namespace Erp.Tests
{
    /// <summary>
    /// The rules of Common and CLWinPanel that the screens' jobs rest on, and the resources every form reads when it
    /// is built.
    /// </summary>
    public class CommonTests
    {
        [Fact]
        public void IsMobile_AcceptsElevenDigitMobilesOnly()
        {
            // SendMessage texts seller, buyer and agent only when all numbers pass; ContractEdit rejects the others
            Assert.True(Configure.IsMobile("13800138000"));
            Assert.True(Configure.IsMobile("18912345678"));
            // Eleven digits is the only length accepted: the 10-digit and 12-digit numbers below
            // fail, as does a landline with a dash.
            Assert.False(Configure.IsMobile("0755-83334444"));
            Assert.False(Configure.IsMobile("1380013800"));
            Assert.False(Configure.IsMobile("138001380001"));
            // Empty and null both give false rather than throwing.
            Assert.False(Configure.IsMobile(""));
            Assert.False(Configure.IsMobile(null));
        }

        [Fact]
        public void InputRegexes_MatchWhatTheScreensAccept()
        {
            // go-to-page: empty and "0" must match so the screens can say 不能为空/不能为零 themselves
            Assert.Matches(Configure.Regex_IntegerP, "");
            Assert.Matches(Configure.Regex_IntegerP, "0");
            Assert.Matches(Configure.Regex_IntegerP, "12");
            Assert.DoesNotMatch(Configure.Regex_IntegerP, "1a");
            // A minus sign is rejected, so only digit strings (or empty) pass Regex_IntegerP.
            Assert.DoesNotMatch(Configure.Regex_IntegerP, "-1");
            Assert.Matches(Configure.Regex_Integer, "3");
            Assert.DoesNotMatch(Configure.Regex_Integer, "3.5");
            // the screens test "3." as "3.0"
            Assert.Matches(Configure.Regex_Float, "3.0");
            Assert.Matches(Configure.Regex_Float, "120");
            // A trailing dot with no digits after it fails the Float pattern.
            Assert.DoesNotMatch(Configure.Regex_Float, "3.");
            Assert.DoesNotMatch(Configure.Regex_Float, "abc");
        }

        [Fact]
        public void ServiceLocation_IsTheSettingsPictureBase()
        {
            // The constant must equal the settings value, so the picture base is changed in the
            // application settings and not in Configure.
            Assert.Equal(Erp.Properties.Settings.Default.ServiceLocation, Configure.Const_ServiceLocation);
            Assert.True(Configure.Const_PageSize > 0);
            // Two reads of Configure.GUID compare unequal, so each read yields a new value.
            Assert.NotEqual(Configure.GUID, Configure.GUID);
            // CurrentTime must be text that IsDateTime accepts; a non-date such as 未知 is rejected.
            Assert.True(Configure.IsDateTime(Configure.CurrentTime));
            Assert.False(Configure.IsDateTime("未知"));
        }

        [Fact]
        public void ListTexts_AreRebuiltWithoutEmptyParts()
        {
            // region/employee lists come back as ",A,,B,"; an empty result is shown as 不限 / 无
            Assert.Equal("南山,福田", Utils.AfreshStr(",南山,,福田,", ',', ","));
            // Input that is only separators, or nothing at all, collapses to an empty string, not
            // to a lone comma.
            Assert.Equal("", Utils.AfreshStr(",,", ',', ","));
            Assert.Equal("", Utils.AfreshStr("", ',', ","));
            // DelLastChar strips one trailing separator when there is one and otherwise returns
            // the text unchanged; empty stays empty.
            Assert.Equal("A,B", Utils.DelLastChar("A,B,", ","));
            Assert.Equal("A,B", Utils.DelLastChar("A,B", ","));
            Assert.Equal("", Utils.DelLastChar("", ","));
            Assert.Equal("张三", Utils.LastCharDel("张三,", ","));
        }

        [Fact]
        public void DatesAndSpans_AsTheContractListShowsThem()
        {
            Assert.Equal("", Utils.ConvertTimeToEmpty(""));
            // Midnight of 1900-01-01 counts as no date and shows as empty; a real time shows as
            // its date alone, so 2013-12-14 10:20:30 gives 2013-12-14.
            Assert.Equal("", Utils.ConvertTimeToEmpty("1900-01-01 0:00:00"));
            Assert.Equal("2013-12-14", Utils.ConvertTimeToEmpty("2013-12-14 10:20:30"));
            // 满五年 needs five whole years; a contract created today is 0 days old
            DateTime now = new DateTime(2014, 6, 1, 15, 0, 0);
            // From 2009-06-02 15:00 to 2014-06-01 15:00 is one day short of five years and counts
            // 4 whole years; from 2009-06-01 15:00 it counts 5.
            Assert.Equal(4, Utils.toResult(now.AddYears(-5).AddDays(1), now, diffResultFormat.Year)[0]);
            Assert.Equal(5, Utils.toResult(now.AddYears(-5), now, diffResultFormat.Year)[0]);
            // From midnight to 15:00 on the same day is 0 days, and three midnights back is 3, so
            // part days are dropped.
            Assert.Equal(0, Utils.toResult(now.Date, now, diffResultFormat.Day)[0]);
            Assert.Equal(3, Utils.toResult(now.Date.AddDays(-3), now, diffResultFormat.Day)[0]);
        }

        [Fact]
        public void Numbers_AreFormattedForDisplayAndSums()
        {
            // FormatPoint drops trailing zeros and a bare point (120.0000 gives 120, 85.50 gives
            // 85.5); the second argument limits the decimals, so 3.14159 gives 3.14.
            Assert.Equal("120", BaseUnit.FormatPoint("120.0000"));
            Assert.Equal("85.5", BaseUnit.FormatPoint("85.50"));
            Assert.Equal("3.14", BaseUnit.FormatPoint("3.14159", 2));
            // FormatPointFor parses to decimal for sums and treats both empty text and DBNull as
            // 0.
            Assert.Equal(1200.5m, BaseUnit.FormatPointFor("1200.50"));
            Assert.Equal(0m, BaseUnit.FormatPointFor(""));
            Assert.Equal(0m, BaseUnit.FormatPointFor(DBNull.Value));
        }

        [Fact]
        public void CompressImages_WritesASmallerReadableCopy()
        {
            // A unique folder per run keeps repeated runs from clashing; the finally removes it
            // even when an assertion fails.
            string dir = Path.Combine(Path.GetTempPath(), "erp-common-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string src = Path.Combine(dir, "big.png"), dst = Path.Combine(dir, "small.png");
                // A blank 1600x1200 PNG is enough: the copy must come out at 800x600, half of each
                // side.
                using (Bitmap b = new Bitmap(1600, 1200)) b.Save(src, ImageFormat.Png);
                FileOper.CompressImages(src, dst);
                // The using releases the file lock that Image.FromFile holds until disposal, which
                // the folder delete in finally needs.
                using (Image img = Image.FromFile(dst))
                {
                    Assert.Equal(800, img.Width);
                    Assert.Equal(600, img.Height);
                }
                // GetBytesByPath must return the file's bytes exactly as they are on disk.
                Assert.Equal(File.ReadAllBytes(dst), FileOper.GetBytesByPath(dst));
            }
            finally { Directory.Delete(dir, true); }
        }

        /// <summary>
        /// The children are added in a different order from their TabIndex (floor, price, name,
        /// then the inner panel), and the remark box sits inside a plain Panel, so the facts show
        /// that messages follow TabIndex and that nested controls are reached. The out parameters
        /// hand back the controls so a fact can set their text directly.
        /// </summary>
        static CLWinPanel ContractPanel(out ClWinTextBox name, out ClWinTextBox price, out CLComobox floor)
        {
            CLWinPanel panel = new CLWinPanel();
            name = new ClWinTextBox { FieldName = "sale_fullName", ChinessName = "甲方姓名", AllowNull = false, TabIndex = 0 };
            price = new ClWinTextBox { FieldName = "house_totle_price", ChinessName = "总价", DataType = ClWinTextBox.EnumDataType.Float, NeedCheck = true, TabIndex = 1 };
            floor = new CLComobox { FieldName = "house_max_floor", ChinessName = "所在楼层（大）", AllowNull = false, TabIndex = 2 };
            Panel inner = new Panel { TabIndex = 3 };
            inner.Controls.Add(new ClWinRichTextBox { FieldName = "remark", ChinessName = "备注" });
            panel.Controls.Add(floor);
            panel.Controls.Add(price);
            panel.Controls.Add(name);
            panel.Controls.Add(inner);
            return panel;
        }

        [Fact]
        public void Validation_NamesTheFirstEmptyRequiredFieldOrBadNumber()
        {
            ClWinTextBox name, price; CLComobox floor;
            using (CLWinPanel panel = ContractPanel(out name, out price, out floor))
            {
                // With every field empty, only the first failure is returned, the name with
                // TabIndex 0, even though floor was added to the panel first and is also empty.
                Assert.Equal("甲方姓名不能为空！", panel.Validation());
                name.Text = "张三";
                Assert.Equal("所在楼层（大）不能为空！", panel.Validation());
                floor.Text = "5";
                // Price is still empty here and passes; only its format is checked once it has
                // text.
                Assert.Equal("", panel.Validation());
                price.Text = "12万";
                // 12万 fails the Float check, and the message is the ChinessName followed by
                // 格式不正确！.
                Assert.Equal("总价格式不正确！", panel.Validation());
                price.Text = "120.5";
                Assert.Equal("", panel.Validation());
                // a required field switched to optional (ResWantBuyEdit does this with the remark) passes empty
                name.Text = "";
                name.AllowNull = true;
                Assert.Equal("", panel.Validation());
            }
        }

        [Fact]
        public void Binding_CopiesFieldsBetweenControlsAndEntity()
        {
            ClWinTextBox name, price; CLComobox floor;
            using (CLWinPanel panel = ContractPanel(out name, out price, out floor))
            {
                // A null house_max_floor shows as empty text, and 88.5f shows as 88.5.
                Contract c = new Contract { sale_fullName = "李四", house_totle_price = 88.5f, house_max_floor = null, remark = "南向" };
                panel.BindUIFromEntity(c);
                Assert.Equal("李四", name.Text);
                Assert.Equal("88.5", price.Text);
                Assert.Equal("", floor.Text);
                Assert.Equal("南向", ((ClWinRichTextBox)panel.Controls.OfType<Panel>().Single().Controls[0]).Text);

                name.Text = "王五";
                price.Text = "";
                floor.Text = "12";
                // back starts with a price of 1, so the Null assertion below proves that empty
                // text writes null rather than keeping the old value.
                Contract back = new Contract { house_totle_price = 1f };
                panel.BindUIToEntity(back);
                Assert.Equal("王五", back.sale_fullName);
                Assert.Null(back.house_totle_price);
                // The combo's text 12 is parsed into the entity's number.
                Assert.Equal(12, back.house_max_floor);
                // The remark was never edited, yet it is read back from the box nested in the
                // inner panel.
                Assert.Equal("南向", back.remark);
                // text that is not a number leaves the field as it was
                price.Text = "abc";
                panel.BindUIToEntity(back);
                Assert.Null(back.house_totle_price);
            }
        }

        [Fact]
        public void ComboBoundToATable_UsesItsValueMember()
        {
            // The panel sits on a Form whose control is created before binding, because WinForms
            // fills a ComboBox from its DataSource only once it has a BindingContext from a
            // parent.
            using (CLWinPanel panel = new CLWinPanel())
            using (Form host = new Form())
            {
                CLComobox dept = new CLComobox { FieldName = "sign_deaprtID", ChinessName = "部门", AllowNull = false };
                panel.Controls.Add(dept);
                host.Controls.Add(panel);
                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("id"); dt.Columns.Add("name");
                dt.Rows.Add("d1", "一部"); dt.Rows.Add("d2", "二部");
                dept.DisplayMember = "name"; dept.ValueMember = "id"; dept.DataSource = dt;
                host.CreateControl();
                // Binding the value d2 makes the combo show the matching display text 二部, and
                // writing back gives the ValueMember d2, not the text.
                panel.BindUIFromEntity(new Contract { sign_deaprtID = "d2" });
                Assert.Equal("二部", dept.Text);
                Contract back = new Contract();
                panel.BindUIToEntity(back);
                Assert.Equal("d2", back.sign_deaprtID);
            }
        }

        [Fact]
        public void FormResources_AreEmbeddedUnderTheirFormsNames()
        {
            // every form's designer reads its images with ComponentResourceManager(typeof(Form)): a missing or
            // misnamed .resources makes the form's constructor throw
            var asm = typeof(Erp.FrmBase).Assembly;
            // Only .resources entries are checked; 42 is the smallest count accepted, and on
            // failure the message lists the names found.
            var names = asm.GetManifestResourceNames().Where(n => n.EndsWith(".resources")).ToList();
            Assert.True(names.Count >= 42, string.Join(" ", names));
            foreach (string n in names)
            {
                // Erp.X.resources must match a type named Erp.X, the name
                // ComponentResourceManager(typeof(X)) looks for.
                string baseName = n.Substring(0, n.Length - ".resources".Length);
                Assert.True(asm.GetType(baseName) != null, baseName + " names no type");
                // The invariant culture, with creation and parent fallback allowed, loads the
                // neutral set that each form reads.
                ResourceSet set = new ResourceManager(baseName, asm).GetResourceSet(System.Globalization.CultureInfo.InvariantCulture, true, true);
                foreach (System.Collections.DictionaryEntry e in set)
                {
                    string key = (string)e.Key;
                    // Keys ending in .Icon must hold an Icon, keys ending in .ImageStream an
                    // ImageListStreamer, and every other key a Bitmap; an entry of any other kind
                    // fails the test.
                    Type expected = key.EndsWith(".Icon") ? typeof(Icon) : key.EndsWith(".ImageStream") ? typeof(ImageListStreamer) : typeof(Bitmap);
                    Assert.IsType(expected, e.Value);
                }
            }
            using (ImageList il = new ImageList())
            {
                // FrmRoleEdit's image list stream must deserialize into exactly 4 images.
                il.ImageStream = (ImageListStreamer)new System.ComponentModel.ComponentResourceManager(asm.GetType("Erp.SysMgr.FrmRoleEdit")).GetObject("imageList1.ImageStream");
                Assert.Equal(4, il.Images.Count);
            }
            // delete is looked up as a static non-public property, as the generated internal
            // Resources class declares it, and its value must be a Bitmap.
            var delete = asm.GetType("Erp.Properties.Resources").GetProperty("delete", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
            Assert.IsType<Bitmap>(delete.GetValue(null));
        }
    }
}
