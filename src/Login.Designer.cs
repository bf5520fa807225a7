namespace WindowsFormsApp1
{
    partial class Login
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.uiLabel_user = new Sunny.UI.UILabel();
            this.uiTextBox_user = new Sunny.UI.UITextBox();
            this.uiLabel_password = new Sunny.UI.UILabel();
            this.uiTextBox_password = new Sunny.UI.UITextBox();
            this.uiButton_login = new Sunny.UI.UIButton();
            this.SuspendLayout();
            // 
            // uiLabel_user
            // 
            this.uiLabel_user.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel_user.Location = new System.Drawing.Point(30, 30);
            this.uiLabel_user.Name = "uiLabel_user";
            this.uiLabel_user.Size = new System.Drawing.Size(80, 29);
            this.uiLabel_user.TabIndex = 0;
            this.uiLabel_user.Text = "用户名";
            this.uiLabel_user.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiTextBox_user
            // 
            this.uiTextBox_user.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox_user.Location = new System.Drawing.Point(120, 30);
            this.uiTextBox_user.Name = "uiTextBox_user";
            this.uiTextBox_user.Size = new System.Drawing.Size(180, 29);
            this.uiTextBox_user.TabIndex = 1;
            // 
            // uiLabel_password
            // 
            this.uiLabel_password.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel_password.Location = new System.Drawing.Point(30, 75);
            this.uiLabel_password.Name = "uiLabel_password";
            this.uiLabel_password.Size = new System.Drawing.Size(80, 29);
            this.uiLabel_password.TabIndex = 2;
            this.uiLabel_password.Text = "密码";
            this.uiLabel_password.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiTextBox_password
            // 
            this.uiTextBox_password.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTextBox_password.Location = new System.Drawing.Point(120, 75);
            this.uiTextBox_password.Name = "uiTextBox_password";
            this.uiTextBox_password.PasswordChar = '*';
            this.uiTextBox_password.Size = new System.Drawing.Size(180, 29);
            this.uiTextBox_password.TabIndex = 3;
            // 
            // uiButton_login
            // 
            this.uiButton_login.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiButton_login.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiButton_login.Location = new System.Drawing.Point(120, 125);
            this.uiButton_login.Name = "uiButton_login";
            this.uiButton_login.Size = new System.Drawing.Size(100, 35);
            this.uiButton_login.TabIndex = 4;
            this.uiButton_login.Text = "登录";
            this.uiButton_login.Click += new System.EventHandler(this.uiButton_login_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.uiButton_login;
            this.ClientSize = new System.Drawing.Size(340, 190);
            this.Controls.Add(this.uiButton_login);
            this.Controls.Add(this.uiTextBox_password);
            this.Controls.Add(this.uiLabel_password);
            this.Controls.Add(this.uiTextBox_user);
            this.Controls.Add(this.uiLabel_user);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录";
            this.ResumeLayout(false);
        }

        #endregion

        private Sunny.UI.UILabel uiLabel_user;
        private Sunny.UI.UITextBox uiTextBox_user;
        private Sunny.UI.UILabel uiLabel_password;
        private Sunny.UI.UITextBox uiTextBox_password;
        private Sunny.UI.UIButton uiButton_login;
    }
}
