/*
 * Wraps a WinForms TextBox the same way: its Text is the value read and written through GetValue
 * and SetValue under the configured field name. Designer-visible properties hold a data type, a
 * prompt, whether the field may be empty, whether it is shown, whether its type should be checked
 * and whether it is a primary key. In the methods shown, these properties are only stored and
 * returned, and none of them changes how Text is read or written.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace CLWinControl
{
	public class ClWinTextBox : TextBox , CLInterface
	{
		#region 变量声明区
		string strFieldName;

		/// <summary>
		/// When never set, this holds 0, which is 字符串, the same value as String and VarChar.
		/// </summary>
		EnumDataType EnumdataType;
		string _chinessName;
		bool _allowNull;
		bool _isShow;
		bool _needCheck;
		bool _isPrimayKey;
		#endregion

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

		/// <summary>
		/// Clears only Text, so DataType, AllowNull and the other settings are kept.
		/// </summary>
		public void Reset()
		{

			this.Text = string.Empty;
		}

		public ClWinTextBox()
		{
			AllowNull = true;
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
			get
			{
				return strFieldName;
			}
			set
			{
				strFieldName = value;
			}
		}

		/// <summary>
		/// String and VarChar share the underlying value of 字符串, and Float shares that of 浮点型.
		/// Comparing or switching on any of these names therefore matches the same value, and
		/// ToString on such a value may return any of the names that share it.
		/// </summary>
		public enum EnumDataType
		{
			字符串,
			日期时间,
			浮点型,
			整型,
			String = 字符串, VarChar = 字符串, Float = 浮点型
		}
		[
		DefaultValue("Flags"),
		Browsable(true),
		Description("列举数据类型") ,
		Bindable(true),
		Category("SelfCustom")
		]
		public EnumDataType DataType
		{
			get
			{
				return EnumdataType;
			}
			set
			{
				EnumdataType = value;
			}
		}

		[
		Category("SelfCustom"),
		Browsable(true),
		Bindable(true) ,
		Description("存储提示的汉字信息!" )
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
		DefaultValue(true),
		Description("是否为必填项.")  ,
		Browsable(true),
		Bindable(true),
		Category("SelfCustom") 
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
		Bindable(true) ,
		Browsable(true),
		Category("SelfCustom"),
		Description("是否需要显示到界面上." )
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
		[
		Description("是否需要严整数据类型."),
		Browsable(true),
		Category("SelfCustom"),
		Bindable(true) 
		]
		public bool NeedCheck
		{
			get
			{
				return _needCheck;
			}
			set
			{
				_needCheck = value;
			}
		}
		[
		DefaultValue(false),
		Browsable(true) ,
		Bindable(true),
		Category("SelfCustom"),
		Description("是否表定义中的主键" )
		]
		public bool IsPrimayKey
		{
			get
			{
				return _isPrimayKey;
			}
			set
			{
				_isPrimayKey = value;
			}
		}
		#endregion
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
