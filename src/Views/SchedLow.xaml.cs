/*
 * Window that, once loaded, runs a query for ExpenseLedgerPlanSchedLow entities on a new
 * InsurableRiskEntities1 context. It hands the results to the CollectionViewSource resource keyed
 * expenseLedgerPlanSchedLow, which its XAML controls can bind to.
 */
using System.Windows;
using Sample_GridEditing;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.DataPresenter.Events;
using System.Data.Entity.Core.Objects;
using System.Windows.Data;

namespace Sample_GridEditing.Views
{
    /// <summary>
    /// Interaction logic for SchedLow.xaml
    /// </summary>
    public partial class SchedLow : Window
    {
        public SchedLow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the context's entity set itself, with no filter or ordering, so every row of
        /// that set is read.
        /// </summary>
        private ObjectQuery<ExpenseLedgerPlanSchedLow> GetScheduleLowsQuery(InsurableRiskEntities1 insurableRiskEntities)
        {
            return insurableRiskEntities.ExpenseLedgerPlanSchedLows;
        }

        #region Event Handlers

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            InsurableRiskEntities1 insurableRiskEntities = new InsurableRiskEntities1();
            CollectionViewSource expenseLedgerPlanSchedLowViewSource =
            ((CollectionViewSource)(this.FindResource("expenseLedgerPlanSchedLow")));

            // Load data by setting the CollectionViewSource.Source property
            ObjectQuery<ExpenseLedgerPlanSchedLow> expenseLedgerPlanSchedLowsQuery = this.GetScheduleLowsQuery(insurableRiskEntities);

            // Execute runs the query at this point. AppendOnly leaves entities the context already
            // tracks as they are, and the result becomes the view source's data.
            expenseLedgerPlanSchedLowViewSource.Source = expenseLedgerPlanSchedLowsQuery.Execute(MergeOption.AppendOnly);
        }

        private void ScheduleLowGrid_FieldLayoutInitialized(object sender, FieldLayoutInitializedEventArgs e)
        {
        }

        #endregion // Event Handlers
    }
}
