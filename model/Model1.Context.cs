namespace Sample_GridEditing
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// All six sets share this context's change tracking, so one SaveChanges call writes edits
    /// across every set together.
    /// </summary>
    public class InsurableRiskEntities1 : ObjectContext
    {
        /// <summary>
        /// Reads the connection named InsurableRiskEntities1 from the application config file;
        /// construction or first query fails if that entry is absent.
        /// </summary>
        public InsurableRiskEntities1()
            : base("name=InsurableRiskEntities1", "InsurableRiskEntities1")
        {
            // Related plans and schedules load on first access to a navigation property, which
            // needs this context still open; once it is disposed, reading an unloaded reference
            // fails.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// The string must be an Entity Framework connection string carrying metadata, not a bare
        /// provider string; the container name stays fixed so entity set names resolve the same
        /// way.
        /// </summary>
        public InsurableRiskEntities1(string connectionString)
            : base(connectionString, "InsurableRiskEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public InsurableRiskEntities1(EntityConnection connection)
            : base(connection, "InsurableRiskEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Each set is created on first access by the property below and then reused, so every call
        /// on one context returns the same ObjectSet instance.
        /// </summary>
        ObjectSet<ExpenseLedgerItem> _ExpenseLedgerItems;
        ObjectSet<ExpenseLedgerPlan> _ExpenseLedgerPlans;
        ObjectSet<ExpenseLedgerPlanSchedLow> _ExpenseLedgerPlanSchedLows;
        ObjectSet<GenericListItem> _GenericListItems;
        ObjectSet<LobAllocation> _LobAllocations;
        ObjectSet<ScheduleTitle> _ScheduleTitles;

        #region ObjectSet Properties
    
        public ObjectSet<ExpenseLedgerItem> ExpenseLedgerItems
        {
            // Not thread safe: two threads may each create a set and one overwrites the other,
            // which is harmless only because both wrap the same entity set.
            get { return _ExpenseLedgerItems  ?? (_ExpenseLedgerItems = CreateObjectSet<ExpenseLedgerItem>("ExpenseLedgerItems")); }
        }
    
        public ObjectSet<ExpenseLedgerPlan> ExpenseLedgerPlans
        {
            get { return _ExpenseLedgerPlans  ?? (_ExpenseLedgerPlans = CreateObjectSet<ExpenseLedgerPlan>("ExpenseLedgerPlans")); }
        }
    
        public ObjectSet<ExpenseLedgerPlanSchedLow> ExpenseLedgerPlanSchedLows
        {
            get { return _ExpenseLedgerPlanSchedLows  ?? (_ExpenseLedgerPlanSchedLows = CreateObjectSet<ExpenseLedgerPlanSchedLow>("ExpenseLedgerPlanSchedLows")); }
        }
    
        public ObjectSet<GenericListItem> GenericListItems
        {
            get { return _GenericListItems  ?? (_GenericListItems = CreateObjectSet<GenericListItem>("GenericListItems")); }
        }
    
        public ObjectSet<LobAllocation> LobAllocations
        {
            get { return _LobAllocations  ?? (_LobAllocations = CreateObjectSet<LobAllocation>("LobAllocations")); }
        }
    
        public ObjectSet<ScheduleTitle> ScheduleTitles
        {
            get { return _ScheduleTitles  ?? (_ScheduleTitles = CreateObjectSet<ScheduleTitle>("ScheduleTitles")); }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ExpenseLedgerItems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExpenseLedgerItems(ExpenseLedgerItem expenseLedgerItem)
        {
            // The entity set name must match the model exactly; a mismatch throws at run time
            // rather than at compile time.
            base.AddObject("ExpenseLedgerItems", expenseLedgerItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ExpenseLedgerPlans EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExpenseLedgerPlans(ExpenseLedgerPlan expenseLedgerPlan)
        {
            base.AddObject("ExpenseLedgerPlans", expenseLedgerPlan);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ExpenseLedgerPlanSchedLows EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExpenseLedgerPlanSchedLows(ExpenseLedgerPlanSchedLow expenseLedgerPlanSchedLow)
        {
            base.AddObject("ExpenseLedgerPlanSchedLows", expenseLedgerPlanSchedLow);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GenericListItems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGenericListItems(GenericListItem genericListItem)
        {
            base.AddObject("GenericListItems", genericListItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LobAllocations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLobAllocations(LobAllocation lobAllocation)
        {
            base.AddObject("LobAllocations", lobAllocation);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ScheduleTitles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScheduleTitles(ScheduleTitle scheduleTitle)
        {
            base.AddObject("ScheduleTitles", scheduleTitle);
        }

        #endregion
    }
}
