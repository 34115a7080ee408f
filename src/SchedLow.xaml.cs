using System.Windows;

namespace Sample_GridEditing {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application {

        #region Constructor
        /// <summary>
        /// Startup window comes from StartupUri in App.xaml, so nothing is needed here.
        /// </summary>
        public App() {
        }
        #endregion
    }
}
