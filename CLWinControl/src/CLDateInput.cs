/*
 * A DateTimePicker that implements CLInterface, so a CLWinPanel can move its date to and from an
 * entity member by FieldName. The value is the displayed text, so with a blank custom format the
 * control reads as empty and counts as unfilled.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace CLWinControl
{
	/// <summary>
	/// 绑定字段的日期输入框; 自定义格式为空白(" ")时显示为空, 视为未填
	/// </summary>
	public class CLDateInput : DateTimePicker , CLInterface
	{
		#region 变量声明区
		string strFieldName;
		string _chinessName;
		bool _allowNull;
		#endregion

		#region 函数实现区
		public CLDateInput()
		{
			AllowNull = true;
		}

		public string GetValue()
		{
			// Trimming turns a custom format of a single space into an empty string.
			return this.Text.Trim();
		}
		public void SetValue(string strValue)
		{
			DateTime dt;
			// Text that does not parse as a date leaves the current value unchanged, so an empty
			// entity member keeps the previous date.
			if (DateTime.TryParse(strValue, out dt))
				this.Value = dt;
		}
		public string GetFieldName()
		{
			return FieldName;
		}
		public void Reset()
		{
			// This sets today's date rather than clearing the control and leaves the format alone,
			// so IsNull after Reset depends on the format in use.
			this.Value = DateTime.Now;
		}
		public bool IsNull()
		{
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
