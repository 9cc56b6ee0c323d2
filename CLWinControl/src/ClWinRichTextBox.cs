/*
 * Wraps a WinForms RichTextBox so that it exposes its text as a string value under a configurable
 * field name. It also carries required-field and prompt metadata that can be set in the designer's
 * property grid. GetValue, SetValue, Reset and IsNull all read or write the control's Text
 * directly, so no separate value is stored.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace CLWinControl
{
	public class ClWinRichTextBox : RichTextBox , CLInterface  
	{
		#region 函数实现区
		public string GetValue()
		{
			return this.Text;
		}
		public void SetValue(string strValue)
		{
			this.Text = strValue;
		}

		public string GetFieldName()
		{
			return FieldName;
		}

		public void Reset()
		{
			this.Text = string.Empty;
		}

		/// <summary>
		/// AllowNull starts true, so a new control is optional unless it is set to false, which
		/// matches its DefaultValue attribute.
		/// </summary>
		public ClWinRichTextBox()
		{
			AllowNull = true;
		}
		#endregion

		#region 属性声明区
		string strFieldName;

		string _chinessName;
		bool _allowNull;
		bool _isShow;

		[
		Bindable(true) ,
		Category("SelfCustom") ,
		Description("Store FieldName") ,
		Browsable(true)
		]
		public string FieldName
		{
			get
			{
				return strFieldName;
			}
			set
			{
				strFieldName = value;
			}
		}

		[
		Category("SelfCustom"),
		Bindable(true) ,
		Description("存储提示的汉字信息!" ),
		Browsable(true)
		]
		public string ChinessName
		{
			get
			{
				return _chinessName;
			}
			set
			{
				_chinessName = value;
			} 
		}
		[
		Browsable(true),
		Category("SelfCustom") ,
		Description("是否为必填项.")   ,
		Bindable(true),
		DefaultValue(true)
		]
		public bool AllowNull
		{
			get
			{
				return _allowNull;
			}
			set
			{
				_allowNull = value;
			}
		}
		[
		Category("SelfCustom") ,
		Description("是否需要显示到界面上.") ,
		Browsable(true),
		Bindable(true)
		]
		public bool IsShow
		{
			get
			{
				return _isShow;
			}
			set
			{
				_isShow = value;
			}
		}
		#endregion
		/// <summary>
		/// Only an exactly empty Text counts as null, so text made only of spaces, such as " ",
		/// returns false.
		/// </summary>
		public bool IsNull()
		{
			return  this.Text == string.Empty;
		}
		public bool IsAllowNull()
		{
			return _allowNull;
		}
		public string GetTip()
		{
			return _chinessName;
		}
	}
}
