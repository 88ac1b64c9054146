/*
 * Shows a login dialog that checks a username and password through the GlobalSettings singleton.
 * The constructor picks which buttons to show from whether settings already exist. Clicking Login,
 * or pressing Enter in either text box, runs the same check; success hands DialogResult.OK back to
 * the caller and closes the form. Register opens a separate form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Global;

namespace Spiye
{
	/// <summary>
	/// Description résumée de Login.
	/// </summary>
	public class Login : ComponentFactory.Krypton.Toolkit.KryptonForm
	{
		private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btnRegister;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btnLogin;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtPassword;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtUserName;
		private ComponentFactory.Krypton.Toolkit.KryptonPalette kryptonPalette1;
		private SpiyeLogo spiyeLogo1;
		/// <summary>
		/// Holds kryptonManager and kryptonPalette1, which are created with it and released
		/// together in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Login()
		{
			InitializeComponent();
			
			// With saved settings only Login is offered; without them Register is shown and Login
			// keeps its designer visibility.
			if(GlobalSettings.GetInstance().HasSettings)
			{
				btnLogin.Visible = true;
				btnRegister.Visible = false;
			}
			else
			{
				btnRegister.Visible = true;
			}
		}

		private void btnLogin_Click(object sender, EventArgs e)
		{
			// The raw text box contents go to CheckUser unchanged, empty strings included; a
			// failed check leaves the form open for another try.
			if( GlobalSettings.GetInstance().CheckUser( txtUserName.Text, txtPassword.Text ) )
			{
				// Lets a caller using ShowDialog tell a successful login from the form being
				// closed any other way.
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			else
				MessageBox.Show( "Wrong username or password combination" );
		}

		private void btnRegister_Click(object sender, EventArgs e)
		{
			Register register = new Register();
			// Show is modeless, so this login form stays open and usable alongside Register.
			register.Show();
		}

		/// <summary>
		/// Passing nulls is harmless because btnLogin_Click never reads its arguments.
		/// </summary>
		private void txtUserName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter ?
			if( e.KeyChar.ToString() == "\r" )
				btnLogin_Click( null, null );
		}

		private void txtPassword_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter ?
			if( e.KeyChar.ToString() == "\r" )
				btnLogin_Click( null, null );
		}

		/// <summary>
		/// Libération des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
			this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
			this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.btnRegister = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.btnLogin = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.txtPassword = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtUserName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonPalette1 = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
			this.spiyeLogo1 = new SpiyeLogo();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
			this.kryptonPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// kryptonPanel
			// 
			this.kryptonPanel.Controls.Add(this.spiyeLogo1);
			this.kryptonPanel.Controls.Add(this.btnRegister);
			this.kryptonPanel.Controls.Add(this.btnLogin);
			this.kryptonPanel.Controls.Add(this.txtPassword);
			this.kryptonPanel.Controls.Add(this.kryptonLabel3);
			this.kryptonPanel.Controls.Add(this.txtUserName);
			this.kryptonPanel.Controls.Add(this.kryptonLabel2);
			this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
			this.kryptonPanel.Name = "kryptonPanel";
			this.kryptonPanel.Size = new System.Drawing.Size(290, 181);
			this.kryptonPanel.TabIndex = 0;
			// 
			// btnRegister
			// 
			this.btnRegister.Location = new System.Drawing.Point(12, 151);
			this.btnRegister.Name = "btnRegister";
			this.btnRegister.Size = new System.Drawing.Size(90, 25);
			this.btnRegister.TabIndex = 6;
			this.btnRegister.Text = "Register";
			this.btnRegister.Values.ExtraText = "";
			this.btnRegister.Values.Image = null;
			this.btnRegister.Values.ImageStates.ImageCheckedNormal = null;
			this.btnRegister.Values.ImageStates.ImageCheckedPressed = null;
			this.btnRegister.Values.ImageStates.ImageCheckedTracking = null;
			this.btnRegister.Values.Text = "Register";
			this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
			// 
			// btnLogin
			// 
			this.btnLogin.Location = new System.Drawing.Point(188, 151);
			this.btnLogin.Name = "btnLogin";
			this.btnLogin.Size = new System.Drawing.Size(90, 25);
			this.btnLogin.TabIndex = 5;
			this.btnLogin.Text = "Login";
			this.btnLogin.Values.ExtraText = "";
			this.btnLogin.Values.Image = null;
			this.btnLogin.Values.ImageStates.ImageCheckedNormal = null;
			this.btnLogin.Values.ImageStates.ImageCheckedPressed = null;
			this.btnLogin.Values.ImageStates.ImageCheckedTracking = null;
			this.btnLogin.Values.Text = "Login";
			this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
			// 
			// txtPassword
			// 
			this.txtPassword.Location = new System.Drawing.Point(140, 120);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.PasswordChar = '*';
			this.txtPassword.Size = new System.Drawing.Size(100, 21);
			this.txtPassword.TabIndex = 4;
			this.txtPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPassword_KeyPress);
			// 
			// kryptonLabel3
			// 
			this.kryptonLabel3.Location = new System.Drawing.Point(140, 95);
			this.kryptonLabel3.Name = "kryptonLabel3";
			this.kryptonLabel3.Size = new System.Drawing.Size(60, 19);
			this.kryptonLabel3.TabIndex = 3;
			this.kryptonLabel3.Text = "Password:";
			this.kryptonLabel3.Values.ExtraText = "";
			this.kryptonLabel3.Values.Image = null;
			this.kryptonLabel3.Values.Text = "Password:";
			// 
			// txtUserName
			// 
			this.txtUserName.Location = new System.Drawing.Point(12, 120);
			this.txtUserName.Name = "txtUserName";
			this.txtUserName.Size = new System.Drawing.Size(100, 21);
			this.txtUserName.TabIndex = 2;
			this.txtUserName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUserName_KeyPress);
			// 
			// kryptonLabel2
			// 
			this.kryptonLabel2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.AlternateControl;
			this.kryptonLabel2.Location = new System.Drawing.Point(12, 95);
			this.kryptonLabel2.Name = "kryptonLabel2";
			this.kryptonLabel2.Size = new System.Drawing.Size(63, 19);
			this.kryptonLabel2.TabIndex = 1;
			this.kryptonLabel2.Text = "Username:";
			this.kryptonLabel2.Values.ExtraText = "";
			this.kryptonLabel2.Values.Image = null;
			this.kryptonLabel2.Values.Text = "Username:";
			// 
			// kryptonPalette1
			// 
			this.kryptonPalette1.GridStyles.GridCommon.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridRow;
			this.kryptonPalette1.GridStyles.GridCustom1.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridRow;
			this.kryptonPalette1.GridStyles.GridList.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridRow;
			this.kryptonPalette1.GridStyles.GridSheet.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridRow;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateCommon.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateCommon.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateCommon.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateCommon.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateCommon.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StatePressed.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StatePressed.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StatePressed.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StatePressed.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StatePressed.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppButton.StateTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuDocs.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuDocs.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuDocs.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuDocs.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuDocs.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuDocsEntry.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuDocsTitle.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuInner.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuInner.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuInner.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuInner.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuInner.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuOuter.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuOuter.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuOuter.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuOuter.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonAppMenuOuter.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGalleryBack.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGalleryBack.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGalleryBack.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGalleryBack.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGalleryBack.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGalleryBorder.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGalleryBorder.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGalleryBorder.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGalleryBorder.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGalleryBorder.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.DisabledDark = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.DisabledLight = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.GroupDialogDark = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.GroupDialogLight = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.GroupSeparatorDark = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.GroupSeparatorLight = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.MinimizeBarDarkColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.MinimizeBarLightColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.QATButtonDarkColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.QATButtonLightColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.TabSeparatorColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGeneral.TabSeparatorContextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateCheckedNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateCheckedNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateCheckedNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateCheckedNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateCheckedNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateCommon.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateCommon.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateCommon.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateCommon.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateCommon.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateContextCheckedNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateContextCheckedNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateContextCheckedNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateContextCheckedNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupArea.StateContextCheckedNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupButtonText.StateCommon.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupButtonText.StateDisabled.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupButtonText.StateNormal.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCheckBoxText.StateCommon.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCheckBoxText.StateDisabled.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCheckBoxText.StateNormal.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateCommon.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateCommon.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateCommon.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateCommon.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateCommon.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateContextNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateContextNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateContextNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateContextNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateContextNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateContextTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateContextTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateContextTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateContextTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateContextTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBack.StateTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateCommon.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateCommon.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateCommon.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateCommon.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateCommon.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateContextNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateContextNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateContextNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateContextNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateContextNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateContextTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateContextTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateContextTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateContextTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateContextTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedBorder.StateTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateCommon.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateCommon.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateCommon.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateCommon.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateCommon.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateContextNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateContextNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateContextNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateContextNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateContextNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateContextTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateContextTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateContextTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateContextTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateContextTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBack.StateTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateCommon.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateCommon.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateCommon.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateCommon.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateCommon.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateContextNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateContextNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateContextNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateContextNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateContextNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateContextTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateContextTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateContextTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateContextTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateContextTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedFrameBorder.StateTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedText.StateCommon.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedText.StateContextNormal.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedText.StateContextTracking.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedText.StateNormal.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupCollapsedText.StateTracking.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupLabelText.StateCommon.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupLabelText.StateDisabled.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupLabelText.StateNormal.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateCommon.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateCommon.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateCommon.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateCommon.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateCommon.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateContextNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateContextNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateContextNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateContextNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateContextNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateContextTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateContextTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateContextTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateContextTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateContextTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalBorder.StateTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateCommon.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateCommon.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateCommon.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateCommon.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateCommon.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateCommon.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextNormal.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateContextTracking.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateNormal.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupNormalTitle.StateTracking.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupRadioButtonText.StateCommon.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupRadioButtonText.StateDisabled.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonGroupRadioButtonText.StateNormal.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATFullbar.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATFullbar.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATFullbar.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATFullbar.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATFullbar.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateActive.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateActive.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateActive.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateActive.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateActive.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateCommon.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateCommon.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateCommon.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateCommon.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateCommon.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateInactive.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateInactive.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateInactive.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateInactive.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATMinibar.StateInactive.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATOverflow.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATOverflow.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATOverflow.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATOverflow.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonQATOverflow.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.OverrideFocus.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.OverrideFocus.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.OverrideFocus.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.OverrideFocus.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.OverrideFocus.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.OverrideFocus.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedNormal.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCheckedTracking.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCommon.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCommon.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCommon.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCommon.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCommon.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateCommon.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedNormal.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextCheckedTracking.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateContextTracking.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateNormal.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateNormal.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateNormal.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateNormal.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateNormal.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateNormal.TextColor = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateTracking.BackColor1 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateTracking.BackColor2 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateTracking.BackColor3 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateTracking.BackColor4 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateTracking.BackColor5 = System.Drawing.Color.Empty;
			this.kryptonPalette1.Ribbon.RibbonTab.StateTracking.TextColor = System.Drawing.Color.Empty;
			// 
			// spiyeLogo1
			// 
			this.spiyeLogo1.Dock = System.Windows.Forms.DockStyle.Top;
			this.spiyeLogo1.Location = new System.Drawing.Point(0, 0);
			this.spiyeLogo1.Name = "spiyeLogo1";
			this.spiyeLogo1.Size = new System.Drawing.Size(290, 90);
			this.spiyeLogo1.TabIndex = 7;
			// 
			// Login
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(290, 181);
			this.Controls.Add(this.kryptonPanel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Login";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Spiye Configuration Login";
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
			this.kryptonPanel.ResumeLayout(false);
			this.kryptonPanel.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
