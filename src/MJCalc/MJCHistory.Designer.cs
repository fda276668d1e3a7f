using System;
using System.Drawing;
using System.Windows.Forms;

namespace MJCalc
{
	partial class MJCHistory
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows フォーム デザイナで生成されたコード

		DataGridView dgv_History;
		DataGridViewTextBoxColumn col_Title;
		DataGridViewTextBoxColumn col_TeHai;
		DataGridViewTextBoxColumn col_FuRo;
		DataGridViewTextBoxColumn col_AgariHai;
		Button btn_Load;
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dgv_History = new System.Windows.Forms.DataGridView();
			this.col_Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_TeHai = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_FuRo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_AgariHai = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btn_Load = new System.Windows.Forms.Button();
			this.btn_Close = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dgv_History)).BeginInit();
			this.SuspendLayout();
			// 
			// dgv_History
			// 
			this.dgv_History.AllowUserToAddRows = false;
			this.dgv_History.AllowUserToDeleteRows = false;
			this.dgv_History.AllowUserToResizeRows = false;
			this.dgv_History.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgv_History.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
			this.dgv_History.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgv_History.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.col_Title,
			this.col_TeHai,
			this.col_FuRo,
			this.col_AgariHai});
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Consolas", 11F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgv_History.DefaultCellStyle = dataGridViewCellStyle1;
			this.dgv_History.GridColor = System.Drawing.Color.Black;
			this.dgv_History.Location = new System.Drawing.Point(0, 30);
			this.dgv_History.MultiSelect = false;
			this.dgv_History.Name = "dgv_History";
			this.dgv_History.ReadOnly = true;
			this.dgv_History.RowHeadersVisible = false;
			this.dgv_History.RowTemplate.Height = 21;
			this.dgv_History.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgv_History.Size = new System.Drawing.Size(800, 420);
			this.dgv_History.TabIndex = 0;
			this.dgv_History.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_History_CellDoubleClick);
			// 
			// col_Title
			// 
			this.col_Title.HeaderText = "タイトル";
			this.col_Title.Name = "col_Title";
			this.col_Title.Width = 200;
			// 
			// col_TeHai
			// 
			this.col_TeHai.HeaderText = "手牌";
			this.col_TeHai.Name = "col_TeHai";
			this.col_TeHai.Width = 330;
			// 
			// col_FuRo
			// 
			this.col_FuRo.HeaderText = "副露";
			this.col_FuRo.Name = "col_FuRo";
			this.col_FuRo.Width = 190;
			// 
			// col_AgariHai
			// 
			this.col_AgariHai.HeaderText = "和了牌";
			this.col_AgariHai.Name = "col_AgariHai";
			this.col_AgariHai.Width = 60;
			// 
			// btn_Load
			// 
			this.btn_Load.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_Load.Font = new System.Drawing.Font("HGP行書体", 14F);
			this.btn_Load.Location = new System.Drawing.Point(630, 2);
			this.btn_Load.Name = "btn_Load";
			this.btn_Load.Size = new System.Drawing.Size(80, 25);
			this.btn_Load.TabIndex = 1;
			this.btn_Load.Text = "読込";
			this.btn_Load.UseVisualStyleBackColor = true;
			this.btn_Load.Click += new System.EventHandler(this.btn_Load_Click);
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
			this.btn_Close.TabIndex = 2;
			this.btn_Close.Text = " 閉じる";
			this.btn_Close.UseVisualStyleBackColor = false;
			this.btn_Close.Click += new System.EventHandler(this.Close_Click);
			// 
			// MJCHistory
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.Controls.Add(this.btn_Close);
			this.Controls.Add(this.btn_Load);
			this.Controls.Add(this.dgv_History);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MJCHistory";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "悩み牌の履歴";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.MJCHistory_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MJCHistory_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.dgv_History)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
