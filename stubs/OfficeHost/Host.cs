// Stand-in for the Excel, PowerPoint and Word applications with the VSTO runtime: opens a document, loads one add-in and runs its life cycle, ribbon and command bars.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Office.Core;
using Microsoft.Office.Tools;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.Win32;
using Excel = Microsoft.Office.Interop.Excel;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Word = Microsoft.Office.Interop.Word;

namespace OfficeHost
{
    public class Host
    {
        public const string SettingsKey = @"Software\Telnenix\DDMS";

        private readonly string m_Kind;
        private readonly string m_DocumentPath;
        private readonly string m_AddInPath;
        private Assembly m_AddInAssembly;
        private HostServices m_Services;
        private HostRibbonUI m_RibbonUI;
        private readonly Dictionary<string, RibbonItem> m_RibbonItems = new Dictionary<string, RibbonItem>();
        private readonly List<ToolStrip> m_CommandBarStrips = new List<ToolStrip>();
        private FlowLayoutPanel m_RibbonPanel;
        private Panel m_CommandBarPanel;
        private Label m_Body;
        private bool m_Started;
        private bool m_ShutDown;
        private bool m_CommandBarRefreshPending;
        private bool m_Activated;
        private Timer m_ModalWatch;

        public Host(string kind, string documentPath, string addInPath)
            : this(kind, documentPath, addInPath, null)
        {
        }

        public Host(string kind, string documentPath, Assembly addInAssembly)
            : this(kind, documentPath, null, addInAssembly)
        {
        }

        private Host(string kind, string documentPath, string addInPath, Assembly addInAssembly)
        {
            m_Kind = (kind ?? "").Trim().ToLowerInvariant();
            if (m_Kind != "excel" && m_Kind != "powerpoint" && m_Kind != "word")
            {
                throw new ArgumentException("Unknown application '" + kind + "' (excel, powerpoint or word).", "kind");
            }
            m_DocumentPath = Path.GetFullPath(documentPath);
            m_AddInPath = addInPath == null ? null : Path.GetFullPath(addInPath);
            m_AddInAssembly = addInAssembly;
        }

        /// <summary>"excel", "powerpoint" or "word".</summary>
        public string Kind
        {
            get { return m_Kind; }
        }

        /// <summary>"Excel", "PowerPoint" or "Word".</summary>
        public string ApplicationName
        {
            get { return m_Kind == "excel" ? "Excel" : m_Kind == "powerpoint" ? "PowerPoint" : "Word"; }
        }

        /// <summary>The ribbon id passed to GetCustomUI.</summary>
        public string RibbonId
        {
            get
            {
                return m_Kind == "excel" ? "Microsoft.Excel.Workbook"
                    : m_Kind == "powerpoint" ? "Microsoft.PowerPoint.Presentation" : "Microsoft.Word.Document";
            }
        }

        /// <summary>The interop Application object (Excel, PowerPoint or Word) that the add-in gets.</summary>
        public object Application { get; private set; }

        /// <summary>The open document: an Excel Workbook, a PowerPoint Presentation or a Word Document.</summary>
        public object Document { get; private set; }

        /// <summary>The add-in's startup object (its ThisAddIn).</summary>
        public object AddIn { get; private set; }

        /// <summary>What RequestService returned for IRibbonExtensibility (null if the add-in has no ribbon).</summary>
        public object Ribbon { get; private set; }

        public string RibbonXml { get; private set; }

        public IRibbonUI RibbonUI
        {
            get { return m_RibbonUI; }
        }

        public Form MainWindow { get; private set; }

        public bool RibbonLoaded { get; private set; }

        public string DocumentFullName
        {
            get
            {
                Excel.Workbook workbook = Document as Excel.Workbook;
                if (workbook != null)
                {
                    return workbook.FullName;
                }
                PowerPoint.Presentation presentation = Document as PowerPoint.Presentation;
                if (presentation != null)
                {
                    return presentation.FullName;
                }
                Word.Document document = Document as Word.Document;
                return document != null ? document.FullName : m_DocumentPath;
            }
        }

        /// <summary>The ids of the ribbon's buttons and toggle buttons, in the XML's order.</summary>
        public IEnumerable<string> RibbonControlIds
        {
            get { return m_RibbonItems.Values.OrderBy(i => i.Order).Select(i => i.Id).ToList(); }
        }

        /// <summary>Every command-bar button that the add-in added, over all its bars.</summary>
        public IEnumerable<CommandBarButton> CommandBarButtons
        {
            get
            {
                CommandBars bars = CommandBarsOf(Application);
                if (bars == null)
                {
                    return new CommandBarButton[0];
                }
                return bars.SelectMany(b => b.Controls.OfType<CommandBarButton>()).ToList();
            }
        }

        public IEnumerable<CommandBar> CommandBars
        {
            get
            {
                CommandBars bars = CommandBarsOf(Application);
                return bars == null ? new CommandBar[0] : bars.ToArray();
            }
        }

        /// <summary>Writes what an installer would: the server address, user name and password the add-ins read.</summary>
        public static void WriteServerSettings(string serverAddress, string userName, string password)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SettingsKey))
            {
                if (serverAddress != null)
                {
                    if (!serverAddress.EndsWith("/"))
                    {
                        serverAddress += "/";
                    }
                    key.SetValue("ServerAddress", serverAddress);
                }
                if (userName != null)
                {
                    key.SetValue("UserName", userName);
                }
                if (password != null)
                {
                    key.SetValue("Password", password);
                }
            }
        }

        /// <summary>
        /// Creates the main window and the Application with the open document, loads the add-in, runs
        /// Initialize, InitializeDataBindings and FinishInitialization (Startup), asks for the ribbon and builds it.
        /// Shows nothing: Main runs the window; a test may Show() it.
        /// </summary>
        public void Start()
        {
            if (m_Started)
            {
                return;
            }
            m_Started = true;
            // Mono keeps a connection busy until its response is closed, where .NET Framework frees
            // it once the body is read to the end, as the add-ins do; so the two-connection limit
            // per server is lifted here.
            System.Net.ServicePointManager.DefaultConnectionLimit = 1000;

            CreateMainWindow();
            OpenDocument();

            if (m_AddInAssembly == null)
            {
                m_AddInAssembly = Assembly.LoadFrom(m_AddInPath);
            }
            // The add-in's own dependencies load from its folder whatever version is asked for, as
            // its binding redirects would have them (e.g. System.Resources.Extensions for its icons).
            AppDomain.CurrentDomain.AssemblyResolve += ResolveFromAddInFolder;
            m_Services = new HostServices(this);
            AddIn = CreateStartupObject(m_AddInAssembly, m_Services);

            IEntryPoint entryPoint = (IEntryPoint)AddIn;
            entryPoint.Initialize();
            entryPoint.InitializeDataBindings();
            entryPoint.FinishInitialization();

            Ribbon = entryPoint.RequestService(typeof(IRibbonExtensibility).GUID);
            IRibbonExtensibility extensibility = Ribbon as IRibbonExtensibility;
            if (extensibility != null)
            {
                RibbonXml = extensibility.GetCustomUI(RibbonId);
                BuildRibbon(RibbonXml);
            }

            RefreshCommandBars();
        }

        /// <summary>Clicks a ribbon control as a user would: a toggle flips and gets onAction(control, pressed).</summary>
        public void ClickRibbon(string id)
        {
            RibbonItem item = FindItem(id);
            if (item.IsToggle)
            {
                bool pressed = !item.CheckBox.Checked;
                item.CheckBox.Checked = pressed;
                if (item.OnAction != null)
                {
                    Call(item.OnAction, item.Control, pressed);
                }
            }
            else if (item.OnAction != null)
            {
                Call(item.OnAction, item.Control);
            }
        }

        /// <summary>Whether a toggle shows as pressed (as last given by getPressed or a click).</summary>
        public bool IsPressed(string id)
        {
            RibbonItem item = FindItem(id);
            return item.IsToggle && item.CheckBox.Checked;
        }

        /// <summary>The Button or CheckBox that stands for the ribbon control with that id.</summary>
        public Control RibbonControl(string id)
        {
            return FindItem(id).View;
        }

        /// <summary>Clicks the first command-bar button with that caption.</summary>
        public void ClickCommandBar(string caption)
        {
            CommandBarButton button = CommandBarButtons.FirstOrDefault(b => b.Caption == caption);
            if (button == null)
            {
                throw new ArgumentException("No command-bar button '" + caption + "'.", "caption");
            }
            button.Execute();
        }

        /// <summary>Re-queries every ribbon control (what IRibbonUI.Invalidate does).</summary>
        public void InvalidateRibbon()
        {
            foreach (RibbonItem item in m_RibbonItems.Values)
            {
                Query(item);
            }
        }

        /// <summary>Re-queries one ribbon control (what IRibbonUI.InvalidateControl does).</summary>
        public void InvalidateRibbonControl(string id)
        {
            RibbonItem item;
            if (m_RibbonItems.TryGetValue(id, out item))
            {
                Query(item);
            }
        }

        /// <summary>Rebuilds the tool strips from the add-in's command bars (their buttons, captions, visibility).</summary>
        public void RefreshCommandBars()
        {
            m_CommandBarRefreshPending = false;
            if (MainWindow == null || MainWindow.IsDisposed)
            {
                return;
            }
            foreach (ToolStrip strip in m_CommandBarStrips)
            {
                m_CommandBarPanel.Controls.Remove(strip);
                strip.Dispose();
            }
            m_CommandBarStrips.Clear();

            // Every bar becomes a strip docked at the top, whatever its Position, RowIndex, Top
            // and Left, which Office uses to place the bar; controls that are not buttons are left
            // out.
            foreach (CommandBar bar in CommandBars.Reverse())
            {
                ToolStrip strip = new ToolStrip();
                strip.Name = bar.Name;
                strip.Dock = DockStyle.Top;
                strip.GripStyle = ToolStripGripStyle.Visible;
                strip.Visible = bar.Visible;
                ToolStripLabel name = new ToolStripLabel((bar.Name ?? "") + ":");
                name.ForeColor = SystemColors.GrayText;
                strip.Items.Add(name);
                foreach (CommandBarControl control in bar.Controls)
                {
                    CommandBarButton button = control as CommandBarButton;
                    if (button == null)
                    {
                        continue;
                    }
                    ToolStripButton item = new ToolStripButton(button.Caption ?? "");
                    item.Visible = button.Visible;
                    item.Tag = button;
                    item.Click += delegate { button.Execute(); };
                    strip.Items.Add(item);
                }
                m_CommandBarStrips.Add(strip);
                m_CommandBarPanel.Controls.Add(strip);
            }
        }

        /// <summary>
        /// Closes the document as the application does on exit: PowerPoint's PresentationClose, then the
        /// add-in's OnShutdown (Shutdown). Runs once; closing the main window runs it too.
        /// </summary>
        public void Shutdown()
        {
            m_ModalWatch.Dispose();
            RunShutdown();
            if (MainWindow != null && !MainWindow.IsDisposed)
            {
                MainWindow.Close();
                MainWindow.Dispose();
            }
        }

        private void RunShutdown()
        {
            if (m_ShutDown || !m_Started)
            {
                return;
            }
            m_ShutDown = true;

            PowerPoint.Application powerPoint = Application as PowerPoint.Application;
            if (powerPoint != null)
            {
                powerPoint.RaisePresentationClose();
                PowerPoint.Presentation presentation = Document as PowerPoint.Presentation;
                powerPoint.Presentations.Remove(presentation);
                powerPoint.ActivePresentation = null;
            }
            IEntryPoint entryPoint = AddIn as IEntryPoint;
            if (entryPoint != null)
            {
                entryPoint.OnShutdown();
            }
        }

        /// <summary>
        /// Mono leaves the other windows disabled when a modal window hides itself instead of
        /// closing (as the browse dialog does); Windows enables them again. So while no modal
        /// window shows, every open window is enabled.
        /// </summary>
        public void EnableForms()
        {
            List<Form> forms = System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList();
            if (!forms.Any(f => f.Modal && f.Visible))
            {
                foreach (Form form in forms)
                {
                    form.Enabled = true;
                }
            }
        }

        private void CreateMainWindow()
        {
            Form form = new Form();
            form.Text = ApplicationName + " stand-in - " + Path.GetFileName(m_DocumentPath);
            form.ClientSize = new Size(900, 500);
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new Point(0, 0);

            m_Body = new Label();
            m_Body.Dock = DockStyle.Fill;
            m_Body.Padding = new Padding(12);
            m_Body.Font = new Font(FontFamily.GenericSansSerif, 10f);

            m_CommandBarPanel = new Panel();
            m_CommandBarPanel.Dock = DockStyle.Top;
            m_CommandBarPanel.AutoSize = true;

            m_RibbonPanel = new FlowLayoutPanel();
            m_RibbonPanel.Name = "Ribbon";
            m_RibbonPanel.Dock = DockStyle.Top;
            m_RibbonPanel.AutoSize = true;
            m_RibbonPanel.Padding = new Padding(4);
            m_RibbonPanel.BackColor = SystemColors.ControlLight;

            form.Controls.Add(m_Body);
            form.Controls.Add(m_CommandBarPanel);
            form.Controls.Add(m_RibbonPanel);

            form.Activated += MainWindow_Activated;
            m_ModalWatch = new Timer();
            m_ModalWatch.Interval = 250;
            m_ModalWatch.Tick += delegate { EnableForms(); };
            m_ModalWatch.Start();
            // With no window manager (plain Xvfb) no window is ever activated: showing it counts as its activation.
            form.Shown += delegate
            {
                form.Activate();
                if (!m_Activated)
                {
                    MainWindow_Activated(form, EventArgs.Empty);
                }
            };
            form.FormClosed += delegate { RunShutdown(); };
            MainWindow = form;

            // The handle is the window's HWND.
            IntPtr handle = form.Handle;
        }

        private void OpenDocument()
        {
            if (m_Kind == "excel")
            {
                Excel.Application excel = new Excel.Application();
                excel.Version = "14.0";
                excel.DisplayAlerts = true;
                excel.ActiveWorkbook = new Excel.Workbook(m_DocumentPath);
                Document = excel.ActiveWorkbook;
                Application = excel;
            }
            else if (m_Kind == "powerpoint")
            {
                PowerPoint.Application powerPoint = new PowerPoint.Application();
                powerPoint.Version = "14.0";
                PowerPoint.Presentation presentation = new PowerPoint.Presentation(m_DocumentPath);
                powerPoint.Presentations.Add(presentation);
                powerPoint.ActivePresentation = presentation;
                powerPoint.HWND = unchecked((int)MainWindow.Handle.ToInt64());
                powerPoint.CommandBars = new CommandBars();
                powerPoint.CommandBars.BarAdded += CommandBars_BarAdded;
                Document = presentation;
                Application = powerPoint;
            }
            else
            {
                Word.Application word = new Word.Application();
                word.ActiveDocument = new Word.Document(m_DocumentPath);
                Document = word.ActiveDocument;
                Application = word;
            }
            ShowDocumentDetails();
        }

        private void ShowDocumentDetails()
        {
            string fullName = DocumentFullName;
            m_Body.Text = ApplicationName + " document\n\nName: " + Path.GetFileName(fullName)
                + "\nPath: " + fullName
                + "\n\nAdd-in: " + (m_AddInAssembly != null ? m_AddInAssembly.Location : m_AddInPath);
        }

        private void MainWindow_Activated(object sender, EventArgs e)
        {
            m_Activated = true;
            ShowDocumentDetails();
            PowerPoint.Application powerPoint = Application as PowerPoint.Application;
            if (powerPoint != null && !m_ShutDown)
            {
                powerPoint.RaiseWindowActivate();
            }
        }

        private void CommandBars_BarAdded(CommandBar bar)
        {
            bar.Controls.ControlAdded += delegate { ScheduleCommandBarRefresh(); };
            ScheduleCommandBarRefresh();
        }

        /// <summary>The add-in sets captions after Add, so the strips are rebuilt once it has returned.</summary>
        private void ScheduleCommandBarRefresh()
        {
            if (m_CommandBarRefreshPending || MainWindow == null || !MainWindow.IsHandleCreated)
            {
                return;
            }
            m_CommandBarRefreshPending = true;
            MainWindow.BeginInvoke((MethodInvoker)RefreshCommandBars);
        }

        /// <summary>
        /// Only PowerPoint gets command bars here, so the command-bar lists stay empty for Excel
        /// and Word, though those Office applications have a CommandBars collection too.
        /// </summary>
        private static CommandBars CommandBarsOf(object application)
        {
            PowerPoint.Application powerPoint = application as PowerPoint.Application;
            return powerPoint != null ? powerPoint.CommandBars : null;
        }

        private Assembly ResolveFromAddInFolder(object sender, ResolveEventArgs args)
        {
            string path = Path.Combine(Path.GetDirectoryName(m_AddInAssembly.Location), new AssemblyName(args.Name).Name + ".dll");
            return File.Exists(path) ? Assembly.LoadFrom(path) : null;
        }

        private static object CreateStartupObject(Assembly assembly, HostServices services)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types.Where(t => t != null).ToArray();
            }

            // The add-in class is the [StartupObject] type with the lowest Index, built with this
            // HostServices as both factory and service provider; the VSTO runtime takes the entry
            // point from the add-in's manifest instead.
            Type startup = types
                .Where(t => t.GetCustomAttributes(typeof(StartupObjectAttribute), false).Length > 0)
                .OrderBy(t => ((StartupObjectAttribute)t.GetCustomAttributes(typeof(StartupObjectAttribute), false)[0]).Index)
                .FirstOrDefault();
            if (startup == null)
            {
                throw new InvalidOperationException("No class marked [StartupObject] in " + assembly.FullName);
            }

            foreach (ConstructorInfo constructor in startup.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                ParameterInfo[] parameters = constructor.GetParameters();
                if (parameters.Length == 2 && parameters[0].ParameterType.IsInstanceOfType(services)
                    && parameters[1].ParameterType == typeof(IServiceProvider))
                {
                    return Invoke(constructor, null, new object[] { services, services });
                }
            }
            throw new InvalidOperationException(startup.FullName + " has no constructor (factory, IServiceProvider).");
        }

        private void BuildRibbon(string xml)
        {
            if (string.IsNullOrEmpty(xml))
            {
                return;
            }
            XDocument document = XDocument.Parse(xml);
            m_RibbonUI = new HostRibbonUI(this);

            int order = 0;
            // No schema check is made: every element below the root is walked in document order,
            // tabs and groups only add a caption, and only button and toggleButton become
            // controls, so Office controls such as menus, drop-downs and galleries do not appear.
            foreach (XElement element in document.Root.Descendants())
            {
                string kind = element.Name.LocalName;
                if (kind == "tab" || kind == "group")
                {
                    string label = Attr(element, "label");
                    if (!string.IsNullOrEmpty(label))
                    {
                        Label caption = new Label();
                        caption.Text = kind == "tab" ? "[" + label + "]" : label + ":";
                        caption.AutoSize = true;
                        caption.Margin = new Padding(6, 8, 2, 0);
                        m_RibbonPanel.Controls.Add(caption);
                    }
                    continue;
                }
                if (kind != "button" && kind != "toggleButton")
                {
                    continue;
                }

                RibbonItem item = new RibbonItem();
                item.Id = Attr(element, "id");
                item.Order = order++;
                item.IsToggle = kind == "toggleButton";
                item.Label = Attr(element, "label") ?? item.Id;
                item.OnAction = Attr(element, "onAction");
                item.GetPressed = Attr(element, "getPressed");
                // Context is the Application object here; in Office a ribbon control's Context is
                // the active window.
                item.Control = new RibbonControlInfo(item.Id, Attr(element, "tag"), Application);

                string id = item.Id;
                if (item.IsToggle)
                {
                    CheckBox toggle = new CheckBox();
                    toggle.Appearance = Appearance.Button;
                    toggle.AutoCheck = false;
                    toggle.TextAlign = ContentAlignment.MiddleCenter;
                    toggle.Click += delegate { ClickRibbon(id); };
                    item.CheckBox = toggle;
                    item.View = toggle;
                }
                else
                {
                    Button button = new Button();
                    button.Click += delegate { ClickRibbon(id); };
                    item.View = button;
                }
                item.View.Name = item.Id;
                item.View.Text = item.Label;
                item.View.AutoSize = true;
                item.View.MinimumSize = new Size(0, 26);
                m_RibbonItems[item.Id] = item;
                m_RibbonPanel.Controls.Add(item.View);
            }

            string onLoad = Attr(document.Root, "onLoad");
            if (onLoad != null)
            {
                Call(onLoad, m_RibbonUI);
            }
            RibbonLoaded = true;
            InvalidateRibbon();
        }

        private void Query(RibbonItem item)
        {
            // Only getPressed of toggle buttons is asked again; callbacks such as getLabel,
            // getEnabled, getVisible and getImage, which Office calls on invalidation, are never
            // read.
            if (item.IsToggle && item.GetPressed != null)
            {
                item.CheckBox.Checked = Convert.ToBoolean(Call(item.GetPressed, item.Control));
            }
        }

        private RibbonItem FindItem(string id)
        {
            RibbonItem item;
            if (!m_RibbonItems.TryGetValue(id, out item))
            {
                throw new ArgumentException("No ribbon control '" + id + "'.", "id");
            }
            return item;
        }

        /// <summary>Calls a ribbon callback by name on the ribbon object, as Office does through IDispatch.</summary>
        private object Call(string name, params object[] arguments)
        {
            // Picks the first public instance method with that name and as many parameters as
            // arguments, without checking their types; a missing callback throws
            // MissingMethodException, where Office by default just skips it.
            MethodInfo method = Ribbon.GetType()
                .GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == arguments.Length);
            if (method == null)
            {
                throw new MissingMethodException(Ribbon.GetType().FullName, name);
            }
            return Invoke(method, Ribbon, arguments);
        }

        private static object Invoke(MethodBase method, object target, object[] arguments)
        {
            try
            {
                ConstructorInfo constructor = method as ConstructorInfo;
                return constructor != null ? constructor.Invoke(arguments) : method.Invoke(target, arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static string Attr(XElement element, string name)
        {
            XAttribute attribute = element.Attribute(name);
            return attribute == null ? null : attribute.Value;
        }

        private class RibbonItem
        {
            public string Id;
            public int Order;
            public bool IsToggle;
            public string Label;
            public string OnAction;
            public string GetPressed;
            public IRibbonControl Control;
            public Control View;
            public CheckBox CheckBox;
        }

        private class RibbonControlInfo : IRibbonControl
        {
            private readonly string m_Id;
            private readonly string m_Tag;
            private readonly object m_Context;

            public RibbonControlInfo(string id, string tag, object context)
            {
                m_Id = id;
                m_Tag = tag;
                m_Context = context;
            }

            public string Id
            {
                get { return m_Id; }
            }

            public object Context
            {
                get { return m_Context; }
            }

            public string Tag
            {
                get { return m_Tag; }
            }
        }

        private class HostRibbonUI : IRibbonUI
        {
            private readonly Host m_Host;

            public HostRibbonUI(Host host)
            {
                m_Host = host;
            }

            // As in Office, the controls are queried again after the add-in's call has returned.
            public void Invalidate()
            {
                m_Host.MainWindow.BeginInvoke((Action)m_Host.InvalidateRibbon);
            }

            public void InvalidateControl(string ControlID)
            {
                m_Host.MainWindow.BeginInvoke((Action)(() => m_Host.InvalidateRibbonControl(ControlID)));
            }
        }

        /// <summary>The VSTO factory and service provider the add-in is constructed with.</summary>
        private class HostServices : Microsoft.Office.Tools.Excel.ApplicationFactory, Microsoft.Office.Tools.Word.ApplicationFactory,
            IServiceProvider, IHostItemProvider
        {
            private readonly Host m_Host;

            public HostServices(Host host)
            {
                m_Host = host;
            }

            public CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider serviceProvider, IHostItemProvider hostItemProvider,
                string primaryCookie, string identifier, object containerComponent)
            {
                return new CustomTaskPaneCollection();
            }

            public object GetService(Type serviceType)
            {
                if (serviceType == typeof(IHostItemProvider))
                {
                    return this;
                }
                return null;
            }

            public object GetHostObject(Type primaryType, string primaryCookie)
            {
                object application = m_Host.Application;
                if (primaryType == null || primaryType.IsInstanceOfType(application))
                {
                    return application;
                }
                return null;
            }
        }
    }
}
