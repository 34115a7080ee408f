/*
 * Tests the entity queries and saves used by the grid windows, each time against a freshly rebuilt
 * database. The static constructor points Entity Framework at the SQLite-backed configuration
 * once, before any context exists. The instance constructor then deletes, recreates and seeds the
 * database, so every test starts from the same rows. Each test opens its own
 * InsurableRiskEntities1 and reads with MergeOption.AppendOnly. The save test opens a second
 * context, so the values it checks come from the store and not from the first context's cache.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Sample_GridEditing;
using SqlServerOnSqlite;
using Xunit;

namespace Sample_GridEditing.Tests
{
    /// <summary>
    /// Runs the windows' queries and saves through InsurableRiskEntities1 on a fresh database.
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// One fixed date is used for the seeded date fields, so the data does not depend on the
        /// clock.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2013, 1, 2);

        static ModelTests()
        {
            // A static constructor runs before the first instance constructor, so the
            // configuration is set before any context is created, as the provider requires.
            DbConfiguration.SetConfiguration(new SqliteConfiguration());
        }

        public ModelTests()
        {
            using (InsurableRiskEntities1 context = new InsurableRiskEntities1())
            {
                // Deleting first means the create step never meets existing tables. The provider's
                // create table statements have no guard against tables that already exist.
                if (context.DatabaseExists())
                    context.DeleteDatabase();
                context.CreateDatabase();

                // Keys are given explicitly, so the tests can refer to rows by number.
                context.AddToGenericListItems(GenericListItem.CreateGenericListItem(1, 7, "test", Day, null));
                context.AddToGenericListItems(GenericListItem.CreateGenericListItem(2, 7, "test", Day, null));
                context.AddToScheduleTitles(ScheduleTitle.CreateScheduleTitle(5, "Property", 3, "test", Day, null));
                context.AddToScheduleTitles(ScheduleTitle.CreateScheduleTitle(6, "Casualty", 3, "test", Day, null));
                context.AddToExpenseLedgerPlans(ExpenseLedgerPlan.CreateExpenseLedgerPlan(10, 2013, 1, 2, "North", "test", Day));
                context.AddToExpenseLedgerPlans(ExpenseLedgerPlan.CreateExpenseLedgerPlan(11, 2013, 3, 1, "South", "test", Day));
                context.AddToExpenseLedgerPlans(ExpenseLedgerPlan.CreateExpenseLedgerPlan(12, 2012, 1, 1, "East", "test", Day));
                // Responsibility and manager point at different list items, so a swap shows.
                context.AddToExpenseLedgerPlanSchedLows(ExpenseLedgerPlanSchedLow.CreateExpenseLedgerPlanSchedLow(20, 10, 5, 3, 1, 2, Day, "test", Day));
                context.AddToExpenseLedgerPlanSchedLows(ExpenseLedgerPlanSchedLow.CreateExpenseLedgerPlanSchedLow(21, 11, 6, 3, 2, 1, Day, "test", Day));
                context.AddToExpenseLedgerPlanSchedLows(ExpenseLedgerPlanSchedLow.CreateExpenseLedgerPlanSchedLow(22, 12, 5, 3, 1, 1, Day, "test", Day));
                context.AddToExpenseLedgerItems(ExpenseLedgerItem.CreateExpenseLedgerItem(30, 10, "A1", 20, "Fees", Day, Day.AddYears(1), Day, 125.5m, "test", Day));
                context.AddToExpenseLedgerItems(ExpenseLedgerItem.CreateExpenseLedgerItem(31, 11, "B1", 21, "Rent", Day, Day.AddYears(1), Day, 40m, "test", Day));
                context.AddToLobAllocations(LobAllocation.CreateLobAllocation(40, 10, "GL", "General", 1m, 0.5m, 0.5m, 0, 0, 0, 0, 0, 0, 0, "test", Day));
                context.AddToLobAllocations(LobAllocation.CreateLobAllocation(41, 11, "AU", "Auto", 1m, 1m, 0, 0, 0, 0, 0, 0, 0, 0, "test", Day));
                // A single SaveChanges inserts all the seeded rows.
                context.SaveChanges();
            }
        }

        // MainWindow's query, as GetExpenseLedgerPlansQuery builds it.
        private static ObjectQuery<ExpenseLedgerPlan> GetExpenseLedgerPlansQuery(InsurableRiskEntities1 context)
        {
            // The cast holds because a LINQ query over an ObjectSet yields an ObjectQuery, which
            // offers Execute with a merge option.
            return (ObjectQuery<ExpenseLedgerPlan>)from p in context.ExpenseLedgerPlans where p.PlanYear == 2013 select p;
        }

        [Fact]
        public void SchedLowLoadReturnsEveryRowWithItsTitleResponsibilityAndManager()
        {
            using (InsurableRiskEntities1 context = new InsurableRiskEntities1())
            {
                // Ordering in memory after Execute fixes the row order, since the query itself
                // sets none.
                ExpenseLedgerPlanSchedLow[] rows = context.ExpenseLedgerPlanSchedLows.Execute(MergeOption.AppendOnly).OrderBy(r => r.ExpenseLedgerPlanSchedLowKey).ToArray();

                Assert.Equal(new[] { 20, 21, 22 }, rows.Select(r => r.ExpenseLedgerPlanSchedLowKey));
                Assert.Equal(new[] { "Property", "Casualty", "Property" }, rows.Select(r => r.ScheduleTitle.ScheduleTitleName));
                // Rows 20 and 21 carry their two list-item keys in opposite order (1,2 and 2,1).
                // So these two asserts fail if GenericListItem and GenericListItem1 were mapped
                // the wrong way round.
                Assert.Equal(new[] { 1, 2, 1 }, rows.Select(r => r.GenericListItem.GenericListItemKey));
                Assert.Equal(new[] { 2, 1, 1 }, rows.Select(r => r.GenericListItem1.GenericListItemKey));
            }
        }

        [Fact]
        public void MainWindowLoadReturnsOnly2013PlansWithTheirOwnChildRows()
        {
            using (InsurableRiskEntities1 context = new InsurableRiskEntities1())
            {
                ExpenseLedgerPlan[] plans = GetExpenseLedgerPlansQuery(context).Execute(MergeOption.AppendOnly).OrderBy(p => p.ExpenseLedgerPlanKey).ToArray();

                // Plan 12 is seeded with 2012, so the PlanYear filter drops it and leaves 10 and
                // 11.
                Assert.Equal(new[] { 10, 11 }, plans.Select(p => p.ExpenseLedgerPlanKey));
                // Each child collection holds only the rows whose plan key matches: item 30
                // belongs to plan 10 and item 31 to plan 11.
                Assert.Equal(new[] { "A1" }, plans[0].ExpenseLedgerItems.Select(i => i.ItemCode));
                Assert.Equal(new[] { "AU" }, plans[1].LobAllocations.Select(a => a.LobAllocation1));
                // Single also checks that plan 10 has exactly one allocation.
                Assert.Equal(0.5m, plans[0].LobAllocations.Single().SubAllocation2Pct);
                Assert.Equal(new[] { 21 }, plans[1].ExpenseLedgerPlanSchedLows.Select(s => s.ExpenseLedgerPlanSchedLowKey));
            }
        }

        [Fact]
        public void EditedPlanFieldIsSavedAndReadBack()
        {
            using (InsurableRiskEntities1 context = new InsurableRiskEntities1())
            {
                ExpenseLedgerPlan plan = GetExpenseLedgerPlansQuery(context).Execute(MergeOption.AppendOnly).First(p => p.ExpenseLedgerPlanKey == 11);
                plan.SubAllocationLabel2 = "West";
                plan.PlanLengthInYrs = 5;
                context.SaveChanges();
            }

            // A new context has an empty cache, so these values are read back from the database.
            using (InsurableRiskEntities1 context = new InsurableRiskEntities1())
            {
                ExpenseLedgerPlan[] plans = context.ExpenseLedgerPlans.Execute(MergeOption.AppendOnly).ToArray();
                ExpenseLedgerPlan plan = plans.Single(p => p.ExpenseLedgerPlanKey == 11);
                Assert.Equal("West", plan.SubAllocationLabel2);
                Assert.Equal(5, plan.PlanLengthInYrs);
                // Plan 10 keeps its seeded length of 1, showing that the update sent for plan 11
                // changed only that row.
                Assert.Equal(1, plans.Single(p => p.ExpenseLedgerPlanKey == 10).PlanLengthInYrs);
            }
        }

        [Fact]
        public void ReloadWithAppendOnlyKeepsAnUnsavedEdit()
        {
            using (InsurableRiskEntities1 context = new InsurableRiskEntities1())
            {
                ExpenseLedgerPlan plan = GetExpenseLedgerPlansQuery(context).Execute(MergeOption.AppendOnly).First(p => p.ExpenseLedgerPlanKey == 10);
                plan.SubAllocationLabel1 = "Edited";

                // With AppendOnly, an entity the context already tracks is not overwritten by the
                // query's values. The second load therefore returns the same object, still holding
                // the unsaved edit and still Modified.
                ExpenseLedgerPlan reloaded = GetExpenseLedgerPlansQuery(context).Execute(MergeOption.AppendOnly).First(p => p.ExpenseLedgerPlanKey == 10);

                Assert.Same(plan, reloaded);
                Assert.Equal("Edited", reloaded.SubAllocationLabel1);
                Assert.Equal(EntityState.Modified, reloaded.EntityState);
            }
        }

        [Fact]
        public void RequiredPlanFieldsRefuseNull()
        {
            using (InsurableRiskEntities1 context = new InsurableRiskEntities1())
            {
                ExpenseLedgerPlan plan = context.ExpenseLedgerPlans.Execute(MergeOption.AppendOnly).Single(p => p.ExpenseLedgerPlanKey == 10);

                // The test expects the required label's setter and the factory to throw
                // ConstraintException when given null.
                Assert.Throws<ConstraintException>(() => plan.SubAllocationLabel1 = null);
                Assert.Throws<ConstraintException>(() => ExpenseLedgerPlan.CreateExpenseLedgerPlan(13, 2013, 1, 1, "North", null, Day));
                // The refused assignment leaves the earlier value in place.
                Assert.Equal("North", plan.SubAllocationLabel1);
                // SubAllocationLabel2 accepts null, unlike SubAllocationLabel1.
                plan.SubAllocationLabel2 = null;
                Assert.Null(plan.SubAllocationLabel2);
            }
        }
    }
}
