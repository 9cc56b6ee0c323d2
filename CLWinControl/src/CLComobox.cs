/*
 * A ComboBox that implements CLInterface, so a CLWinPanel can read and write it by FieldName and
 * check it for required input. ChinessName gives the text used in messages, and AllowNull marks
 * whether an empty entry is accepted.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace CLWinControl
{
	/// <summary>
	/// 绑定字段的下拉框: 绑定了 ValueMember 时取值为 SelectedValue, 否则为 Text
	/// </summary>
	public class CLComobox : ComboBox , CLInterface
	{
		#region 变量声明区
		string strFieldName;
		string _chinessName;
		bool _allowNull;
		#endregion

		#region 函数实现区
		public CLComobox()
		{
			// Controls start as optional, which matches the DefaultValue(true) on AllowNull, so
			// the designer does not serialize the default.
			AllowNull = true;
		}

		public string GetValue()
		{
			// Falls back to Text when no value member is set or nothing is selected, so a
			// free-typed entry is still returned.
			if (!string.IsNullOrEmpty(this.ValueMember) && this.SelectedValue != null)
				return this.SelectedValue.ToString();
			return this.Text;
		}
		public void SetValue(string strValue)
		{
			// SelectedValue only takes effect with a bound data source; without one, the string is
			// shown as text instead.
			if (!string.IsNullOrEmpty(this.ValueMember) && this.DataSource != null)
				this.SelectedValue = strValue;
			else
				this.Text = strValue;
		}
		public string GetFieldName()
		{
			return FieldName;
		}
		public void Reset()
		{
			this.SelectedIndex = -1;
			this.Text = string.Empty;
		}
		public bool IsNull()
		{
			// Text is not trimmed here, so an entry of spaces counts as filled.
			return GetValue() == string.Empty;
		}
		public bool IsAllowNull()
		{
			return _allowNull;
		}
		public string GetTip()
		{
			return _chinessName;
		}
		#endregion

		#region 属性声明区
		[
		Description("Store FieldName") ,
		Category("SelfCustom"),
		Bindable(true) ,
		Browsable(true)
		]
		public string FieldName
		{
			get { return strFieldName; }
			set { strFieldName = value; }
		}
		[
		Category("SelfCustom"),
		Browsable(true),
		Bindable(true) ,
		Description("存储提示的汉字信息!" )
		]
		public string ChinessName
		{
			get { return _chinessName; }
			set { _chinessName = value; }
		}
		[
		DefaultValue(true),
		Description("是否为必填项.")  ,
		Browsable(true),
		Bindable(true),
		Category("SelfCustom") 
		]
		public bool AllowNull
		{
			get { return _allowNull; }
			set { _allowNull = value; }
		}
		#endregion
	}
}
