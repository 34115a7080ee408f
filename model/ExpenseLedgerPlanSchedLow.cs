/*
 * Represents one schedule line of an expense ledger plan as an Entity Framework EntityObject whose
 * scalar writes pass through the inherited change-reporting calls. The factory fills every mapped
 * scalar, including five integer columns besides the key and two dates, through the public
 * setters. Related rows are reached only through the inherited RelationshipManager: a collection
 * of ledger items and four single references, each reference exposed twice, once as the related
 * entity and once as the EntityReference that holds it. The integer key columns and the reference
 * properties are stored separately, and nothing in this class copies one into the other.
 */
namespace Sample_GridEditing
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="InsurableRiskModel", Name="ExpenseLedgerPlanSchedLow")]
    public class ExpenseLedgerPlanSchedLow : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpenseLedgerPlanSchedLow object.
        /// </summary>
        /// <param name="expenseLedgerPlanSchedLowKey">Initial value of the ExpenseLedgerPlanSchedLowKey property.</param>
        /// <param name="expenseLedgerPlanKey">Initial value of the ExpenseLedgerPlanKey property.</param>
        /// <param name="scheduleTitleKey">Initial value of the ScheduleTitleKey property.</param>
        /// <param name="programInterestKey">Initial value of the ProgramInterestKey property.</param>
        /// <param name="planResponsibilityKey">Initial value of the PlanResponsibilityKey property.</param>
        /// <param name="planResponsibilityManagerKey">Initial value of the PlanResponsibilityManagerKey property.</param>
        /// <param name="planAddedDate">Initial value of the PlanAddedDate property.</param>
        /// <param name="auditUser">Initial value of the AuditUser property.</param>
        /// <param name="auditDate">Initial value of the AuditDate property.</param>
        public static ExpenseLedgerPlanSchedLow CreateExpenseLedgerPlanSchedLow(global::System.Int32 expenseLedgerPlanSchedLowKey, global::System.Int32 expenseLedgerPlanKey, global::System.Int32 scheduleTitleKey, global::System.Int32 programInterestKey, global::System.Int32 planResponsibilityKey, global::System.Int32 planResponsibilityManagerKey, global::System.DateTime planAddedDate, global::System.String auditUser, global::System.DateTime auditDate)
        {
            // Builds an instance that no context tracks yet and routes every argument through the
            // matching setter, so the same null checks apply as for later edits; all nine mapped
            // scalars receive a value here.
            ExpenseLedgerPlanSchedLow expenseLedgerPlanSchedLow = new ExpenseLedgerPlanSchedLow();
            // The key starts at 0 on the new object, so a key of 0 skips the setter's reporting,
            // while any other value, say 7, is reported and stored.
            expenseLedgerPlanSchedLow.ExpenseLedgerPlanSchedLowKey = expenseLedgerPlanSchedLowKey;
            // Only the integer is stored; the ExpenseLedgerPlan reference below is not set by the
            // factory, so a new schedule line carries no plan object even when this key is
            // nonzero.
            expenseLedgerPlanSchedLow.ExpenseLedgerPlanKey = expenseLedgerPlanKey;
            expenseLedgerPlanSchedLow.ScheduleTitleKey = scheduleTitleKey;
            // ProgramInterestKey has no matching navigation property in this class, so it is
            // reached only as a plain int.
            expenseLedgerPlanSchedLow.ProgramInterestKey = programInterestKey;
            expenseLedgerPlanSchedLow.PlanResponsibilityKey = planResponsibilityKey;
            expenseLedgerPlanSchedLow.PlanResponsibilityManagerKey = planResponsibilityManagerKey;
            expenseLedgerPlanSchedLow.PlanAddedDate = planAddedDate;
            // A null auditUser throws inside the AuditUser setter, so the factory returns nothing
            // in that case.
            expenseLedgerPlanSchedLow.AuditUser = auditUser;
            expenseLedgerPlanSchedLow.AuditDate = auditDate;
            return expenseLedgerPlanSchedLow;
        }

        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// Backing field for the entity key, the only scalar here marked EntityKeyProperty=true.
        /// </summary>
        private global::System.Int32 _ExpenseLedgerPlanSchedLowKey;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ExpenseLedgerPlanSchedLowKey
        {
            get
            {
                return _ExpenseLedgerPlanSchedLowKey;
            }
            set
            {
                // Setting the key to the value it already holds returns before any reporting;
                // every other setter in this class reports even equal values.
                if (_ExpenseLedgerPlanSchedLowKey != value)
                {
                    // Changing is reported while the field still holds the old value and Changed
                    // after the new one is stored, so the tracker sees both states; this order
                    // must be kept.
                    ReportPropertyChanging("ExpenseLedgerPlanSchedLowKey");
                    // The Int32 overload has nothing to validate, so any int passes through
                    // unchanged.
                    _ExpenseLedgerPlanSchedLowKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExpenseLedgerPlanSchedLowKey");
                }
            }
        }
        /// <summary>
        /// Holds the parent plan's key as a plain int; the ExpenseLedgerPlan navigation property
        /// uses the same relationship name as ExpenseLedgerPlan.ExpenseLedgerPlanSchedLows but is
        /// stored apart from this field.
        /// </summary>
        private global::System.Int32 _ExpenseLedgerPlanKey;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ExpenseLedgerPlanKey
        {
            get
            {
                return _ExpenseLedgerPlanKey;
            }
            set
            {
                // No equality check, so every assignment, even of the same number, raises both
                // notifications.
                ReportPropertyChanging("ExpenseLedgerPlanKey");
                _ExpenseLedgerPlanKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpenseLedgerPlanKey");
            }
        }
        /// <summary>
        /// No range or existence check happens here, so any int is stored; the ScheduleTitle
        /// reference is held separately by the RelationshipManager.
        /// </summary>
        private global::System.Int32 _ScheduleTitleKey;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ScheduleTitleKey
        {
            get
            {
                return _ScheduleTitleKey;
            }
            set
            {
                ReportPropertyChanging("ScheduleTitleKey");
                _ScheduleTitleKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScheduleTitleKey");
            }
        }
        private global::System.Int32 _ProgramInterestKey;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ProgramInterestKey
        {
            get
            {
                return _ProgramInterestKey;
            }
            set
            {
                ReportPropertyChanging("ProgramInterestKey");
                _ProgramInterestKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProgramInterestKey");
            }
        }
        /// <summary>
        /// PlanResponsibilityKey and PlanResponsibilityManagerKey are separate ints; the two
        /// GenericListItem references below come from two different relationship names, so they can
        /// point at different rows of the same entity type.
        /// </summary>
        private global::System.Int32 _PlanResponsibilityKey;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PlanResponsibilityKey
        {
            get
            {
                return _PlanResponsibilityKey;
            }
            set
            {
                ReportPropertyChanging("PlanResponsibilityKey");
                _PlanResponsibilityKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanResponsibilityKey");
            }
        }
        private global::System.Int32 _PlanResponsibilityManagerKey;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PlanResponsibilityManagerKey
        {
            get
            {
                return _PlanResponsibilityManagerKey;
            }
            set
            {
                ReportPropertyChanging("PlanResponsibilityManagerKey");
                _PlanResponsibilityManagerKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanResponsibilityManagerKey");
            }
        }
        /// <summary>
        /// Non-nullable DateTime supplied only by callers: the factory requires it, and nothing
        /// here takes it from the clock or compares it with AuditDate.
        /// </summary>
        private global::System.DateTime _PlanAddedDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime PlanAddedDate
        {
            get
            {
                return _PlanAddedDate;
            }
            set
            {
                ReportPropertyChanging("PlanAddedDate");
                _PlanAddedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanAddedDate");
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
                // isNullable false makes a null audit user throw a ConstraintException; an empty
                // string passes because only null is rejected.
                _AuditUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AuditUser");
            }
        }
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
                // DateTime values pass through SetValidValue unchanged, and no range check happens
                // here.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerItem")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ExpenseLedgerItem> ExpenseLedgerItems
        {
            get
            {
                // Looks up the item collection by relationship and role on each read rather than
                // keeping a field; ExpenseLedgerPlan exposes items of the same type under a
                // different relationship name, so the two sets are tracked independently.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpenseLedgerItem>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerItem");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the collection; only a
                // non-null value is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpenseLedgerItem>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan")]
        public Sample_GridEditing.ExpenseLedgerPlan ExpenseLedgerPlan
        {
            get
            {
                // Reads Value from the same EntityReference that ExpenseLedgerPlanReference
                // returns, so both properties see the same related plan.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan").Value;
            }
            // Unlike the Reference setter, this one does not skip null: assigning null sets the
            // reference's Value to null, which removes the relationship to the plan.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Sample_GridEditing.ExpenseLedgerPlan> ExpenseLedgerPlanReference
        {
            get
            {
                // Returns the EntityReference itself, which exposes loading and the related
                // entity's key; Browsable(false) keeps it out of designer property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan");
            }
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference
                // rather than changing the plan through Value.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sample_GridEditing.ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "GenericListItem")]
        public Sample_GridEditing.GenericListItem GenericListItem
        {
            get
            {
                // Follows the PlanResponsibility relationship; GenericListItem1 below targets the
                // same entity type through a different relationship, so the two properties are not
                // interchangeable.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "GenericListItem").Value;
            }
            // Accepts null like the ExpenseLedgerPlan setter, clearing this relationship when null
            // is assigned.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "GenericListItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Sample_GridEditing.GenericListItem> GenericListItemReference
        {
            get
            {
                // Uses the same relationship and role strings as GenericListItem, so both read and
                // change one shared reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "GenericListItem");
            }
            set
            {
                // Null is ignored here as in the other Reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sample_GridEditing.GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "GenericListItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "GenericListItem")]
        public Sample_GridEditing.GenericListItem GenericListItem1
        {
            get
            {
                // Uses the PlanResponsibilityManager relationship string, not the
                // PlanResponsibility one above, even though both have the role GenericListItem.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "GenericListItem").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "GenericListItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Sample_GridEditing.GenericListItem> GenericListItem1Reference
        {
            get
            {
                // Its strings match GenericListItem1's getter, so this EntityReference and that
                // property stay paired on one relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "GenericListItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sample_GridEditing.GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "GenericListItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ScheduleTitle")]
        public Sample_GridEditing.ScheduleTitle ScheduleTitle
        {
            get
            {
                // The relationship string ends in ScheduleLow rather than matching the property
                // name, so it must be copied exactly for the lookup to find this relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.ScheduleTitle>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ScheduleTitle").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.ScheduleTitle>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ScheduleTitle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Sample_GridEditing.ScheduleTitle> ScheduleTitleReference
        {
            get
            {
                // Returns the EntityReference behind ScheduleTitle; it and the ScheduleTitleKey
                // int are held separately in this class.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sample_GridEditing.ScheduleTitle>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ScheduleTitle");
            }
            set
            {
                // As with the other Reference setters, null is ignored and only a non-null
                // reference is initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sample_GridEditing.ScheduleTitle>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ScheduleTitle", value);
                }
            }
        }

        #endregion
    }
    
}
