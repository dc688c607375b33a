/*
 * Runs the sign-in screen. Start clears the password and focuses a box. Clicking the image button
 * or pressing Enter in either text box calls RunLogin. RunLogin validates the input and checks the
 * internet connection, then asks the Extranet service for the user's information. On success it
 * stores the user ID and the logged-in flag in StaticClassUtility, then tells FormMain, in order,
 * to initialise options with the maker code, enable the menu and information area, and start the
 * procedure. On failure it only shows a message dialog. The image button and the labels follow the
 * current language.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SmartDLogger.DForm;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using SmartDLogger.Properties;

namespace SmartDLogger.DView.Procedure
{
    /// <summary>
    /// Sign-in screen, shown by FormMain.SetLogout. The account is checked by the Extranet service,
    /// whose answer is { "TRUE", permission for this module ("TRUE"/"FALSE"), maker code, user name }
    /// on success and { "FALSE" } for a wrong account or password.
    /// </summary>
    public partial class ViewLogin : UserControl
    {
        public ViewLogin()
        {
            InitializeComponent();
        }

        public void Start()
        {
            tbPassword.Text = string.Empty;
            // The account text is not cleared between sign-ins, so when it is already filled,
            // focus goes straight to the password box.
            this.ActiveControl = string.IsNullOrEmpty(tbAccount.Text) ? tbAccount : tbPassword;
        }

        private void RunLogin()
        {
            // The trimmed account is both sent to the service and stored as the user ID; the
            // password is sent untrimmed, so its spaces count.
            string account = tbAccount.Text.Trim();
            UnitResult result = GetResultLogin(account, tbPassword.Text);

            // On failure the boxes keep what was typed, so the user can correct it and try again.
            if (!result.IsResult)
            {
                FormMessage dloggerMessage = new FormMessage(result);
                dloggerMessage.ShowDialog();
                return;
            }

            // The session values are set before FormMain is told to change views;
            // result.StringValue carries the maker code taken from userInfo[2].
            FormMain formMain = this.ParentForm as FormMain;
            StaticClassUtility.m_sUserID = account;
            StaticClassUtility.m_bIsLogined = true;
            formMain.FirstOptionInitialization(result.StringValue);
            formMain.SetMenuEnable(MenuEnableType.Enable);
            formMain.SetInformationEnable(true);
            formMain.SetProcedureStart();
        }

        /// <summary>
        /// On success StringValue holds the maker code.
        /// </summary>
        private UnitResult GetResultLogin(string account, string password)
        {
            // Every failing branch sets only the message; only the success branch sets IsResult
            // and StringValue.
            UnitResult result = new UnitResult();
            result.DialogType = DialogType.Caution;
            result.DialogButton = DialogButton.Ok;

            // The checks run in order: empty account, empty password, no internet, then the
            // service call. The first check that fails picks the message, so with both boxes empty
            // the user sees the enter-account message.
            if (string.IsNullOrEmpty(account))
            {
                result.DialogMessage = Settings.Default.VIEW_LOGIN_MESSAGE_EnterAccount;
            }
            else if (string.IsNullOrEmpty(password))
            {
                result.DialogMessage = Settings.Default.VIEW_LOGIN_MESSAGE_EnterPassword;
            }
            else if (!StaticClassUtility.CheckInternetConnection())
            {
                result.DialogMessage = Settings.Default.VIEW_LOGIN_MESSAGE_InternetDisconnected;
            }
            else
            {
                try
                {
                    ExtranetService.ExtranetWebServiceSoapClient service = new ExtranetService.ExtranetWebServiceSoapClient();
                    string[] userInfo = service.GetUserInformation(account, password, InsideModule.SmartDLogger.ToString());

                    // A null or empty answer counts as a failed login, the same as "FALSE".
                    // Element 1 is read only after element 0 is "TRUE"; for example, { "TRUE",
                    // "FALSE", ... } gives the no-permission message.
                    if (userInfo == null || userInfo.Length == 0 || userInfo[0] != "TRUE")
                    {
                        result.DialogMessage = Settings.Default.VIEW_LOGIN_MESSAGE_LoginFailed;
                    }
                    else if (userInfo[1] != "TRUE")
                    {
                        result.DialogMessage = Settings.Default.VIEW_LOGIN_MESSAGE_NotPermission;
                    }
                    else
                    {
                        result.StringValue = userInfo[2];
                        result.IsResult = true;
                    }
                }
                catch (Exception)
                {
                    result.DialogMessage = Settings.Default.VIEW_LOGIN_MESSAGE_LoginExecption;
                    result.DialogType = DialogType.Execption;
                }
            }

            return result;
        }

        private void pbLogin_Click(object sender, EventArgs e)
        {
            RunLogin();
        }

        /// <summary>
        /// Enter in either the account box or the password box signs in, the same as clicking the
        /// image button.
        /// </summary>
        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                RunLogin();
            }
        }

        /// <summary>
        /// Picks the image of the current language: _o on hover, _c while pressed, _b otherwise.
        /// </summary>
        private void SetLoginImage(Image english, Image chinese, Image korean)
        {
            // Languages other than Chinese and Korean use the English images.
            switch (StaticClassUtility.m_Language)
            {
                case Language.中國語:
                    pbLogin.Image = chinese;
                    break;
                case Language.한국어:
                    pbLogin.Image = korean;
                    break;
                default:
                    pbLogin.Image = english;
                    break;
            }
        }

        private void pbLogin_MouseHover(object sender, EventArgs e)
        {
            SetLoginImage(Resources.ok_bt_o, Resources.chi_ok_bt_o, Resources.kor_ok_bt_o);
        }

        private void pbLogin_MouseDown(object sender, MouseEventArgs e)
        {
            SetLoginImage(Resources.ok_bt_c, Resources.chi_ok_bt_c, Resources.kor_ok_bt_c);
        }

        /// <summary>
        /// The designer wires this handler to both MouseLeave and MouseUp, so releasing the mouse
        /// also restores the normal image.
        /// </summary>
        private void pbLogin_MouseLeave(object sender, EventArgs e)
        {
            SetLoginImage(Resources.ok_bt_b, Resources.chi_ok_bt_b, Resources.kor_ok_bt_b);
        }

        /// <summary>
        /// The login screen has no maker-specific art; only the labels and the button follow the
        /// language.
        /// </summary>
        public void SetSkinTheme(Maker maker, Language language)
        {
            // The Chinese and Korean labels sit one pixel higher than the English ones; any other
            // language leaves the labels as they are.
            switch (language)
            {
                case Language.English:
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(300, 233), labelAccount, "Account");
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(300, 285), labelPassword, "Password");
                    break;
                case Language.中國語:
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(300, 232), labelAccount, "帐号");
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(300, 284), labelPassword, "密码");
                    break;
                case Language.한국어:
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(300, 232), labelAccount, "계정");
                    StaticClassUtility.SetFont(language, 20f, FontStyle.Regular, new Point(300, 284), labelPassword, "암호");
                    break;
                default:
                    break;
            }
            // Resets the button to the normal image of the new language; the maker argument is not
            // used here.
            pbLogin_MouseLeave(this, EventArgs.Empty);
        }
    }
}
