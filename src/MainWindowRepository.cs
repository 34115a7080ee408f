using System.Data.Objects;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;

namespace Sample_GridEditing
{
    /// <summary>
    /// Holds no state or queries yet; MainWindow builds its own context and query directly.
    /// </summary>
    class MainWindowRepository
    {
        /**************************
         * Public Methods
         **************************/
        #region Public Methods
        public MainWindowRepository()
        {
        }
        #endregion
    }
}
