/*
 * A Panel that collects its CLInterface controls in tab order, including those nested in other
 * containers, and copies values between them and an entity's public members of the same name by
 * reflection. BindUIFromEntity writes member values into the controls as strings. BindUIToEntity
 * converts the control strings back to the member types. Validation reports the first empty
 * required control or mistyped text box as a message.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace CLWinControl
{
	/// <summary>
	/// 承载绑定字段控件(CLInterface)的面板: 按 FieldName 在控件和实体的同名属性之间取值赋值, 并做必填和类型检查
	/// </summary>
	public class CLWinPanel : Panel
	{
		#region 函数实现区
		/// <summary>
		/// 把实体中与控件 FieldName 同名的属性(或字段)值显示到控件上; null 显示为空
		/// </summary>
		public void BindUIFromEntity(object entity)
		{
			foreach (CLInterface ctl in GetFieldControls())
			{
				MemberInfo member = FindMember(entity, ctl.GetFieldName());
				if (member == null) continue;
				// A null member shows as an empty string. Other values use ToString, so numbers
				// and dates appear in the current culture's format.
				object value = member is PropertyInfo ? ((PropertyInfo)member).GetValue(entity, null) : ((FieldInfo)member).GetValue(entity);
				ctl.SetValue(value == null ? string.Empty : value.ToString());
			}
		}

		/// <summary>
		/// 把控件的值按 FieldName 写回实体的同名属性(或字段), 按其类型转换; 空值写 null(值类型不写), 无法转换的不写
		/// </summary>
		public void BindUIToEntity(object entity)
		{
			foreach (CLInterface ctl in GetFieldControls())
			{
				MemberInfo member = FindMember(entity, ctl.GetFieldName());
				if (member == null) continue;
				Type type = member is PropertyInfo ? ((PropertyInfo)member).PropertyType : ((FieldInfo)member).FieldType;
				// For a Nullable<T> member the target is T, so "12" converts for an int? member.
				Type baseType = Nullable.GetUnderlyingType(type) ?? type;
				string text = ctl.GetValue();
				object value;
				if (baseType == typeof(string))
					value = text;
				else if (text == string.Empty)
				{
					// An empty entry leaves a non-nullable value type such as int unchanged,
					// because it cannot hold null. Nullable and reference members get null.
					if (type.IsValueType && baseType == type) continue;
					value = null;
				}
				else
				{
					// Text that fails to convert, e.g. "abc" for an int, skips only this member
					// and leaves its value unchanged.
					try { value = Convert.ChangeType(text, baseType); }
					catch (FormatException) { continue; }
					catch (InvalidCastException) { continue; }
					catch (OverflowException) { continue; }
				}
				if (member is PropertyInfo) ((PropertyInfo)member).SetValue(entity, value, null);
				else ((FieldInfo)member).SetValue(entity, value);
			}
		}

		/// <summary>
		/// 按 Tab 顺序检查: 必填项为空返回"xx不能为空！", 需验证类型的文本框内容不符返回"xx格式不正确！"; 都通过返回空串
		/// </summary>
		public string Validation()
		{
			// Passing false also checks controls without a FieldName, so inputs not bound to any
			// member can still be required.
			foreach (CLInterface ctl in GetFieldControls(false))
			{
				// Uses ChinessName in the message, or FieldName when ChinessName is null.
				string tip = ctl.GetTip() ?? ctl.GetFieldName();
				if (ctl.IsNull())
				{
					// Returns at the first failure in tab order, so only one message is shown at a
					// time.
					if (!ctl.IsAllowNull()) return tip + "不能为空！";
					continue;
				}
				ClWinTextBox tb = ctl as ClWinTextBox;
				// Checks the trimmed text, so "3.5" fails an integer text box because
				// long.TryParse rejects it.
				if (tb != null && tb.NeedCheck && !IsDataType(tb.Text.Trim(), tb.DataType))
					return tip + "格式不正确！";
			}
			return string.Empty;
		}
		#endregion

		#region 私有方法
		/// <summary>
		/// 面板(含其中的容器)里按 Tab 顺序排列的 CLInterface 控件; withFieldName 为 true 时只取设了 FieldName 的
		/// </summary>
		List<CLInterface> GetFieldControls(bool withFieldName = true)
		{
			List<CLInterface> list = new List<CLInterface>();
			Collect(this, list, withFieldName);
			return list;
		}

		static void Collect(Control parent, List<CLInterface> list, bool withFieldName)
		{
			List<Control> children = new List<Control>();
			foreach (Control c in parent.Controls) children.Add(c);
			// Sorting by TabIndex makes binding and validation follow tab order within each
			// container. A nested container's controls are handled at that container's own tab
			// position.
			children.Sort(delegate(Control a, Control b) { return a.TabIndex.CompareTo(b.TabIndex); });
			foreach (Control c in children)
			{
				CLInterface ctl = c as CLInterface;
				if (ctl != null)
				{
					// A CLInterface control is never searched for children, even if it has some.
					if (!withFieldName || !string.IsNullOrEmpty(ctl.GetFieldName())) list.Add(ctl);
				}
				else if (c.HasChildren)
					Collect(c, list, withFieldName);
			}
		}

		static MemberInfo FindMember(object entity, string name)
		{
			if (entity == null || string.IsNullOrEmpty(name)) return null;
			Type t = entity.GetType();
			PropertyInfo p = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
			// Only a readable, writable, non-indexed property is used. Otherwise a public field of
			// that name is tried, and null means neither exists, which callers skip.
			if (p != null && p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0) return p;
			return t.GetField(name, BindingFlags.Public | BindingFlags.Instance);
		}

		static bool IsDataType(string text, ClWinTextBox.EnumDataType type)
		{
			switch (type)
			{
				case ClWinTextBox.EnumDataType.浮点型: { double d; return double.TryParse(text, out d); }
				case ClWinTextBox.EnumDataType.整型: { long l; return long.TryParse(text, out l); }
				case ClWinTextBox.EnumDataType.日期时间: { DateTime dt; return DateTime.TryParse(text, out dt); }
				// Other data types accept any text.
				default: return true;
			}
		}
		#endregion
	}
}
