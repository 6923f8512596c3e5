using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObviZo.Framework.ExControl;
using Xunit;

namespace ObviZo.BaseCode.Tests
{
	/// <summary>The binding rules the edit dialogs rest on: each control reads its column on a row change and writes its
	/// value back (Binding.WriteValue is what the dialog's validation does), with DBNull for an empty value.</summary>
	public class ExControlTests
	{
		/// <summary>A shown form with an edit panel; controls go in before their bindings, as in the designer code.</summary>
		static Form ShowForm(params Control[] controls)
		{
			Form form = new Form();
			ExPanel panel = new ExPanel();
			panel.Dock = DockStyle.Fill;
			form.Controls.Add(panel);
			for (int i = 0; i < controls.Length; i++)
			{
				controls[i].Location = new Point(10, 10 + 30 * i);
				panel.Controls.Add(controls[i]);
			}
			form.Show();
			Application.DoEvents();
			return form;
		}

		static void Bind(Control control, string property, DataView view, string column)
		{
			control.DataBindings.Add(new Binding(property, view, column));
		}

		static void Write(Control control)
		{
			control.DataBindings[0].WriteValue();
		}

		static ExRadioButtonItem RadioItem(string text, string value)
		{
			ExRadioButtonItem item = new ExRadioButtonItem();
			item.Text = text;
			item.ValueChecked = value;
			return item;
		}

		[Fact]
		public void RadioGroupCheckBoxAndNumberFollowTheirColumns()
		{
			DataTable table = new DataTable("CodeUnit");
			table.Columns.Add("FDisplaySeq", typeof(int));
			table.Columns.Add("FIsYard", typeof(string));
			table.Columns.Add("FRate", typeof(decimal));
			table.Rows.Add(2, "1", 1234.5m);
			table.Rows.Add(DBNull.Value, "0", DBNull.Value);
			DataView view = new DataView(table);

			ExRadioButton radio = new ExRadioButton();
			radio.Size = new Size(192, 21);
			radio.Items.AddRange(new object[] { RadioItem("不常用", "1"), RadioItem("较常用", "2"), RadioItem("常用", "3") });
			ExCheckBox check = new ExCheckBox();
			check.ValueChecked = "1";
			check.ValueUnchecked = "0";
			ExNumericEditBox number = new ExNumericEditBox();
			number.Format = number.Mask = "###,###.######";
			number.Text = ".";
			using (Form form = ShowForm(radio, check, number))
			{
				Bind(radio, "Value", view, "FDisplaySeq");
				Bind(check, "Value", view, "FIsYard");
				Bind(number, "Value", view, "FRate");
				Application.DoEvents();
				RadioButton[] buttons = { (RadioButton)radio.Controls[0], (RadioButton)radio.Controls[1], (RadioButton)radio.Controls[2] };

				// Row 0: the int 2 checks the item "2"; "1" checks the box; the rate shows formatted.
				Assert.Equal("2", radio.Value);
				Assert.True(buttons[1].Checked);
				Assert.Equal("较常用", buttons[1].Text);
				Assert.True(check.Checked);
				Assert.Equal(1234.5m, number.Value);
				Assert.Equal("1,234.5", number.Text);

				// A click on another item writes its value (as int) back.
				buttons[2].Checked = true;
				Assert.Equal("3", radio.Value);
				Write(radio);
				Assert.Equal(3, table.Rows[0]["FDisplaySeq"]);
				check.Checked = false;
				Write(check);
				Assert.Equal("0", table.Rows[0]["FIsYard"]);

				// Row 1: DBNull checks no item and empties the number; empty values write DBNull.
				form.BindingContext[view].Position = 1;
				Application.DoEvents();
				Assert.Null(radio.Value);
				Assert.DoesNotContain(buttons, b => b.Checked);
				Assert.False(check.Checked);
				Assert.Null(number.Value);
				Assert.Equal("", number.Text);
				radio.Value = "1";
				Assert.True(buttons[0].Checked);
				Write(radio);
				Assert.Equal(1, table.Rows[1]["FDisplaySeq"]);
				radio.Value = null;
				Write(radio);
				Assert.True(table.Rows[1].IsNull("FDisplaySeq"));
				number.Text = "12.25";
				Write(number);
				Assert.Equal(12.25m, table.Rows[1]["FRate"]);
			}
		}

		/// <summary>A lookup source of the EmsBaseCodeSource kind: tables reached as "Table.Column".</summary>
		class LookupSource : Component, IListSource
		{
			public readonly DataSet Data = new DataSet();
			public bool ContainsListCollection { get { return true; } }
			public System.Collections.IList GetList() { return ((IListSource)Data).GetList(); }
		}

		static ExComboBox CurrencyCombo(LookupSource source)
		{
			ExComboBox combo = new ExComboBox();
			combo.DataSource = source;
			combo.DisplayMember = "ErpCurr.FCurrName";
			combo.ValueMember = "ErpCurr.FCurrCode";
			return combo;
		}

		[Fact]
		public void ComboBoxKeepsItsCodeAndWritesTheChosenOne()
		{
			DataTable table = new DataTable("CodeCurrRate");
			table.Columns.Add("FCurrCode1");
			table.Columns.Add("FCurrCode2");
			table.Rows.Add("502", "142");
			table.Rows.Add(DBNull.Value, "110");
			DataView view = new DataView(table);
			LookupSource source = new LookupSource();
			DataTable currencies = source.Data.Tables.Add("ErpCurr");
			currencies.Columns.Add("FCurrCode");
			currencies.Columns.Add("FCurrName");

			ExComboBox first = CurrencyCombo(source), second = CurrencyCombo(source);
			first.DropDownStyle = ComboBoxStyle.DropDownList;
			int changes = 0;
			first.ValueChanged += delegate { changes++; };
			using (Form form = ShowForm(first, second))
			{
				Bind(first, "Value", view, "FCurrCode1");
				Bind(second, "Value", view, "FCurrCode2");
				Application.DoEvents();
				// The lookup table loads after the binding: the codes stay and get selected once their rows come.
				Assert.Equal("502", first.Value);
				currencies.Rows.Add("110", "港币");
				currencies.Rows.Add("502", "美元");
				currencies.Rows.Add("142", "人民币");
				Application.DoEvents();
				Assert.Equal("502", first.Value);
				Assert.Equal("美元", first.Text);
				Assert.Equal("人民币", second.Text);

				// The user's choice is the new value, and only this combo box moves.
				first.SelectedIndex = 0;
				Assert.Equal("110", first.Value);
				Assert.Equal("142", second.Value);
				Assert.Equal("人民币", second.Text);
				Write(first);
				Assert.Equal("110", table.Rows[0]["FCurrCode1"]);
				Assert.Equal(2, changes);

				// DBNull shows nothing and is written back as DBNull; ReadOnly keeps the value.
				form.BindingContext[view].Position = 1;
				Application.DoEvents();
				Assert.Null(first.Value);
				Assert.Equal(-1, first.SelectedIndex);
				Write(first);
				Assert.True(table.Rows[1].IsNull("FCurrCode1"));
				first.ReadOnly = true;
				first.SelectedIndex = 2;
				Assert.Null(first.Value);
				Assert.Equal(-1, first.SelectedIndex);
			}
		}

		[Fact]
		public void DatePickerCanBeEmptyAndTextBoxCountsChineseAsTwoBytes()
		{
			DataTable table = new DataTable("CodeCurrRate");
			table.Columns.Add("FBeginDate", typeof(DateTime));
			table.Columns.Add("FName", typeof(string));
			table.Rows.Add(DBNull.Value, "");
			table.Rows.Add(new DateTime(2024, 3, 1), "");
			DataView view = new DataView(table);
			ExDateTimePicker picker = new ExDateTimePicker();
			picker.CustomFormat = "yyyy年MM月dd日";
			picker.Format = DateTimePickerFormat.Custom;
			ExTextBox text = new ExTextBox();
			text.MaxBytes = 6;
			text.MaxLength = 6;
			using (Form form = ShowForm(picker, text))
			{
				picker.DataBindings.Add(new Binding("Value", view, "FBeginDate", true));
				Bind(text, "Text", view, "FName");
				Application.DoEvents();

				// DBNull: no date, and `Value == null` holds (DlgCodeCurrRate defaults the date on it).
				Assert.True(picker.Value == null);
				Assert.Equal(" ", picker.Text);
				form.BindingContext[view].Position = 1;
				Application.DoEvents();
				Assert.Equal(new DateTime(2024, 3, 1), picker.Value);
				Assert.Equal("2024年03月01日", picker.Text);
				picker.Value = null;
				Write(picker);
				Assert.True(table.Rows[1].IsNull("FBeginDate"));
				picker.Value = new DateTime(2024, 5, 6);
				Write(picker);
				Assert.Equal(new DateTime(2024, 5, 6), table.Rows[1]["FBeginDate"]);

				// Typed or pasted text is cut to 6 bytes: three Chinese characters, or two and two letters.
				text.Focus();
				Application.DoEvents();
				text.SelectedText = "中文字符";
				Assert.Equal("中文字", text.Text);
				text.Text = "";
				text.SelectedText = "中文ab字";
				Assert.Equal("中文ab", text.Text);
				// A bound value is shown whole.
				table.Rows[0]["FName"] = "中文字符串";
				form.BindingContext[view].Position = 0;
				Application.DoEvents();
				Assert.Equal("中文字符串", text.Text);
			}
		}

		[Fact]
		public void GridTakesTheDesignersTableStylesOnce()
		{
			// UserCtlDataListBaseCode.Designer.cs adds its styles before naming them, several of them more than once.
			ExDataGrid grid = new ExDataGrid();
			ExDataGridTableStyle unit = new ExDataGridTableStyle(), curr = new ExDataGridTableStyle();
			ExDataGridCodeTableColumn seq = new ExDataGridCodeTableColumn();
			ExCodeTableItem often = new ExCodeTableItem();
			((ISupportInitialize)grid).BeginInit();
			grid.TableStyles.AddRange(new DataGridTableStyle[] { unit, curr, unit, curr, unit });
			unit.DataGrid = grid;
			unit.GridColumnStyles.AddRange(new DataGridColumnStyle[] { seq });
			unit.MappingName = "CodeUnit";
			seq.DisplayMember = "Display";
			seq.Items.AddRange(new object[] { often });
			seq.MappingName = "FDisplaySeq";
			seq.ValueMember = "Value";
			often.Display = "常用";
			often.Value = "3";
			curr.DataGrid = grid;
			curr.MappingName = "CodeCurr";
			((ISupportInitialize)grid).EndInit();

			Assert.Equal(2, grid.TableStyles.Count);
			Assert.Same(unit, grid.TableStyles["CodeUnit"]);
			Assert.Same(curr, grid.TableStyles["CodeCurr"]);
		}
	}
}
