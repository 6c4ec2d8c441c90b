using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torrelio.Tests
{
    /// <summary>
    /// Opens the real BASR0151 as Program does, on the loaded database, and answers its dialogs
    /// in place of a person: messages through MessageUtil.Show, popups by a timer that acts on
    /// the popup once it is shown.
    /// </summary>
    public abstract class ScreenTest : IDisposable
    {
        protected static readonly string Output = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigUtil.getAppConfig("outputPath"));

        /// <summary>Captions (message ids) of the messages shown, in order.</summary>
        protected readonly List<string> Messages = new List<string>();
        /// <summary>The answer to HMSVCOMN_11.</summary>
        protected DialogResult Confirm = DialogResult.OK;
        private readonly List<Timer> timers = new List<Timer>();

        protected ScreenTest()
        {
            // the settings as db/data.sql has them
            execute("update cmb_mes_class set nm = case cd when 'pcmb-8010' then '1' when 'pymd-r0150' then '1' when 'tok-cat' then '1' when 'bus-soko' then '1' else '0' end where kbn = '99'");
            MessageUtil.Show = (text, caption, buttons) =>
            {
                Messages.Add(caption);
                return caption == "HMSVCOMN_11" ? Confirm : DialogResult.OK;
            };
            if (Directory.Exists(Output))
            {
                Directory.Delete(Output, true);
            }
        }

        public void Dispose()
        {
            timers.ForEach(t => t.Dispose());
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        protected static void execute(string sql)
        {
            using (NpgsqlConnection con = DbUtil.getConnection())
            {
                DbUtil.execute(con, sql, name => "");
            }
        }

        protected static void setting(string cd, string nm)
        {
            using (NpgsqlConnection con = DbUtil.getConnection())
            {
                DbUtil.execute(con, "update cmb_mes_class set nm = @nm where kbn = '99' and cd = @cd", name => name == "nm" ? nm : cd);
            }
        }

        /// <summary>Signs in and opens the screen as Program.Main does.</summary>
        protected static BASR0151 open()
        {
            Program.login();
            BASR0151 form = new BASR0151();
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T control<T>(BaseForm form, string name) where T : Control
        {
            return (T)form.getControl(name);
        }

        protected static string value(BaseForm form, string name)
        {
            return form.getControl(name).Text;
        }

        protected static bool visible(BaseForm form, string name)
        {
            return form.getControl(name).Visible;
        }

        /// <summary>Chooses a report type in 帳票名 as the user does.</summary>
        protected static void chooseReport(BaseForm form, string cd)
        {
            control<BaseComboBox>(form, "han_name").Value = cd;
            Application.DoEvents();
        }

        /// <summary>Types text into a box and leaves it.</summary>
        protected static void type(BaseForm form, string name, string text)
        {
            Control box = form.getControl(name);
            box.Select();
            box.Text = text;
            form.getControl("han_name").Select();
            Application.DoEvents();
        }

        protected static void press(BaseForm form, Keys key)
        {
            typeof(BaseForm).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new KeyEventArgs(key) });
            Application.DoEvents();
        }

        /// <summary>Acts on the first shown popup of type T (once), as a person would.</summary>
        protected void whenShown<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                T popup = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (popup != null)
                {
                    timer.Stop();
                    act(popup);
                }
            };
            timers.Add(timer);
            timer.Start();
        }

        /// <summary>The printed pages, oldest first.</summary>
        protected static string[] printed()
        {
            return Directory.Exists(Output) ? Directory.GetFiles(Output).OrderBy(f => f).Select(File.ReadAllText).ToArray() : new string[0];
        }

        protected static string yyyymmdd(DateTime date)
        {
            return date.ToString("yyyyMMdd");
        }

        protected static DateTime thisMonth
        {
            get { return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1); }
        }
    }
}
