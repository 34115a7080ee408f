using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

// The relationships that the navigation properties name, as Model1.csdl declares them: each a
// foreign key from one principal to many dependents.
[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlan", "ExpenseLedgerPlan", RelationshipMultiplicity.One, typeof(Sample_GridEditing.ExpenseLedgerPlan), "ExpenseLedgerItem", RelationshipMultiplicity.Many, typeof(Sample_GridEditing.ExpenseLedgerItem), true)]
[assembly: EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerPlanSchedLow", RelationshipMultiplicity.One, typeof(Sample_GridEditing.ExpenseLedgerPlanSchedLow), "ExpenseLedgerItem", RelationshipMultiplicity.Many, typeof(Sample_GridEditing.ExpenseLedgerItem), true)]
[assembly: EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan", RelationshipMultiplicity.One, typeof(Sample_GridEditing.ExpenseLedgerPlan), "ExpenseLedgerPlanSchedLow", RelationshipMultiplicity.Many, typeof(Sample_GridEditing.ExpenseLedgerPlanSchedLow), true)]
[assembly: EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "GenericListItem", RelationshipMultiplicity.One, typeof(Sample_GridEditing.GenericListItem), "ExpenseLedgerPlanSchedLow", RelationshipMultiplicity.Many, typeof(Sample_GridEditing.ExpenseLedgerPlanSchedLow), true)]
[assembly: EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "GenericListItem", RelationshipMultiplicity.One, typeof(Sample_GridEditing.GenericListItem), "ExpenseLedgerPlanSchedLow", RelationshipMultiplicity.Many, typeof(Sample_GridEditing.ExpenseLedgerPlanSchedLow), true)]
[assembly: EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ScheduleTitle", RelationshipMultiplicity.One, typeof(Sample_GridEditing.ScheduleTitle), "ExpenseLedgerPlanSchedLow", RelationshipMultiplicity.Many, typeof(Sample_GridEditing.ExpenseLedgerPlanSchedLow), true)]
[assembly: EdmRelationshipAttribute("InsurableRiskModel", "FK_LobAllocation_ExpenseLedgerPlan", "ExpenseLedgerPlan", RelationshipMultiplicity.One, typeof(Sample_GridEditing.ExpenseLedgerPlan), "LobAllocation", RelationshipMultiplicity.Many, typeof(Sample_GridEditing.LobAllocation), true)]
