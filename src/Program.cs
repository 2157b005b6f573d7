using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.ResidentControl;

namespace Com.Obvivio.OutpatientEMR.WorkloadStatistics
{
    /// <summary>
    /// The start, in place of the HIS shell: with a screen's class name as argument it opens that screen,
    /// otherwise a window lists the screens and opens the chosen one. Each screen is shown docked in its own window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(args.Length > 0 ? OpenScreen(args[0]) : ScreenList());
        }

        /// <summary>The screens: every ResidentControl of the module that can be created on its own.</summary>
        public static string[] ScreenNames()
        {
            string prefix = typeof(Program).Namespace + ".";
            return typeof(Program).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(ResidentControl)) && t.GetConstructor(Type.EmptyTypes) != null)
                .Select(t => t.FullName.Substring(prefix.Length)).OrderBy(n => n).ToArray();
        }

        /// <summary>Creates the named screen (e.g. "YYghDetail" or "brilatro.Qfbrylb") in a window of its own.</summary>
        public static Form OpenScreen(string name)
        {
            Type type = typeof(Program).Assembly.GetType(typeof(Program).Namespace + "." + name, true);
            Control screen = (Control)Activator.CreateInstance(type);
            Form window = new Form { Text = name, Size = new Size(1100, 700), StartPosition = FormStartPosition.CenterScreen };
            screen.Dock = DockStyle.Fill;
            window.Controls.Add(screen);
            return window;
        }

        static Form ScreenList()
        {
            Form window = new Form { Text = "工作量统计", Size = new Size(400, 420), StartPosition = FormStartPosition.CenterScreen };
            ListBox list = new ListBox { Dock = DockStyle.Fill };
            list.Items.AddRange(ScreenNames());
            Button open = new Button { Text = "打开", Dock = DockStyle.Bottom };
            EventHandler openSelected = delegate
            {
                if (list.SelectedItem != null) OpenScreen((string)list.SelectedItem).Show(window);
            };
            open.Click += openSelected;
            list.DoubleClick += openSelected;
            window.Controls.Add(list);
            window.Controls.Add(open);
            return window;
        }
    }
}
