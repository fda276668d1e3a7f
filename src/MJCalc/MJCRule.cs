/*
 * Shows an editable rules table loaded from MJCRule.dat and three option checkboxes loaded from
 * MJCalc.ini, and writes both files back when the update button is pressed. The load handler fills
 * the checkboxes first, then builds the three-column grid. Each edit to the value column is
 * clamped by rule name in the change handler, which also enables the update button. Saving only
 * overwrites files that already exist, and it disables the button again afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.IO;

namespace MJCalc
{
	public partial class MJCRule : Form
	{
		/// <summary>
		/// These are relative paths, so they resolve against the current working directory.
		/// </summary>
		private static readonly String s_FileInit = "MJCalc.ini";
		private static readonly String s_FileRule = "MJCRule.dat";

		/// <summary>
		/// Copied into TopMost on load, so this dialog follows the calling window's setting instead
		/// of the designer's value.
		/// </summary>
		public bool parentTopMost;

		public MJCRule(bool ptm)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			parentTopMost = ptm;
			InitializeComponent();
		}

		//ダブルバッファリングを指定する
		public static void EnableDoubleBuffering(Control control)
		{
			// DoubleBuffered is protected, so it is set through reflection to reduce flicker when
			// the grid repaints.
			control.GetType().InvokeMember("DoubleBuffered",
				BindingFlags.SetProperty | BindingFlags.Instance | BindingFlags.NonPublic,
				null, control, new object[] { true });
		}

		private void MJCRule_Load(object sender, EventArgs e)
		{
			TopMost = parentTopMost;

			try
			{
				if (File.Exists(s_FileInit) == true)
				{
					using (StreamReader sr = new StreamReader(s_FileInit, System.Text.Encoding.GetEncoding("utf-8")))
					{
						// Lines are comma-separated key,value pairs, and unknown keys are skipped.
						// A matching key with no comma throws on rd[1] and lands in the general
						// catch. Setting Checked runs RefrectCheckBox when the value changes, so a
						// Pao line that turns Pao off also clears PaoNot4KanTu. The PaoNot4KanTu
						// line, saved after it, then sets that box again.
						while (sr.Peek() > -1)
						{
							string[] rd = sr.ReadLine().Split(',');
							if (rd[0] == "DisplayYaku")
							{
								chk_Display.Checked = Convert.ToBoolean(rd[1]);
							}
							if (rd[0] == "Pao")
							{
								chk_Pao.Checked = Convert.ToBoolean(rd[1]);
							}
							if (rd[0] == "PaoNot4KanTu")
							{
								chk_PaoNot4KanTu.Checked = Convert.ToBoolean(rd[1]);
							}
						}
					}
				}
			}
			catch (System.IO.IOException)
			{
				MessageBox.Show("I/O Error !", "I/O Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (System.Exception)
			{
				MessageBox.Show("Error !", "Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			EnableDoubleBuffering(dgv_Rule);
			try
			{
				if (File.Exists(s_FileRule) == true)
				{
					using (StreamReader sr = new StreamReader(s_FileRule, System.Text.Encoding.GetEncoding("utf-8")))
					{
						// Columns are only created when the rule file exists, so with no file the
						// grid stays empty. Column 0 holds the rule name and is read-only, column
						// 1 is the edited value, and column 2 takes the remaining width.
						dgv_Rule.ColumnCount = 3;
						dgv_Rule.Columns[0].Width = 150;
						dgv_Rule.Columns[0].ReadOnly = true;
						dgv_Rule.Columns[1].Width = 50;
						dgv_Rule.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
						dgv_Rule.Columns[2].Width = this.Width - 220;

						while (sr.Peek() > -1)
						{
							// Each line becomes one row, with its comma-separated fields as the
							// cell values.
							string[] rd = sr.ReadLine().Split(',');
							dgv_Rule.Rows.Add(rd);
						}
					}
				}
			}
			catch (System.IO.IOException)
			{
				MessageBox.Show("I/O Error !", "I/O Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (System.Exception)
			{
				MessageBox.Show("Error !", "Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btn_Update_Click(object sender, EventArgs e)
		{
			try
			{
				// The settings file is only rewritten if it already exists; nothing is created
				// otherwise. Each bool is written as "True" or "False", which Convert.ToBoolean
				// reads back on load.
				if (File.Exists(s_FileInit) == true)
				{
					using (StreamWriter sw = new StreamWriter(s_FileInit, false, System.Text.Encoding.GetEncoding("utf-8")))
					{
						sw.Write("DisplayYaku," + chk_Display.Checked.ToString() + "\r\n");
						sw.Write("Pao," + chk_Pao.Checked.ToString() + "\r\n");
						sw.Write("PaoNot4KanTu," + chk_PaoNot4KanTu.Checked.ToString() + "\r\n");
					}
				}
			}
			catch (System.IO.IOException)
			{
				MessageBox.Show("I/O Error !", "I/O Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (System.Exception)
			{
				MessageBox.Show("Error !", "Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			try
			{
				if (File.Exists(s_FileRule) == true)
				{
					using (StreamWriter sw = new StreamWriter(s_FileRule, false, System.Text.Encoding.GetEncoding("utf-8")))
					{
						// One buffer, sized to the three grid columns, is reused for every row. A
						// null cell Value throws here and is reported by the general catch.
						String[] sw_Cells = { "", "", "" };
						for (int i = 0; i < dgv_Rule.Rows.Count; i++)
						{
							DataGridViewRow dgv_Row = dgv_Rule.Rows[i];
							for (int j = 0; j < dgv_Rule.Columns.Count; j++)
							{
								sw_Cells[j] = dgv_Row.Cells[j].Value.ToString();
							}
							sw.WriteLine(string.Join(",", sw_Cells));
						}
					}
				}
			}
			catch (System.IO.IOException)
			{
				MessageBox.Show("I/O Error !", "I/O Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (System.Exception)
			{
				MessageBox.Show("Error !", "Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// This runs even after an error, so a failed save still disables the button until the
			// next edit.
			btn_Update.Enabled = false;
		}

		private void dgv_Rule_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Any click in a row moves the current cell to column 1, so editing always happens in
			// the value column.
			dgv_Rule.CurrentCell = dgv_Rule[1, dgv_Rule.CurrentCell.RowIndex];
		}

		private void dgv_Rule_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// The row comes from CurrentCell, not e.RowIndex, so this relies on CellClick having
			// placed the current cell on the edited row.
			int y = dgv_Rule.CurrentCell.RowIndex;
			string s = dgv_Rule[0, y].Value.ToString();
			int n;
			// Empty or non-integer text is reset to 0 and the handler returns. Assigning Value
			// raises this event again, and that second pass applies the clamp below and enables
			// the update button.
			if (dgv_Rule[1, y].Value == null || !int.TryParse(dgv_Rule[1, y].Value.ToString(), out n))
			{
				dgv_Rule[1, y].Value = 0;
				return;
			}

			// Each branch picks a range from the rule name in column 0 and, for some names, swaps
			// disallowed values. Only rejected values are written back; an allowed value stays as
			// typed.
			if (s == "PinFuTuMo" ||
				s == "5PinKaiHo" ||
				s == "1PinMoYue" ||
				s == "9PinRaoYui" ||
				s == "NagaSi" ||
				s == "KoFon3Ko" ||
				s == "KyanDonHo" ||
				s == "TanRon" ||
				s == "Ryu1SoNotHatu" ||
				s == "1So4Shun" ||
				s == "Hei1So" ||
				s == "Dai7Sin" ||
				s == "4AnTanKi" ||
				s == "JunKokuSi" ||
				s == "Jun9Ren" ||
				s == "JunKinMon")
			{
				if (n < 0)
				{
					dgv_Rule[1, y].Value = 0;
				}
				else if (n > 2)
				{
					dgv_Rule[1, y].Value = 2;
				}
			}
			else if (s == "3SoDoKo" ||
				s == "4KanTu" ||
				s == "Dai4Si")
			{
				if (n < 1)
				{
					dgv_Rule[1, y].Value = 1;
				}
				else if (n > 2)
				{
					dgv_Rule[1, y].Value = 2;
				}
			}
			else if (s == "TuHaRon")
			{
				if (n < 0)
				{
					dgv_Rule[1, y].Value = 0;
				}
				else if (n > 3)
				{
					dgv_Rule[1, y].Value = 3;
				}
			}
			else if (s == "1So3Shun" ||
				s == "Ryu1SoRin")
			{
				if (n < 0)
				{
					dgv_Rule[1, y].Value = 0;
				}
				else if (n > 4)
				{
					dgv_Rule[1, y].Value = 4;
				}
			}
			else if (s == "ChaoPaiKo")
			{
				if (n < 0)
				{
					dgv_Rule[1, y].Value = 0;
				}
				else if (n > 3)
				{
					dgv_Rule[1, y].Value = 3;
				}
				else if (n == 2)
				{
					// The range is 0 to 3 with 2 not allowed, so 2 becomes 1.
					dgv_Rule[1, y].Value = 1;
				}
			}
			else if ((s == "Txin3Ko") ||
				(s == "ChinPaiKo"))
			{
				if (n < 0)
				{
					dgv_Rule[1, y].Value = 0;
				}
				else if (n > 6)
				{
					dgv_Rule[1, y].Value = 6;
				}
				else if (n == 3 || n == 4)
				{
					// The range is 0 to 6; 3 and 4 both become 2, while 5 and 6 stay.
					dgv_Rule[1, y].Value = 2;
				}
			}
			else if (s == "ShanRonChonChu")
			{
				if (n < 0)
				{
					dgv_Rule[1, y].Value = 0;
				}
				else if (n > 6)
				{
					dgv_Rule[1, y].Value = 6;
				}
				else if (n == 4)
				{
					// The range is 0 to 6, and 4 becomes 3.
					dgv_Rule[1, y].Value = 3;
				}
			}
			else if (s == "100ManGoku")
			{
				if (n < 0)
				{
					dgv_Rule[1, y].Value = 0;
				}
				else if (n > 7)
				{
					dgv_Rule[1, y].Value = 7;
				}
				else if (n == 4)
				{
					dgv_Rule[1, y].Value = 3;
				}
			}
			else if (s == "5MenChi")
			{
				if (n < 0)
				{
					dgv_Rule[1, y].Value = 0;
				}
				else if (n > 31)
				{
					dgv_Rule[1, y].Value = 31;
				}
				else if ((n >= 1 && n <= 31) && (n % 4 == 0))
				{
					// Any multiple of 4 from 4 to 28 loses one, e.g. 8 becomes 7. Apart from 0, a
					// stored value therefore never has both of its two lowest bits clear.
					dgv_Rule[1, y].Value = n - 1;
				}
			}
			else if ((s == "SinKanSen") ||
				(s == "KinMonKyo"))
			{
				if (n < 0)
				{
					dgv_Rule[1, y].Value = 0;
				}
				else if (n > 15)
				{
					dgv_Rule[1, y].Value = 15;
				}
				else if ((n >= 1 && n <= 15) && (n % 4 == 0))
				{
					// Same rule with a ceiling of 15, so 12 becomes 11.
					dgv_Rule[1, y].Value = n - 1;
				}
			}
			else
			{
				// Every other rule name is treated as on/off, 0 or 1.
				if (n < 0)
				{
					dgv_Rule[1, y].Value = 0;
				}
				else if (n > 1)
				{
					dgv_Rule[1, y].Value = 1;
				}
			}
			// Reached only for values that parsed, including the pass after a clamp.
			btn_Update.Enabled = true;
		}

		private void MJCRule_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so Escape closes the dialog whichever control has focus.
			if (e.KeyData == System.Windows.Forms.Keys.Escape)
			{
				Close_Click(sender, e);
			}
		}

		private void RefrectCheckBox(object sender, EventArgs e)
		{
			// Shared CheckedChanged handler for all three checkboxes.
			SuspendLayout();

			// Toggling Pao always clears PaoNot4KanTu, which stays enabled only while Pao is
			// checked. Clearing it raises this handler for that box too, which recolors it.
			if (((CheckBox)sender).Name == "chk_Pao")
			{
				if (chk_Pao.Checked == true)
				{
					chk_PaoNot4KanTu.Enabled = true;
					chk_PaoNot4KanTu.Checked = false;
				}
				else
				{
					chk_PaoNot4KanTu.Checked = false;
					chk_PaoNot4KanTu.Enabled = false;
				}
			}

			// A checked sender is shown yellow, an unchecked one gray.
			if (((CheckBox)sender).Checked == true)
			{
				((CheckBox)sender).ForeColor = System.Drawing.Color.Yellow;
			}
			else
			{
				((CheckBox)sender).ForeColor = System.Drawing.Color.Gray;
			}
			ResumeLayout();
		}

		/// <summary>
		/// Also wired to clicks on the form's own background.
		/// </summary>
		private void Close_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
