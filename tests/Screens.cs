using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.WorkloadStatistics;
using Npgsql;
using NUnit.Framework;

[assembly: Apartment(System.Threading.ApartmentState.STA)]

namespace WorkloadStatistics.Tests
{
    /// <summary>Makes the tests' databases his_test, reportdb_test and clinicdb_test anew from stubs/db before the run.</summary>
    [SetUpFixture]
    public class TestDatabase
    {
        public const string Server = "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres;Pooling=false;Database=";
        public static string Root = Path.GetFullPath(Path.Combine(TestContext.CurrentContext.TestDirectory, "../../../.."));

        [OneTimeSetUp]
        public void CreateDatabase()
        {
            NpgsqlConnection.ClearAllPools();
            Exec("postgres", "drop database if exists his_test");
            Exec("postgres", "create database his_test");
            foreach (string file in new[] { "schema.sql", "seed.sql" })
                Exec("his_test", File.ReadAllText(Path.Combine(Root, "stubs/db", file)));
            foreach (string report in new[] { "reportdb", "clinicdb" })
            {
                Exec("postgres", "drop database if exists " + report + "_test with (force)");
                Exec("postgres", "create database " + report + "_test");
                Exec(report + "_test", File.ReadAllText(Path.Combine(Root, "stubs/db", report + ".sql")));
            }
        }

        public static void Exec(string database, string sql)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(Server + database))
            {
                connection.Open();
                using (NpgsqlCommand command = new NpgsqlCommand(sql, connection)) command.ExecuteNonQuery();
            }
        }

        /// <summary>Runs SQL on his_test.</summary>
        public static void Exec(string sql) { Exec("his_test", sql); }
    }

    /// <summary>Opens screens as the start does, and reaches their controls as a user would.</summary>
    public static class Screens
    {
        public static T Open<T>(string name, out Form window) where T : Control
        {
            window = Program.OpenScreen(name);
            window.Show();
            Application.DoEvents();
            return (T)window.Controls[0];
        }

        public static T Get<T>(object owner, string field)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (info != null) return (T)info.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        /// <summary>The visible rows of a grid as the texts of the columns named (by Name or DataPropertyName).</summary>
        public static List<string[]> Rows(DataGridView grid, params string[] columns)
        {
            int[] index = columns.Select(c => grid.Columns.Cast<DataGridViewColumn>().First(col => col.Name == c
                || string.Equals(col.DataPropertyName, c, StringComparison.OrdinalIgnoreCase)).Index).ToArray();
            return grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible && !r.IsNewRow)
                .Select(r => index.Select(i => Convert.ToString(r.Cells[i].FormattedValue)).ToArray()).ToList();
        }

        /// <summary>The visible rows as text: cells joined by ",", rows by ";".</summary>
        public static string Text(DataGridView grid, params string[] columns)
        {
            return string.Join(";", Rows(grid, columns).Select(r => string.Join(",", r)));
        }

        /// <summary>Calls a protected On... method of a control, as the user's action would raise it.</summary>
        public static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null)
                .Invoke(control, new object[] { args });
            Application.DoEvents();
        }

        /// <summary>Hands a key down to a control as the message loop does: first to PreProcessMessage, then to WndProc.</summary>
        public static void Press(Control control, Keys key)
        {
            Message message = Message.Create(control.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            if (!control.PreProcessMessage(ref message))
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { message });
        }

        /// <summary>The texts a message box holds (its caption and message).</summary>
        public static string DialogText(Form dialog)
        {
            return dialog.Text + "|" + string.Join("|", dialog.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(dialog)));
        }

        /// <summary>Runs action; each modal window it opens is handed to onDialog and then closed. Returns the first dialog's caption.</summary>
        public static string WithDialog(Action action, Action<Form> onDialog = null)
        {
            string caption = null;
            List<Form> seen = new List<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !seen.Contains(f));
                if (dialog == null) return;
                seen.Add(dialog);
                caption = caption ?? dialog.Text;
                onDialog?.Invoke(dialog);
                dialog.Close();
            };
            timer.Start();
            action();
            timer.Stop();
            timer.Dispose();
            return caption;
        }
    }
}
