// Stand-in for Microsoft.Office.Core (office.dll, the Office shared interop types): the ribbon and command-bar members the add-ins call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    [Guid("000C0396-0000-0000-C000-000000000046")]
    public interface IRibbonExtensibility
    {
        string GetCustomUI(string RibbonID);
    }

    public interface IRibbonUI
    {
        void Invalidate();

        void InvalidateControl(string ControlID);
    }

    public interface IRibbonControl
    {
        string Id { get; }

        object Context { get; }

        string Tag { get; }
    }

    public enum MsoBarPosition
    {
        msoBarLeft = 0,
        msoBarTop = 1,
        msoBarRight = 2,
        msoBarBottom = 3,
        msoBarFloating = 4,
        msoBarPopup = 5,
        msoBarMenuBar = 6
    }

    public enum MsoControlType
    {
        msoControlButton = 1
    }

    public enum MsoButtonStyle
    {
        msoButtonCaption = 2
    }

    public delegate void _CommandBarButtonEvents_ClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

    public class CommandBars : IEnumerable<CommandBar>
    {
        private readonly List<CommandBar> m_Bars = new List<CommandBar>();

        /// <summary>Raised after Add, so the host can show the new bar.</summary>
        public event Action<CommandBar> BarAdded;

        /// <summary>
        /// Counts and enumerates only the bars added through Add; in Office this collection also
        /// holds the application's built-in command bars.
        /// </summary>
        public int Count
        {
            get { return m_Bars.Count; }
        }

        public CommandBar Add(object Name, object Position, object MenuBar, object Temporary)
        {
            CommandBar bar = new CommandBar();
            if (Name != null && !(Name is System.Reflection.Missing))
            {
                bar.Name = Name.ToString();
            }
            if (Position != null && !(Position is System.Reflection.Missing))
            {
                bar.Position = (MsoBarPosition)Convert.ToInt32(Position);
            }
            m_Bars.Add(bar);
            Action<CommandBar> handler = BarAdded;
            if (handler != null)
            {
                handler(bar);
            }
            return bar;
        }

        public IEnumerator<CommandBar> GetEnumerator()
        {
            return m_Bars.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class CommandBar
    {
        public CommandBar()
        {
            Position = MsoBarPosition.msoBarTop;
            Controls = new CommandBarControls();
        }

        public string Name { get; set; }

        public MsoBarPosition Position { get; set; }

        public int RowIndex { get; set; }

        public int Top { get; set; }

        public int Left { get; set; }

        public bool Visible { get; set; }

        public CommandBarControls Controls { get; set; }
    }

    public class CommandBarControls : IEnumerable<CommandBarControl>
    {
        private readonly List<CommandBarControl> m_Controls = new List<CommandBarControl>();

        /// <summary>Raised after Add, so the host can show the new control.</summary>
        public event Action<CommandBarControl> ControlAdded;

        public int Count
        {
            get { return m_Controls.Count; }
        }

        /// <summary>
        /// Type, Id, Parameter, Before and Temporary are ignored: every control is a
        /// CommandBarButton added at the end, where Office creates a control of the given Type and
        /// places it before the control at index Before.
        /// </summary>
        public CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary)
        {
            CommandBarControl control = new CommandBarButton();
            m_Controls.Add(control);
            Action<CommandBarControl> handler = ControlAdded;
            if (handler != null)
            {
                handler(control);
            }
            return control;
        }

        public IEnumerator<CommandBarControl> GetEnumerator()
        {
            return m_Controls.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class CommandBarControl
    {
        public CommandBarControl()
        {
            Visible = true;
        }

        public string Caption { get; set; }

        public bool Visible { get; set; }
    }

    public class CommandBarButton : CommandBarControl
    {
        public MsoButtonStyle Style { get; set; }

        public event _CommandBarButtonEvents_ClickEventHandler Click;

        /// <summary>Runs the button as a click on it does: raises Click.</summary>
        public void Execute()
        {
            _CommandBarButtonEvents_ClickEventHandler handler = Click;
            if (handler != null)
            {
                bool cancelDefault = false;
                handler(this, ref cancelDefault);
            }
        }
    }
}
