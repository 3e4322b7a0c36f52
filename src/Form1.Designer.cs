using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PhanMemChuyenDoi
{
    partial class Form1 : Form
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private ComboBox cbChangeFrom;
        private ComboBox cbChangeTo;
        private TextBox txbChangeFrom;
        private TextBox txbChangeTo;
        private Button btnChange;
        private Button btnSwitch;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbChangeFrom = new System.Windows.Forms.ComboBox();
            this.cbChangeTo = new System.Windows.Forms.ComboBox();
            this.txbChangeFrom = new System.Windows.Forms.TextBox();
            this.txbChangeTo = new System.Windows.Forms.TextBox();
            this.btnChange = new System.Windows.Forms.Button();
            this.btnSwitch = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // cbChangeFrom
            this.cbChangeFrom.FormattingEnabled = true;
            this.cbChangeFrom.Location = new System.Drawing.Point(45, 56);
            this.cbChangeFrom.Name = "cbChangeFrom";
            this.cbChangeFrom.Size = new System.Drawing.Size(158, 24);
            this.cbChangeFrom.TabIndex = 0;
            this.cbChangeFrom.Text = "Chuyển từ";
            this.cbChangeFrom.SelectedIndexChanged += new System.EventHandler(this.cbChangeFrom_SelectedIndexChanged);
            // cbChangeTo
            this.cbChangeTo.FormattingEnabled = true;
            this.cbChangeTo.Items.AddRange(new object[] {
            "VND",
            "USD",
            "EUR",
            "GBP",
            "JPY",
            "KRW",
            "CNY",
            "SGD"});
            this.cbChangeTo.Location = new System.Drawing.Point(346, 56);
            this.cbChangeTo.Name = "cbChangeTo";
            this.cbChangeTo.Size = new System.Drawing.Size(152, 24);
            this.cbChangeTo.TabIndex = 1;
            this.cbChangeTo.Text = "Chuyển tới";
            this.cbChangeTo.SelectedIndexChanged += new System.EventHandler(this.cbChangeTo_SelectedIndexChanged);
            // txbChangeFrom
            this.txbChangeFrom.Location = new System.Drawing.Point(45, 111);
            this.txbChangeFrom.Name = "txbChangeFrom";
            this.txbChangeFrom.Size = new System.Drawing.Size(158, 22);
            this.txbChangeFrom.TabIndex = 2;
            this.txbChangeFrom.Text = "0";
            // txbChangeTo
            this.txbChangeTo.Location = new System.Drawing.Point(346, 111);
            this.txbChangeTo.Name = "txbChangeTo";
            this.txbChangeTo.ReadOnly = true;
            this.txbChangeTo.Size = new System.Drawing.Size(152, 22);
            this.txbChangeTo.TabIndex = 3;
            // btnChange
            this.btnChange.Location = new System.Drawing.Point(209, 98);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(131, 35);
            this.btnChange.TabIndex = 4;
            this.btnChange.Text = "CHUYỂN ĐỔI";
            this.btnChange.UseVisualStyleBackColor = true;
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // btnSwitch
            this.btnSwitch.Location = new System.Drawing.Point(209, 56);
            this.btnSwitch.Name = "btnSwitch";
            this.btnSwitch.Size = new System.Drawing.Size(131, 36);
            this.btnSwitch.TabIndex = 5;
            this.btnSwitch.Text = "NGƯỢC LẠI";
            this.btnSwitch.UseVisualStyleBackColor = true;
            this.btnSwitch.Click += new System.EventHandler(this.btnSwitch_Click);
            // Form1
            this.AcceptButton = this.btnChange;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 212);
            this.Controls.Add(this.btnSwitch);
            this.Controls.Add(this.btnChange);
            this.Controls.Add(this.txbChangeTo);
            this.Controls.Add(this.txbChangeFrom);
            this.Controls.Add(this.cbChangeTo);
            this.Controls.Add(this.cbChangeFrom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chuyển đổi ngoại tệ";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
