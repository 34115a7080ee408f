/*
 * Shows ExpenseLedgerPlan records in an Infragistics data grid and writes edits straight back to
 * the database. When the window loads, it creates one entity context, runs a query for plans whose
 * PlanYear is 2013, and passes the tracked results to a CollectionViewSource found in the window's
 * resources. As the grid builds field layouts, the layout handler sets edit permission, hidden
 * columns, header labels and auto width for four layouts, which it recognises by their
 * Description. Each updated cell then calls SaveChanges on that same context. The context must
 * therefore stay alive while the window is open, and Window_Loaded must run before any cell edit
 * reaches CellUpdated.
 */
using System.Windows;
using System.Linq;
using System.Linq.Expressions;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.DataPresenter.Events;
using System.Data.Entity.Core.Objects;
using System;

namespace Sample_GridEditing
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /**************************
         * Constructor
         **************************/

        #region Constructor
        // Set by Window_Loaded and kept while the window is open, so edits in the grid are saved through it.
        private InsurableRiskEntities1 insurableRiskEntities;

        public MainWindow()
        {
            // InitializeComponent builds the XAML-defined content, including the grid and the
            // expenseLedgerPlansViewSource resource that Window_Loaded looks up, so it must run
            // before either is used.
            InitializeComponent();
        }
        #endregion      
             
        #region LinQ Methods
        /// <summary>
        /// Builds a LINQ query over the context's ExpenseLedgerPlans that keeps only rows whose
        /// PlanYear equals 2013, without running it; nothing reaches the database until Execute is
        /// called on the result.
        /// </summary>
        private ObjectQuery<ExpenseLedgerPlan> GetExpenseLedgerPlansQuery(InsurableRiskEntities1 insurableRiskEntities)
        {
            // The explicit cast succeeds only if the query over ExpenseLedgerPlans is an
            // ObjectQuery at run time; otherwise InvalidCastException is thrown here, while the
            // query is still unexecuted.
            return (ObjectQuery<ExpenseLedgerPlan>)from p in insurableRiskEntities.ExpenseLedgerPlans where p.PlanYear == 2013 select p;
        }
        #endregion

        #region Window Events
        /// <summary>
        /// Each call creates a new context and replaces the one in the field, then runs the query
        /// and makes its results the source that the grid's view source exposes.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Stored in the field rather than a local so that CellUpdated saves through the same
            // context that tracks the loaded entities; a different context would hold no record of
            // the grid's changes.
            insurableRiskEntities = new InsurableRiskEntities1();
            // FindResource searches this window's resources, then its ancestors and the
            // application, and throws if the key is found nowhere; the cast throws if the resource
            // found is not a CollectionViewSource.
            System.Windows.Data.CollectionViewSource expenseLedgerPlansViewSource = ((System.Windows.Data.CollectionViewSource)(this.FindResource("expenseLedgerPlansViewSource")));

            // Load data by setting the CollectionViewSource.Source property:
            ObjectQuery<ExpenseLedgerPlan> expenseLedgerPlansQuery = GetExpenseLedgerPlansQuery(insurableRiskEntities);
            // Execute runs the query against the database at this point. AppendOnly tracks newly
            // loaded entities in the context and leaves any entity already tracked with the same
            // key as it was, so edits made to these objects through the grid are recorded for
            // SaveChanges.
            expenseLedgerPlansViewSource.Source = expenseLedgerPlansQuery.Execute(MergeOption.AppendOnly);
        }
        #endregion

        #region Infragistics Grid Events
        /// <summary>
        /// Runs each time the grid initializes a field layout, but it walks every layout in the
        /// grid's FieldLayouts rather than only the one in e. Earlier layouts are therefore given
        /// the same settings again, and since every step is a plain property assignment, repeating
        /// it gives the same result.
        /// </summary>
        private void ExpenseLedgerPlanGrid_FieldLayoutInitialized(object sender, FieldLayoutInitializedEventArgs e)
        {
            foreach (FieldLayout layout in this.ExpenseLedgerPlanGrid.FieldLayouts)
            {
                // Layouts are chosen by their Description text, so a layout whose Description
                // matches none of the four strings keeps the grid's default field settings.
                if (layout.Description == "ExpenseLedgerPlan")
                {
                    foreach (Field field in layout.Fields)
                    {
                        // AllowEdit is turned on for every field except the key, whose edit
                        // setting is left as the grid defines it; fields collapsed just below are
                        // marked editable too.
                        if (field.Name != "ExpenseLedgerPlanKey")
                            field.Settings.AllowEdit = true;

                        // Contains is a case-sensitive substring test, so fields such as AuditUser
                        // or RowError are collapsed, while a field named auditUser would stay
                        // visible.
                        if (field.Name.Contains("Meta") || field.Name.Contains("Audit") || field.Name.Contains("IsDirty") || field.Name.Contains("Error"))
                        {
                            // Collapsed hides the column and gives it no layout space; the field
                            // itself stays in the layout's Fields collection.
                            field.Visibility = Visibility.Collapsed;
                        }

                        // Fields not named in this switch keep their default header and width;
                        // each named field gets a readable label and an Auto width that sizes the
                        // column to its content.
                        switch (field.Name)
                        {
                            case "ExpenseLedgerPlanKey":
                                field.Label = "Expense Ledger Plan #";
                                field.Width = FieldLength.Auto;
                                break;
                            case "PlanYear":
                                field.Label = "Plan Year";
                                field.Width = FieldLength.Auto;
                                break;
                            case "PlanLengthInYrs":
                                field.Label = "Plan Length";
                                field.Width = FieldLength.Auto;
                                break;
                            case "NumberOfLobAllocations":
                                field.Label = "No Of Allocations";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocationLabel1":
                                field.Label = "Sub Allocation #1";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocationLabel2":
                                field.Label = "Sub Allocation #2";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocationLabel3":
                                field.Label = "Sub Allocation #3";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocationLabel4":
                                field.Label = "Sub Allocation #4";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocationLabel5":
                                field.Label = "Sub Allocation #5";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocationLabel6":
                                field.Label = "Sub Allocation #6";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocationLabel7":
                                field.Label = "Sub Allocation #7";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocationLabel8":
                                field.Label = "Sub Allocation #8";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocationLabel9":
                                field.Label = "Sub Allocation #9";
                                field.Width = FieldLength.Auto;
                                break;
                        }
                    }
                }
                else if (layout.Description == "ExpenseLedgerItem")
                {
                    foreach (Field field in layout.Fields)
                    {
                        // The ExpenseLedgerItem layout follows the same pattern, with
                        // ExpenseLedgerItemKey as the one field not given AllowEdit.
                        if (field.Name != "ExpenseLedgerItemKey")
                            field.Settings.AllowEdit = true;

                        // Besides the substring filters, exact matches hide the ExpenseLedgerPlan
                        // and LobAllocation fields, while ExpenseLedgerPlanKey and
                        // LobAllocationKey stay visible because == does not match them.
                        if (field.Name.Contains("Meta") || field.Name.Contains("Audit") || field.Name.Contains("IsDirty") || field.Name.Contains("Error") || field.Name == "ExpenseLedgerPlan" || field.Name == "LobAllocation")
                        {
                            field.Visibility = Visibility.Collapsed;
                        }

                        // Premium and Comment receive labels equal to their own names, so for
                        // those two cases only the Auto width changes anything.
                        switch (field.Name)
                        {
                            case "ExpenseLedgerItemKey":
                                field.Label = "Expense Ledger Item #";
                                field.Width = FieldLength.Auto;
                                break;
                            case "ExpenseLedgerPlanKey":
                                field.Label = "Expense Ledger Plan #";
                                field.Width = FieldLength.Auto;
                                break;
                            case "ItemCode":
                                field.Label = "Item Code";
                                field.Width = FieldLength.Auto;
                                break;
                            case "ScheduleTitleKey":
                                field.Label = "Schedule Title";
                                field.Width = FieldLength.Auto;
                                break;
                            case "LobAllocationKey":
                                field.Label = "Lob Allocation";
                                field.Width = FieldLength.Auto;
                                break;
                            case "ExpenseItemFM":
                                field.Label = "Expense Item";
                                field.Width = FieldLength.Auto;
                                break;
                            case "EffectiveDate":
                                field.Label = "Effective Date";
                                field.Width = FieldLength.Auto;
                                break;
                            case "ExpirationDate":
                                field.Label = "Expiration Date";
                                field.Width = FieldLength.Auto;
                                break;
                            case "LedgerExpenseAsOfDate":
                                field.Label = "Ledger Expense - Date";
                                field.Width = FieldLength.Auto;
                                break;
                            case "Premium":
                                field.Label = "Premium";
                                field.Width = FieldLength.Auto;
                                break;
                            case "Comment":
                                field.Label = "Comment";
                                field.Width = FieldLength.Auto;
                                break;
                            case "LinkCode":
                                field.Label = "Link Code";
                                field.Width = FieldLength.Auto;
                                break;
                        }
                    }
                }
                else if (layout.Description == "LobAllocation")
                {
                    // LobAllocationKey is the only read-only field here; ExpenseLedgerPlanKey stays
                    // visible and editable.
                    foreach (Field field in layout.Fields)
                    {
                        if (field.Name != "LobAllocationKey")
                            field.Settings.AllowEdit = true;

                        // Exact match on ExpenseLedgerPlan hides only the navigation property and
                        // keeps ExpenseLedgerPlanKey visible with its label below.
                        if (field.Name.Contains("Meta") || field.Name.Contains("Audit") || field.Name == "ExpenseLedgerPlan" || field.Name.Contains("IsDirty") || field.Name.Contains("Error"))
                        {
                            field.Visibility = Visibility.Collapsed;
                        }

                        // Applies the grid's editorStyle resource to fields whose names contain
                        // SubAllocation or ParentAllocation, such as SubAllocation3Pct and
                        // ParentAllocationPct, unless the name also contains Meta. The lookup
                        // reads only the grid's own Resources, and as yields null when that entry
                        // is not a Style. A field already collapsed above, for example one also
                        // containing Audit, still receives the style.
                        if ((field.Name.Contains("SubAllocation") || field.Name.Contains("ParentAllocation")) && (!field.Name.Contains("Meta")))
                        {
                            field.Settings.EditorStyle = this.ExpenseLedgerPlanGrid.Resources["editorStyle"] as Style;
                        }

                        switch (field.Name)
                        {
                            case "LobAllocationKey":
                                field.Label = "Lob Allocation #";
                                field.Width = FieldLength.Auto;
                                break;
                            case "ExpenseLedgerPlanKey":
                                field.Label = "Expense Ledger Plan #";
                                field.Width = FieldLength.Auto;
                                break;
                            // The LobAllocation column is the LobAllocation1 property, as a member
                            // can't share its class's name.
                            case "LobAllocation1":
                                field.Label = "Lob Allocation";
                                field.Width = FieldLength.Auto;
                                break;
                            case "LobDescription":
                                field.Label = "Lob Description";
                                field.Width = FieldLength.Auto;
                                break;
                            case "ParentAllocationPct":
                                field.Label = "Parent Allocation";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocation1Pct":
                                field.Label = "Sub Allocation 1";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocation2Pct":
                                field.Label = "Sub Allocation 2";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocation3Pct":
                                field.Label = "Sub Allocation 3";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocation4Pct":
                                field.Label = "Sub Allocation 4";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocation5Pct":
                                field.Label = "Sub Allocation 5";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocation6Pct":
                                field.Label = "Sub Allocation 6";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocation7Pct":
                                field.Label = "Sub Allocation 7";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocation8Pct":
                                field.Label = "Sub Allocation 8";
                                field.Width = FieldLength.Auto;
                                break;
                            case "SubAllocation9Pct":
                                field.Label = "Sub Allocation 9";
                                field.Width = FieldLength.Auto;
                                break;
                            case "AllocationComment":
                                field.Label = "Allocation Comment";
                                field.Width = FieldLength.Auto;
                                break;
                        }
                    }
                }
                else if (layout.Description == "ExpenseLedgerPlanSchedLow")
                {
                    foreach (Field field in layout.Fields)
                    {
                        // In the SchedLow layout, ExpenseLedgerPlanSchedLowKey is the field left
                        // without AllowEdit.
                        if (field.Name != "ExpenseLedgerPlanSchedLowKey")
                            field.Settings.AllowEdit = true;

                        // The exact ExpenseLedgerPlan match hides only that field;
                        // ExpenseLedgerPlanKey, ScheduleTitleKey and the other key columns stay
                        // visible and are labelled below.
                        if (field.Name.Contains("Meta") || field.Name.Contains("Audit") || field.Name.Contains("IsDirty") || field.Name.Contains("Error") || field.Name == "ExpenseLedgerPlan")
                        {
                            field.Visibility = Visibility.Collapsed;
                        }

                        switch (field.Name)
                        {
                            case "ExpenseLedgerPlanSchedLowKey":
                                field.Label = "Expense Ledger Plan Sched Low #";
                                field.Width = FieldLength.Auto;
                                break;
                            case "ExpenseLedgerPlanKey":
                                field.Label = "Expense Ledger Plan #";
                                field.Width = FieldLength.Auto;
                                break;
                            case "ScheduleTitleKey":
                                field.Label = "Schedule Title #";
                                field.Width = FieldLength.Auto;
                                break;
                            case "ProgramInterestKey":
                                field.Label = "Program Interest #";
                                field.Width = FieldLength.Auto;
                                break;
                            case "PlanResponsibilityKey":
                                field.Label = "Plan Responsibility #";
                                field.Width = FieldLength.Auto;
                                break;
                            // PlanResponsibilityManagerKey is shown under the short header Manager
                            // rather than the # style used for the other keys.
                            case "PlanResponsibilityManagerKey":
                                field.Label = "Manager";
                                field.Width = FieldLength.Auto;
                                break;
                            case "PlanAddedDate":
                                field.Label = "Plan Added Date";
                                field.Width = FieldLength.Auto;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes each edited cell to the database through the context that Window_Loaded keeps.
        /// </summary>
        private void ExpenseLedgerPlanGrid_CellUpdated(object sender, CellUpdatedEventArgs e)
        {
            // SaveChanges writes every pending change the context tracks, not just the edited
            // cell, so editing five cells in a row makes five calls, each committing whatever
            // changed since the previous one. An exception from it is not caught here, and the
            // call needs Window_Loaded to have set the context first.
            insurableRiskEntities.SaveChanges();
        }
        #endregion
    }
}
