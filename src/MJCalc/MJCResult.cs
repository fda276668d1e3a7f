/*
 * Shows a judgement result as HTML in a borderless window. The constructor keeps the HTML and the
 * caller's TopMost, and Load copies both onto the form. Escape closes the window whether the form
 * or the browser has focus.
 */
using System;
using System.Windows.Forms;

namespace MJCalc
{
	public partial class MJCResult : Form
	{
		public bool parentTopMost;
		/// <summary>
		/// 表示する判定結果のHTML（WebBrowserへはLoadでこの値から流し込む）
		/// </summary>
		public string s_Html;

		public MJCResult(string html, bool ptm)
		{
			s_Html = html;
			parentTopMost = ptm;
			InitializeComponent();
		}

		private void MJCResult_Load(object sender, EventArgs e)
		{
			TopMost = parentTopMost;
			web_Result.DocumentText = s_Html;
		}

		private void MJCResult_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Escape)
			{
				Close_Click(sender, e);
			}
		}

		/// <summary>
		/// WebBrowserがフォーカスを持つとフォームのKeyDownに届かないため、Escはここでも受ける
		/// </summary>
		private void web_Result_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				Close_Click(sender, e);
			}
		}

		private void Close_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
