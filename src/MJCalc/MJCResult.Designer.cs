using System;
using System.Drawing;
using System.Windows.Forms;

namespace MJCalc
{
	partial class MJCResult
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows フォーム デザイナで生成されたコード

		WebBrowser web_Result;
		Button btn_Close;

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		///  デザイナ サポートに必要なメソッドです。このメソッドの内容を
		///  コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.web_Result = new System.Windows.Forms.WebBrowser();
			this.btn_Close = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// web_Result
			// 
			this.web_Result.AllowWebBrowserDrop = false;
			this.web_Result.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.web_Result.IsWebBrowserContextMenuEnabled = false;
			this.web_Result.Location = new System.Drawing.Point(0, 30);
			this.web_Result.Name = "web_Result";
			this.web_Result.Size = new System.Drawing.Size(800, 570);
			this.web_Result.TabIndex = 0;
			this.web_Result.WebBrowserShortcutsEnabled = false;
			this.web_Result.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.web_Result_PreviewKeyDown);
			// 
			// btn_Close
			// 
			this.btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_Close.BackColor = System.Drawing.Color.MidnightBlue;
			this.btn_Close.FlatAppearance.BorderSize = 2;
			this.btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btn_Close.Font = new System.Drawing.Font("HGP行書体", 14F);
			this.btn_Close.ForeColor = System.Drawing.Color.White;
			this.btn_Close.Location = new System.Drawing.Point(716, 2);
			this.btn_Close.Name = "btn_Close";
			this.btn_Close.Size = new System.Drawing.Size(80, 25);
			this.btn_Close.TabIndex = 1;
			this.btn_Close.Text = " 閉じる";
			this.btn_Close.UseVisualStyleBackColor = false;
			this.btn_Close.Click += new System.EventHandler(this.Close_Click);
			// 
			// MJCResult
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(this.btn_Close);
			this.Controls.Add(this.web_Result);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MJCResult";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "役判定と点数";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.MJCResult_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MJCResult_KeyDown);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
