using System.Windows;

namespace Sample_GridEditing {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application {

        #region Constructor
        /// <summary>
        /// The SchedLow window comes from StartupUri in App.xaml; MainWindow is shown beside it at startup.
        /// </summary>
        public App() {
            Startup += (sender, e) => new MainWindow().Show();
        }
        #endregion
    }
}
