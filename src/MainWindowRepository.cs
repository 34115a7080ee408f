/*
 * Declares an internal repository class whose only member is an empty public constructor, so it
 * holds no state.
 */
using System.Data.Entity.Core.Objects;
using System.Linq.Expressions;
using System.Data.Entity.Core.Objects.DataClasses;

namespace Sample_GridEditing
{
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
