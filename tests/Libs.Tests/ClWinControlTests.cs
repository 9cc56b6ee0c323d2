/*
 * Checks ClWinTextBox through its CLInterface view. A new box allows null and is null, and
 * SetValue and GetValue round-trip. The field name and tip come from FieldName and ChinessName,
 * Reset empties the box, and a single space counts as not null.
 */
using CLWinControl;
using Xunit;

namespace Libs.Tests
{
    public class ClWinControlTests
    {
        [Fact]
        public void ClWinTextBox_ValueResetAndNullCheck()
        {
            using (ClWinTextBox box = new ClWinTextBox { FieldName = "tel_num", ChinessName = "电话" })
            {
                CLInterface field = box;
                Assert.True(field.IsAllowNull());
                Assert.True(field.IsNull());
                field.SetValue("13800138000");
                Assert.Equal("13800138000", field.GetValue());
                Assert.False(field.IsNull());
                Assert.Equal("tel_num", field.GetFieldName());
                Assert.Equal("电话", field.GetTip());
                field.Reset();
                Assert.True(field.IsNull());
                field.SetValue(" ");
                Assert.False(field.IsNull());
            }
        }
    }
}
