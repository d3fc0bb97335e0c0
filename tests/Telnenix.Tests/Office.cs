/*
 * Gives the tests a DDMS.Server on a free port, with its URL and account written as the add-ins'
 * server settings. It also gives a Ui that answers modal windows from two 50 ms timers, and
 * helpers that copy a document, start an OfficeHost.Host with an add-in, and reach forms'
 * non-public fields and handlers by reflection. A test class takes Ddms as a class fixture, makes
 * a Ui and starts a host. Browse points Ui.OnDialog at the test's callback before the click that
 * opens the dialog. Parallel runs are off for the assembly because the settings,
 * Application.OpenForms and the timers scanning it are process-wide.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Telnenix.Tests
{
    /// <summary>
    /// The DDMS stand-in on a free port, with the server settings written where the add-ins read
    /// them, as the Office stand-in's installer step does.
    /// </summary>
    public sealed class Ddms : IDisposable
    {
        public readonly DDMS.Server Server = new DDMS.Server();

        public Ddms()
        {
            // Port 0 leaves the choice of port to the server, so BaseUrl is only known after Start
            // and the settings are written after it.
            Server.Start(0, null);
            OfficeHost.Host.WriteServerSettings(Server.BaseUrl, "ali@telnenix.my", "ali123");
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }

    /// <summary>
    /// Answers the modal windows that appear while an action runs: every message box is recorded
    /// and answered, and every other modal form is handed once to OnDialog.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.OK;
        public Action<Form> OnDialog;
        private readonly Timer m_MessageTimer = new Timer { Interval = 50 };
        private readonly Timer m_DialogTimer = new Timer { Interval = 50 };
        private readonly HashSet<Form> m_Seen = new HashSet<Form>();

        public Ui()
        {
            m_MessageTimer.Tick += delegate
            {
                // Each tick snapshots the matching forms with ToList, because answering one closes
                // it and changes OpenForms; m_Seen.Add returns false for a form already handled,
                // so each box is recorded once even if it is still visible at the next tick.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible && m_Seen.Add(f)).ToList())
                {
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                    // Setting DialogResult on a modal form closes it and makes its ShowDialog call
                    // return Answer.
                    form.DialogResult = Answer;
                }
            };
            m_DialogTimer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && f.GetType().Name != "MessageBoxForm" && m_Seen.Add(f)).ToList())
                {
                    // OnDialog is invoked directly, so it must be set before any modal form other
                    // than a message box appears; Browse sets it just before its click.
                    OnDialog(form);
                }
            };
            // The timers tick on the UI thread, which keeps pumping messages while a modal dialog
            // runs, so they fire even while the test is blocked inside ShowDialog.
            m_MessageTimer.Start();
            m_DialogTimer.Start();
        }

        public void Dispose()
        {
            m_MessageTimer.Dispose();
            m_DialogTimer.Dispose();
        }
    }

    public static class Office
    {
        public static string Document(string name)
        {
            // A fresh GUID folder per copy keeps the document's own name, which the add-ins show
            // and the tests check, without clashing with earlier copies.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), path);
            return path;
        }

        public static OfficeHost.Host Start(string kind, string document, Type addIn)
        {
            OfficeHost.Host host = new OfficeHost.Host(kind, Document(document), addIn.Assembly);
            host.Start();
            host.MainWindow.Show();
            return host;
        }

        public static T Field<T>(object owner, string name)
        {
            // Private fields are only found when declared on the runtime type itself; if the name
            // matches nothing, GetValue is reached on null and throws.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            // GetMethod by name alone throws AmbiguousMatchException when the name is overloaded,
            // so only single methods can be called this way.
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        public static T OpenForm<T>() where T : Form
        {
            // LastOrDefault picks the most recently opened visible form of that type, or null when
            // none is showing.
            return Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
        }

        public static TreeNode Node(TreeNodeCollection nodes, string text)
        {
            foreach (TreeNode node in nodes)
            {
                // Depth-first: a node is checked before its children and its children before its
                // later siblings, so the first match in that order wins.
                TreeNode found = node.Text == text ? node : Node(node.Nodes, text);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Clicks the tree nodes of a browse dialog one after another, as a user does.
        /// </summary>
        public static void Click(Form tree, params string[] texts)
        {
            System.Windows.Forms.TreeView view = Field<System.Windows.Forms.TreeView>(tree, "treeView2");
            foreach (string text in texts)
            {
                // Each text is looked up after the previous click's handler has run, so the list
                // reads top-down like a user's path.
                TreeNode node = Node(view.Nodes, text);
                Assert.True(node != null, "no node " + text);
                Call(tree, "treeView2_NodeMouseClick", view, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0));
            }
        }

        /// <summary>
        /// Opens a metadata form's browse dialog from its folder button, hands the dialog to
        /// inDialog, and returns the folder box's text after the form repaints.
        /// </summary>
        public static string Browse(OfficeHost.Host host, Ui ui, Form form, Action<Form> inDialog)
        {
            ui.OnDialog = inDialog;
            // inDialog is only reached if the button opens the dialog modally, since Ui hands over
            // modal forms alone.
            Field<Button>(form, "fdrButton").PerformClick();
            host.EnableForms();
            Field<Panel>(form, "fdrpanel").Refresh();
            return Field<TextBox>(form, "fdrtextBox").Text;
        }

        public static void Choose(Form form, string recordType)
        {
            // Setting SelectedItem raises the combo box's selection events when the index changes,
            // so the form reacts as it would to a user's choice.
            Field<ComboBox>(form, "FdrcomboBox").SelectedItem = recordType;
        }

        public static List<string> Texts(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().Select(n => n.Text).ToList();
        }
    }
}
