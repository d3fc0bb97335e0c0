// Stand-in for Microsoft.Office.Tools (the VSTO runtime's Microsoft.Office.Tools.Common): the add-in base class and the host interfaces the add-ins call.
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Microsoft.Office.Tools
{
    public interface Factory
    {
        CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider serviceProvider, IHostItemProvider hostItemProvider,
            string primaryCookie, string identifier, object containerComponent);
    }

    public interface IHostItemProvider
    {
        object GetHostObject(Type primaryType, string primaryCookie);
    }

    public interface ICachedDataProvider
    {
        bool IsCacheInitialized { get; }

        void FillCachedData(object hostItem);

        void StartCaching(object hostItem, string memberName);

        void StopCaching(object hostItem, string memberName);

        bool IsCached(object hostItem, string memberName);

        bool NeedsFill(object hostItem, string memberName);
    }

    /// <summary>
    /// Holds no task panes and has no Add, unlike the VSTO collection, whose Add creates a custom
    /// task pane from a user control.
    /// </summary>
    public class CustomTaskPaneCollection : IDisposable
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Dispose()
        {
        }
    }

    public abstract class AddInBase : IEntryPoint
    {
        private readonly Factory m_Factory;
        private readonly IServiceProvider m_ServiceProvider;
        private readonly string m_PrimaryCookie;
        private readonly string m_Identifier;

        protected AddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            m_Factory = factory;
            m_ServiceProvider = serviceProvider;
            m_PrimaryCookie = primaryCookie;
            m_Identifier = identifier;
        }

        public event EventHandler Startup;

        public event EventHandler Shutdown;

        /// <summary>The cached-data host; there is none here.</summary>
        protected object DataHost
        {
            get { return null; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected virtual void Initialize()
        {
        }

        protected virtual void InitializeDataBindings()
        {
        }

        protected virtual void FinishInitialization()
        {
        }

        protected virtual void OnStartup()
        {
            EventHandler handler = Startup;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        protected virtual void OnShutdown()
        {
            EventHandler handler = Shutdown;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        protected virtual object RequestService(Guid serviceGuid)
        {
            return null;
        }

        /// <summary>Asks the host (through the service provider's IHostItemProvider) for its object of the given type.</summary>
        protected T GetHostItem<T>(Type type, string cookie)
        {
            if (m_ServiceProvider == null)
            {
                return default(T);
            }
            IHostItemProvider provider = m_ServiceProvider.GetService(typeof(IHostItemProvider)) as IHostItemProvider;
            if (provider == null)
            {
                return default(T);
            }
            return (T)provider.GetHostObject(type, cookie);
        }

        void IEntryPoint.Initialize()
        {
            Initialize();
        }

        void IEntryPoint.InitializeDataBindings()
        {
            InitializeDataBindings();
        }

        void IEntryPoint.FinishInitialization()
        {
            FinishInitialization();
        }

        void IEntryPoint.OnShutdown()
        {
            OnShutdown();
        }

        object IEntryPoint.RequestService(Guid serviceGuid)
        {
            return RequestService(serviceGuid);
        }
    }
}
