#pragma warning disable 1591

namespace Telnenix_PowerPointAddin_2010
{
    using System;
    
    
    /// <summary>
    /// The addin class.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(0)]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase
    {
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Initialize()
        {
            base.Initialize();
            this.Application = this.GetHostItem<global::Microsoft.Office.Interop.PowerPoint.Application>(typeof(global::Microsoft.Office.Interop.PowerPoint.Application), "Application");
            Globals.ThisAddIn = this;
            global::System.Windows.Forms.Application.EnableVisualStyles();
    this.InitializeCachedData();
    this.InitializeControls();
    this.InitializeComponents();
    this.InitializeData();
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        protected override void FinishInitialization()
        {
            this.InternalStartup();
            this.OnStartup();
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        protected override void InitializeDataBindings()
        {
            this.BeginInitialization();
            this.BindToData();
            this.EndInitialization();
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void InitializeCachedData()
        {
            if ((this.DataHost == null))
            {
                return;
            }
            if (((Microsoft.Office.Tools.ICachedDataProvider)(this.DataHost)).IsCacheInitialized)
            {
                ((Microsoft.Office.Tools.ICachedDataProvider)(this.DataHost)).FillCachedData(this);
            }
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void InitializeData()
        {
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void BindToData()
        {
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void StartCaching(global::System.String MemberName)
        {
            ((Microsoft.Office.Tools.ICachedDataProvider)(this.DataHost)).StartCaching(this, MemberName);
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void StopCaching(global::System.String MemberName)
        {
            ((Microsoft.Office.Tools.ICachedDataProvider)(this.DataHost)).StopCaching(this, MemberName);
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Boolean IsCached(global::System.String MemberName)
        {
            return ((Microsoft.Office.Tools.ICachedDataProvider)(this.DataHost)).IsCached(this, MemberName);
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void BeginInitialization()
        {
            this.BeginInit();
            this.CustomTaskPanes.BeginInit();
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void EndInitialization()
        {
            this.CustomTaskPanes.EndInit();
            this.EndInit();
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void InitializeControls()
        {
            this.CustomTaskPanes = Globals.Factory.CreateCustomTaskPaneCollection(((global::System.IServiceProvider)(null)), ((Microsoft.Office.Tools.IHostItemProvider)(null)), "CustomTaskPanes", "CustomTaskPanes", this);
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        private void InitializeComponents()
        {
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Boolean NeedsFill(global::System.String MemberName)
        {
            return ((Microsoft.Office.Tools.ICachedDataProvider)(this.DataHost)).NeedsFill(this, MemberName);
        }
        
        /// <summary>
        /// For internal use by the designer support infrastructure.
        /// This method's body is generated.
        /// This method should not be used or called directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
        protected override void OnShutdown()
        {
            ((System.IDisposable)(this.CustomTaskPanes)).Dispose();
            base.OnShutdown();
        }
    }
}

#pragma warning restore 1591
