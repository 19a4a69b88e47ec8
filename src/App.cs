/*
 * Starts a WinUI app. Main sets up COM wrappers and, inside Application.Start, installs a
 * dispatcher-queue synchronization context on the UI thread before it constructs App. When
 * launched, App creates and activates MainWindow and keeps a reference to it. App also answers the
 * XAML framework's type-metadata queries by forwarding each one to a single XamlMetaDataProvider,
 * which it creates on the first query and reuses afterward.
 */
namespace WhisperUI
{
    /// <summary>
    /// The application: serves the XAML type information to WinUI and opens the main window.
    /// </summary>
    public partial class App : global::Microsoft.UI.Xaml.Application, global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        /// <summary>
        /// Backing field of _AppProvider; it stays null until the first metadata query reaches the
        /// getter.
        /// </summary>
        private global::WhisperUI.Platform_XamlTypeInfo.XamlMetaDataProvider __appProvider;
        private global::Microsoft.UI.Xaml.Window _window;

        private global::WhisperUI.Platform_XamlTypeInfo.XamlMetaDataProvider _AppProvider
        {
            get
            {
                if (__appProvider == null)
                {
                    __appProvider = new global::WhisperUI.Platform_XamlTypeInfo.XamlMetaDataProvider();
                }
                return __appProvider;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _AppProvider.GetXamlType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _AppProvider.GetXamlType(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return _AppProvider.GetXmlnsDefinitions();
        }

        protected override void OnLaunched(global::Microsoft.UI.Xaml.LaunchActivatedEventArgs args)
        {
            // Held in a field so the app still references the window after OnLaunched returns.
            _window = new global::WhisperUI.MainWindow();
            _window.Activate();
        }
    }

    /// <summary>
    /// Program class, as the XAML compiler generates it from an App.xaml.
    /// </summary>
    public static class Program
    {
        [global::System.STAThreadAttribute]
        static void Main(string[] args)
        {
            global::WinRT.ComWrappersSupport.InitializeComWrappers();
            global::Microsoft.UI.Xaml.Application.Start((p) => {
                // Set before new App() so that awaits in app code resume on this UI thread's
                // dispatcher queue.
                var context = new global::Microsoft.UI.Dispatching.DispatcherQueueSynchronizationContext(global::Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread());
                global::System.Threading.SynchronizationContext.SetSynchronizationContext(context);
                new App();
            });
        }
    }
}
