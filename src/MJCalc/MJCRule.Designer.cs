using System;
using System.Drawing;
using System.Windows.Forms;

namespace MJCalc
{
	partial class MJCRule
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows フォーム デザイナで生成されたコード

		Label label31;
		Label label37;
		Label label38;
		Label label39;
		Label label170;
		Label label171;
		Label label172;
		Button btn_Update;
		DataGridView dgv_Rule;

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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			label31 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label170 = new System.Windows.Forms.Label();
			this.label171 = new System.Windows.Forms.Label();
			this.label172 = new System.Windows.Forms.Label();
			this.btn_Update = new System.Windows.Forms.Button();
			this.dgv_Rule = new System.Windows.Forms.DataGridView();
			this.chk_Display = new System.Windows.Forms.CheckBox();
			this.chk_Pao = new System.Windows.Forms.CheckBox();
			this.chk_PaoNot4KanTu = new System.Windows.Forms.CheckBox();
			this.btn_Close = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dgv_Rule)).BeginInit();
			this.SuspendLayout();
			// 
			// label31
			// 
			label31.AutoSize = true;
			label31.Font = new System.Drawing.Font("Consolas", 10F);
			label31.ForeColor = System.Drawing.Color.White;
			label31.Location = new System.Drawing.Point(12, 9);
			label31.Name = "label31";
			label31.Size = new System.Drawing.Size(93, 17);
			label31.TabIndex = 36;
			label31.Text = "※ 表中の表記";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Font = new System.Drawing.Font("Consolas", 10F);
			this.label37.ForeColor = System.Drawing.Color.White;
			this.label37.Location = new System.Drawing.Point(111, 9);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(196, 17);
			this.label37.TabIndex = 37;
			this.label37.Text = "1→2:1 面前2飜 食い下がり1飜";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Font = new System.Drawing.Font("Consolas", 10F);
			this.label38.ForeColor = System.Drawing.Color.White;
			this.label38.Location = new System.Drawing.Point(313, 9);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(106, 17);
			this.label38.TabIndex = 38;
			this.label38.Text = "1→2:0 面前2飜";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Font = new System.Drawing.Font("Consolas", 10F);
			this.label39.ForeColor = System.Drawing.Color.White;
			this.label39.Location = new System.Drawing.Point(425, 9);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(152, 17);
			this.label39.TabIndex = 39;
			this.label39.Text = "1→2 2飜 食い下がりなし";
			// 
			// label170
			// 
			this.label170.AutoSize = true;
			this.label170.Font = new System.Drawing.Font("Consolas", 10F);
			this.label170.ForeColor = System.Drawing.Color.White;
			this.label170.Location = new System.Drawing.Point(111, 29);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(162, 17);
			this.label170.TabIndex = 42;
			this.label170.Text = "bit→2進数ビットとして計算";
			// 
			// label171
			// 
			this.label171.AutoSize = true;
			this.label171.Font = new System.Drawing.Font("Consolas", 10F);
			this.label171.ForeColor = System.Drawing.Color.White;
			this.label171.Location = new System.Drawing.Point(583, 9);
			this.label171.Name = "label171";
			this.label171.Size = new System.Drawing.Size(112, 17);
			this.label171.TabIndex = 43;
			this.label171.Text = "1→0:4 面前不可";
			// 
			// label172
			// 
			this.label172.AutoSize = true;
			this.label172.Font = new System.Drawing.Font("Consolas", 10F);
			this.label172.ForeColor = System.Drawing.Color.White;
			this.label172.Location = new System.Drawing.Point(281, 28);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(490, 17);
			this.label172.TabIndex = 44;
			this.label172.Text = "例：1→2 bit2→面前 (面前が条件で、2飜にしたい場合は 1 + bit10 = 3となる)";
			// 
			// btn_Update
			// 
			this.btn_Update.Enabled = false;
			this.btn_Update.Font = new System.Drawing.Font("HGP行書体", 14F);
			this.btn_Update.Location = new System.Drawing.Point(797, 2);
			this.btn_Update.Name = "btn_Update";
			this.btn_Update.Size = new System.Drawing.Size(80, 25);
			this.btn_Update.TabIndex = 45;
			this.btn_Update.Text = "更新";
			this.btn_Update.UseVisualStyleBackColor = true;
			this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
			// 
			// dgv_Rule
			// 
			this.dgv_Rule.AllowUserToAddRows = false;
			this.dgv_Rule.AllowUserToDeleteRows = false;
			this.dgv_Rule.AllowUserToResizeColumns = false;
			this.dgv_Rule.AllowUserToResizeRows = false;
			this.dgv_Rule.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgv_Rule.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
			this.dgv_Rule.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgv_Rule.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_Rule.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv_Rule.ColumnHeadersHeight = 14;
			this.dgv_Rule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv_Rule.ColumnHeadersVisible = false;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 11F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_Rule.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgv_Rule.GridColor = System.Drawing.Color.Black;
			this.dgv_Rule.Location = new System.Drawing.Point(0, 78);
			this.dgv_Rule.MultiSelect = false;
			this.dgv_Rule.Name = "dgv_Rule";
			this.dgv_Rule.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
			dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv_Rule.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgv_Rule.RowHeadersVisible = false;
			this.dgv_Rule.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgv_Rule.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
			this.dgv_Rule.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.White;
			this.dgv_Rule.RowTemplate.Height = 21;
			this.dgv_Rule.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgv_Rule.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgv_Rule.ShowCellToolTips = false;
			this.dgv_Rule.Size = new System.Drawing.Size(967, 566);
			this.dgv_Rule.TabIndex = 46;
			this.dgv_Rule.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Rule_CellClick);
			this.dgv_Rule.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Rule_CellValueChanged);
			// 
			// chk_Display
			// 
			this.chk_Display.AutoSize = true;
			this.chk_Display.Checked = true;
			this.chk_Display.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk_Display.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chk_Display.ForeColor = System.Drawing.Color.Yellow;
			this.chk_Display.Location = new System.Drawing.Point(12, 52);
			this.chk_Display.Name = "chk_Display";
			this.chk_Display.Size = new System.Drawing.Size(223, 20);
			this.chk_Display.TabIndex = 139;
			this.chk_Display.Text = "役満成立時に通常役を表示";
			this.chk_Display.UseVisualStyleBackColor = true;
			this.chk_Display.CheckedChanged += new System.EventHandler(this.RefrectCheckBox);
			// 
			// chk_Pao
			// 
			this.chk_Pao.AutoSize = true;
			this.chk_Pao.Checked = true;
			this.chk_Pao.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk_Pao.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chk_Pao.ForeColor = System.Drawing.Color.Yellow;
			this.chk_Pao.Location = new System.Drawing.Point(261, 52);
			this.chk_Pao.Name = "chk_Pao";
			this.chk_Pao.Size = new System.Drawing.Size(134, 20);
			this.chk_Pao.TabIndex = 140;
			this.chk_Pao.Text = "包則を適用する";
			this.chk_Pao.UseVisualStyleBackColor = true;
			this.chk_Pao.CheckedChanged += new System.EventHandler(this.RefrectCheckBox);
			// 
			// chk_PaoNot4KanTu
			// 
			this.chk_PaoNot4KanTu.AutoSize = true;
			this.chk_PaoNot4KanTu.Checked = true;
			this.chk_PaoNot4KanTu.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk_PaoNot4KanTu.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chk_PaoNot4KanTu.ForeColor = System.Drawing.Color.Yellow;
			this.chk_PaoNot4KanTu.Location = new System.Drawing.Point(401, 52);
			this.chk_PaoNot4KanTu.Name = "chk_PaoNot4KanTu";
			this.chk_PaoNot4KanTu.Size = new System.Drawing.Size(227, 20);
			this.chk_PaoNot4KanTu.TabIndex = 141;
			this.chk_PaoNot4KanTu.Text = "四槓子には包則を適用しない";
			this.chk_PaoNot4KanTu.UseVisualStyleBackColor = true;
			this.chk_PaoNot4KanTu.CheckedChanged += new System.EventHandler(this.RefrectCheckBox);
			// 
			// btn_Close
			// 
			this.btn_Close.BackColor = System.Drawing.Color.MidnightBlue;
			this.btn_Close.FlatAppearance.BorderSize = 2;
			this.btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btn_Close.Font = new System.Drawing.Font("HGP行書体", 14F);
			this.btn_Close.ForeColor = System.Drawing.Color.White;
			this.btn_Close.Location = new System.Drawing.Point(883, 2);
			this.btn_Close.Name = "btn_Close";
			this.btn_Close.Size = new System.Drawing.Size(80, 25);
			this.btn_Close.TabIndex = 144;
			this.btn_Close.Text = " 閉じる";
			this.btn_Close.UseVisualStyleBackColor = false;
			this.btn_Close.Click += new System.EventHandler(this.Close_Click);
			// 
			// MJCRule
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
			this.ClientSize = new System.Drawing.Size(967, 646);
			this.Controls.Add(this.btn_Close);
			this.Controls.Add(this.chk_PaoNot4KanTu);
			this.Controls.Add(this.chk_Pao);
			this.Controls.Add(this.chk_Display);
			this.Controls.Add(this.dgv_Rule);
			this.Controls.Add(this.btn_Update);
			this.Controls.Add(this.label172);
			this.Controls.Add(this.label171);
			this.Controls.Add(this.label170);
			this.Controls.Add(this.label39);
			this.Controls.Add(this.label38);
			this.Controls.Add(this.label37);
			this.Controls.Add(label31);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MJCRule";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "各種ルール設定";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.MJCRule_Load);
			this.Click += new System.EventHandler(this.Close_Click);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MJCRule_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.dgv_Rule)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		public CheckBox chk_Display;
		public CheckBox chk_Pao;
		public CheckBox chk_PaoNot4KanTu;
		private Button btn_Close;
	}
}
