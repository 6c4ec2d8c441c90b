using System;
using System.Windows.Forms;

namespace torrelio
{
    static class Program
    {
        /// <summary>
        /// 起動。ログインのセッションを入れて BASR0151 を開く。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            login();
            Application.Run(new BASR0151());
        }

        /// <summary>
        /// Stand-in for the system's sign-in, which is not part of this code: the login user
        /// (s_id) and office (login_eig_cd) come from App.config.
        /// </summary>
        internal static void login()
        {
            StdLogic.loginSession["s_id"] = ConfigUtil.getAppConfig("s_id");
            StdLogic.loginSession["login_eig_cd"] = ConfigUtil.getAppConfig("login_eig_cd");
        }
    }
}
