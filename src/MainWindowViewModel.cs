/*
 * An internal class holding only an empty public constructor, with no state or behavior.
 */
namespace Sample_GridEditing
{
    class MainWindowViewModel
    {
        /**************************
         * Public Methods
         **************************/
        #region Public Methods
        public MainWindowViewModel()
        {
        }
        #endregion
    }
}
