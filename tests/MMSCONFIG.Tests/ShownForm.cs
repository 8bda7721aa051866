using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

// Every test shows a form and some swap the databases beside the program: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MMSCONFIG.Tests
{
    /// <summary>
    /// The program's window, shown as Program.Main shows it, with its private members by
    /// reflection.
    /// </summary>
    internal sealed class ShownForm : IDisposable
    {
        public static readonly string ProgramFolder = Path.GetDirectoryName(typeof(FormMain).Assembly.Location);
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        public readonly FormMain Form = new FormMain();

        public ShownForm()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) => (T)typeof(FormMain).GetField(name, Private).GetValue(Form);

        public object Call(string method, params object[] args) => typeof(FormMain).GetMethod(method, Private).Invoke(Form, args);

        /// <summary>Runs an event handler as its control would.</summary>
        public void Raise(string handler) => Call(handler, Form, EventArgs.Empty);

        public void SelectTab(string page) => Get<TabControl>("tabControlMain").SelectedTab = Get<TabPage>(page);

        public string[] Items(string combo) => Get<ComboBox>(combo).Items.Cast<object>().Select(o => o.ToString()).ToArray();

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }

        /// <summary>The text stored from offset on, up to its first zero.</summary>
        public static string Text(byte[] data, int offset) => Encoding.ASCII.GetString(data.Skip(offset).TakeWhile(b => b != 0).ToArray());

        public static string Text(int[] data, int offset) => Text(data.Select(v => (byte)v).ToArray(), offset);
    }

    /// <summary>
    /// Puts another file (or none, for null) in place of a database beside the program until
    /// disposed.
    /// </summary>
    internal sealed class SwappedDatabase : IDisposable
    {
        private readonly string path;

        public SwappedDatabase(string name, string content)
        {
            path = Path.Combine(ShownForm.ProgramFolder, name);
            File.Move(path, path + ".saved");
            if (content != null) File.WriteAllText(path, content);
        }

        public void Dispose()
        {
            File.Delete(path);
            File.Move(path + ".saved", path);
        }
    }
}
