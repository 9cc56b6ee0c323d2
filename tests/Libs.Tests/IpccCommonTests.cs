/*
 * Pins the results of the Encrypt helpers on fixed inputs and checks how LogRichBox writes
 * entries. For Encrypt this covers known digests, the shift output, AES and MyEncrypt round trips,
 * and Base64. For LogRichBox it covers line breaks, null messages, the time prefix, and the
 * clearing of long logs.
 */
using System.Linq;
using System.Windows.Forms;
using ipcc_common;
using Xunit;

namespace Libs.Tests
{
    public class IpccCommonTests
    {
        [Fact]
        public void Encrypt_HashesAndRoundTrips()
        {
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Encrypt.MD5Encrypt("abc"));
            Assert.Equal("ungWv48Bz+pBQUDeXa4iI7ADYaOWF3qctBD/YfIAFa0=", Encrypt.SHAEncrypt("abc"));
            Assert.Equal("bcd", Encrypt.ShiftEncrypt("abc"));
            string aes = Encrypt.AESEncrypt("座席8001", "key");
            Assert.Equal("座席8001", Encrypt.AESDecrypt(aes, "key"));
            // A wrong key yields an empty string instead of throwing.
            Assert.Equal(string.Empty, Encrypt.AESDecrypt(aes, "other key"));
            Assert.Equal("5L2g5aW9", Encrypt.EncodeBase64("你好"));
            // Text that is not valid Base64 comes back unchanged.
            Assert.Equal("%%", Encrypt.DecodeBase64("%%"));
            foreach (string s in new[] { "admin", "p@ss word", "密码123" })
                Assert.Equal(s, Encrypt.MyDecrypt(Encrypt.MyEncrypt(s)));
            Assert.Null(Encrypt.MyEncrypt(null));
        }

        [Fact]
        public void LogRichBox_AppendsEntriesAndClearsPast1000Lines()
        {
            using (LogRichBox box = new LogRichBox())
            {
                // Creates the control's handles without showing it, before the inner RichTextBox
                // is written to.
                box.CreateControl();
                RichTextBox edt = box.Controls.OfType<RichTextBox>().Single();
                box.add_time = false;
                box.AddInfo("one\r\n");
                box.AddError("two");
                box.AddWarning(null);
                // A message that already ends in a line break is not given a second one, and a
                // null warning adds nothing: "one\r\n", "two" and null give "one\ntwo\n".
                Assert.Equal("one\ntwo\n", edt.Text.Replace("\r\n", "\n"));
                box.add_time = true;
                box.AddInfo("three");
                Assert.Matches(@"^\[\d\d-\d\d \d\d:\d\d:\d\d\] three", edt.Lines[2]);

                // 超过 1000 行后，下一条之前清空
                for (int i = 0; i < 1100; i++) box.AddInfo("x" + i);
                Assert.DoesNotContain("one", edt.Text);
                // Only one clearing fits into the 1100 appends, so what remains is the tail
                // written after it, which is under 200 lines.
                Assert.True(edt.Lines.Length < 200);
                Assert.EndsWith("x1099", edt.Text.TrimEnd());
            }
        }
    }
}
