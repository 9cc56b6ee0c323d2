/*
 * The contract every bound input control meets, so CLWinPanel can read, write, reset and validate
 * it through strings.
 */
using System;

namespace CLWinControl
{
	/// <summary>
	/// 绑定字段的输入控件的统一接口: 取值、赋值、字段名、重置、空值检查和提示
	/// </summary>
	public interface CLInterface
	{
		string GetValue();
		void SetValue(string strValue);
		string GetFieldName();
		void Reset();
		bool IsNull();
		bool IsAllowNull();
		string GetTip();
	}
}
