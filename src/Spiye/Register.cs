/*
 * Shows user name and password boxes on one panel; the Save button passes both texts to the shared
 * GlobalSettings, which writes them to its file, and then closes the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Global;

namespace Spiye
{
	/// <summary>
	/// Asks for the user name and password that Login then accepts, and saves them.
	/// </summary>
	public class Register : ComponentFactory.Krypton.Toolkit.KryptonForm
	{
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtUserName;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtPassword;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btnSave;

		public Register()
		{
			InitializeComponent();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			// Empty boxes still count as settings afterwards, since HasSettings only tests the
			// stored user name against null.
			GlobalSettings.GetInstance().Save( txtUserName.Text, txtPassword.Text );
			this.Close();
		}

		#region Code généré par le Concepteur Windows Form
		private void InitializeComponent()
		{
			this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtUserName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtPassword = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.btnSave = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
			this.kryptonPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// kryptonPanel
			// 
			this.kryptonPanel.Controls.Add(this.btnSave);
			this.kryptonPanel.Controls.Add(this.txtPassword);
			this.kryptonPanel.Controls.Add(this.kryptonLabel2);
			this.kryptonPanel.Controls.Add(this.txtUserName);
			this.kryptonPanel.Controls.Add(this.kryptonLabel1);
			this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
			this.kryptonPanel.Name = "kryptonPanel";
			this.kryptonPanel.Size = new System.Drawing.Size(290, 100);
			this.kryptonPanel.TabIndex = 0;
			// 
			// kryptonLabel1
			// 
			this.kryptonLabel1.Location = new System.Drawing.Point(12, 12);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Size = new System.Drawing.Size(63, 19);
			this.kryptonLabel1.TabIndex = 0;
			this.kryptonLabel1.Values.Text = "Username:";
			// 
			// txtUserName
			// 
			this.txtUserName.Location = new System.Drawing.Point(12, 37);
			this.txtUserName.Name = "txtUserName";
			this.txtUserName.Size = new System.Drawing.Size(100, 21);
			this.txtUserName.TabIndex = 1;
			// 
			// kryptonLabel2
			// 
			this.kryptonLabel2.Location = new System.Drawing.Point(140, 12);
			this.kryptonLabel2.Name = "kryptonLabel2";
			this.kryptonLabel2.Size = new System.Drawing.Size(60, 19);
			this.kryptonLabel2.TabIndex = 2;
			this.kryptonLabel2.Values.Text = "Password:";
			// 
			// txtPassword
			// 
			this.txtPassword.Location = new System.Drawing.Point(140, 37);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.PasswordChar = '*';
			this.txtPassword.Size = new System.Drawing.Size(100, 21);
			this.txtPassword.TabIndex = 3;
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(188, 68);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(90, 25);
			this.btnSave.TabIndex = 4;
			this.btnSave.Values.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// Register
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(290, 100);
			this.Controls.Add(this.kryptonPanel);
			this.Name = "Register";
			this.Text = "Spiye Register";
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
			this.kryptonPanel.ResumeLayout(false);
			this.kryptonPanel.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
