/*
 * Represents one ledger plan row as an Entity Framework EntityObject, so writes to mapped scalars
 * pass through the inherited change-reporting calls that keep the object context's tracking
 * current. The static factory builds an instance that no context tracks yet and fills the required
 * columns through the same public setters, leaving the optional labels null. Scalar values live in
 * private backing fields. The three child collections are not stored on the object: each read asks
 * the inherited RelationshipManager for the collection named by a relationship and role string.
 * Attributes mark the key, nullability and data-contract membership that serializers and the
 * mapping layer read.
 */
namespace Sample_GridEditing
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="InsurableRiskModel", Name="ExpenseLedgerPlan")]
    public class ExpenseLedgerPlan : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpenseLedgerPlan object.
        /// </summary>
        /// <param name="expenseLedgerPlanKey">Initial value of the ExpenseLedgerPlanKey property.</param>
        /// <param name="planYear">Initial value of the PlanYear property.</param>
        /// <param name="planLengthInYrs">Initial value of the PlanLengthInYrs property.</param>
        /// <param name="numberOfLobAllocations">Initial value of the NumberOfLobAllocations property.</param>
        /// <param name="subAllocationLabel1">Initial value of the SubAllocationLabel1 property.</param>
        /// <param name="auditUser">Initial value of the AuditUser property.</param>
        /// <param name="auditDate">Initial value of the AuditDate property.</param>
        public static ExpenseLedgerPlan CreateExpenseLedgerPlan(global::System.Int32 expenseLedgerPlanKey, global::System.Int32 planYear, global::System.Int32 planLengthInYrs, global::System.Int32 numberOfLobAllocations, global::System.String subAllocationLabel1, global::System.String auditUser, global::System.DateTime auditDate)
        {
            // Starts from a plain constructed instance not yet attached to any context; every
            // assignment below goes through the public setters, so the same null checks apply here
            // as for later edits.
            ExpenseLedgerPlan expenseLedgerPlan = new ExpenseLedgerPlan();
            // The new instance's key field starts at 0, so passing 0 skips the key setter's change
            // reporting, while any other value, say 42, is reported and then stored.
            expenseLedgerPlan.ExpenseLedgerPlanKey = expenseLedgerPlanKey;
            expenseLedgerPlan.PlanYear = planYear;
            expenseLedgerPlan.PlanLengthInYrs = planLengthInYrs;
            expenseLedgerPlan.NumberOfLobAllocations = numberOfLobAllocations;
            // The label is declared non-nullable, so a null subAllocationLabel1 makes the setter
            // throw and no instance is returned; the same holds for auditUser below.
            expenseLedgerPlan.SubAllocationLabel1 = subAllocationLabel1;
            expenseLedgerPlan.AuditUser = auditUser;
            expenseLedgerPlan.AuditDate = auditDate;
            // Labels 2 through 9 and all three relationship collections are left untouched, so a
            // freshly created plan has those labels set to null.
            return expenseLedgerPlan;
        }

        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// Backing field for the entity key; it is the only scalar marked EntityKeyProperty=true in
        /// this class and the only one whose setter compares before reporting.
        /// </summary>
        private global::System.Int32 _ExpenseLedgerPlanKey;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ExpenseLedgerPlanKey
        {
            get
            {
                return _ExpenseLedgerPlanKey;
            }
            set
            {
                // Assigning the value the key already holds returns without any change reporting,
                // so re-setting the same key, as the factory does with 0, is a no-op; a different
                // value is reported like any other property edit.
                if (_ExpenseLedgerPlanKey != value)
                {
                    // Changing is reported while the field still holds the old value and Changed
                    // only after the new one is stored, so the tracker sees both states; this
                    // order must be kept in every setter.
                    ReportPropertyChanging("ExpenseLedgerPlanKey");
                    // For an Int32 the SetValidValue overload has nothing to validate and returns
                    // the value as given, so any int, including 0 or a negative, is accepted.
                    _ExpenseLedgerPlanKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExpenseLedgerPlanKey");
                }
            }
        }
        private global::System.Int32 _PlanYear;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PlanYear
        {
            get
            {
                return _PlanYear;
            }
            set
            {
                // Unlike the key setter there is no equality check, so assigning the year the plan
                // already holds still raises both change notifications.
                ReportPropertyChanging("PlanYear");
                _PlanYear = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanYear");
            }
        }
        private global::System.Int32 _PlanLengthInYrs;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PlanLengthInYrs
        {
            get
            {
                return _PlanLengthInYrs;
            }
            set
            {
                // Any Int32 is accepted, including 0 or a negative length, and nothing in this
                // class relates the length to PlanYear.
                ReportPropertyChanging("PlanLengthInYrs");
                _PlanLengthInYrs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanLengthInYrs");
            }
        }
        /// <summary>
        /// Holds a count kept apart from the LobAllocations collection: nothing in this class
        /// updates it when allocations are added or removed, so the two agree only if callers keep
        /// them in step.
        /// </summary>
        private global::System.Int32 _NumberOfLobAllocations;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NumberOfLobAllocations
        {
            get
            {
                return _NumberOfLobAllocations;
            }
            set
            {
                ReportPropertyChanging("NumberOfLobAllocations");
                _NumberOfLobAllocations = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberOfLobAllocations");
            }
        }
        /// <summary>
        /// Required label: the factory takes it as a parameter and its setter rejects null, unlike
        /// labels 2 through 9 below.
        /// </summary>
        private global::System.String _SubAllocationLabel1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubAllocationLabel1
        {
            get
            {
                return _SubAllocationLabel1;
            }
            set
            {
                ReportPropertyChanging("SubAllocationLabel1");
                // Passing false as isNullable makes SetValidValue throw a ConstraintException for
                // null; an empty string is still accepted because only null is checked.
                _SubAllocationLabel1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SubAllocationLabel1");
            }
        }
        /// <summary>
        /// Labels 2 through 9 share one pattern: nullable, absent from the factory, and therefore
        /// null on a newly created plan until assigned.
        /// </summary>
        private global::System.String _SubAllocationLabel2;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubAllocationLabel2
        {
            get
            {
                return _SubAllocationLabel2;
            }
            set
            {
                ReportPropertyChanging("SubAllocationLabel2");
                // Passing true as isNullable lets null through, so an optional label is cleared by
                // assigning null to it.
                _SubAllocationLabel2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel2");
            }
        }
        private global::System.String _SubAllocationLabel3;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubAllocationLabel3
        {
            get
            {
                return _SubAllocationLabel3;
            }
            set
            {
                ReportPropertyChanging("SubAllocationLabel3");
                _SubAllocationLabel3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel3");
            }
        }
        private global::System.String _SubAllocationLabel4;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubAllocationLabel4
        {
            get
            {
                return _SubAllocationLabel4;
            }
            set
            {
                ReportPropertyChanging("SubAllocationLabel4");
                _SubAllocationLabel4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel4");
            }
        }
        private global::System.String _SubAllocationLabel5;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubAllocationLabel5
        {
            get
            {
                return _SubAllocationLabel5;
            }
            set
            {
                ReportPropertyChanging("SubAllocationLabel5");
                _SubAllocationLabel5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel5");
            }
        }
        private global::System.String _SubAllocationLabel6;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubAllocationLabel6
        {
            get
            {
                return _SubAllocationLabel6;
            }
            set
            {
                ReportPropertyChanging("SubAllocationLabel6");
                _SubAllocationLabel6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel6");
            }
        }
        private global::System.String _SubAllocationLabel7;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubAllocationLabel7
        {
            get
            {
                return _SubAllocationLabel7;
            }
            set
            {
                ReportPropertyChanging("SubAllocationLabel7");
                _SubAllocationLabel7 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel7");
            }
        }
        private global::System.String _SubAllocationLabel8;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubAllocationLabel8
        {
            get
            {
                return _SubAllocationLabel8;
            }
            set
            {
                ReportPropertyChanging("SubAllocationLabel8");
                _SubAllocationLabel8 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel8");
            }
        }
        private global::System.String _SubAllocationLabel9;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SubAllocationLabel9
        {
            get
            {
                return _SubAllocationLabel9;
            }
            set
            {
                ReportPropertyChanging("SubAllocationLabel9");
                _SubAllocationLabel9 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel9");
            }
        }
        private global::System.String _AuditUser;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AuditUser
        {
            get
            {
                return _AuditUser;
            }
            set
            {
                ReportPropertyChanging("AuditUser");
                // False for isNullable means a null audit user throws here, both from the factory
                // and on later edits; nothing in this class fills the value in on its own.
                _AuditUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AuditUser");
            }
        }
        /// <summary>
        /// Non-nullable DateTime; neither the factory nor this setter checks its range or takes it
        /// from the clock, so callers supply the timestamp.
        /// </summary>
        private global::System.DateTime _AuditDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime AuditDate
        {
            get
            {
                return _AuditDate;
            }
            set
            {
                ReportPropertyChanging("AuditDate");
                _AuditDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuditDate");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlan", "ExpenseLedgerItem")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ExpenseLedgerItem> ExpenseLedgerItems
        {
            get
            {
                // Returns the context-managed collection for the given relationship and role
                // rather than a field; both strings must match the relationship and role named in
                // the attribute above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpenseLedgerItem>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlan", "ExpenseLedgerItem");
            }
            set
            {
                // A null assignment is silently ignored, so this setter cannot clear the
                // collection; only a non-null value is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpenseLedgerItem>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlan", "ExpenseLedgerItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlanSchedLow")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ExpenseLedgerPlanSchedLow> ExpenseLedgerPlanSchedLows
        {
            get
            {
                // Same lookup pattern as ExpenseLedgerItems, keyed by the schedule relationship;
                // ExpenseLedgerPlanSchedLow's ExpenseLedgerPlan reference uses this same
                // relationship name from the other end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlanSchedLow");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlanSchedLow", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_LobAllocation_ExpenseLedgerPlan", "LobAllocation")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<LobAllocation> LobAllocations
        {
            get
            {
                // Reached the same way as the other two collections; like them it is XmlIgnore and
                // SoapIgnore but a DataMember, so it travels only with data-contract
                // serialization.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LobAllocation>("InsurableRiskModel.FK_LobAllocation_ExpenseLedgerPlan", "LobAllocation");
            }
            set
            {
                // As in the other collection setters, null is ignored and only a supplied
                // collection is initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LobAllocation>("InsurableRiskModel.FK_LobAllocation_ExpenseLedgerPlan", "LobAllocation", value);
                }
            }
        }

        #endregion
    }
    
}
