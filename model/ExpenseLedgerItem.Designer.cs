namespace Sample_GridEditing
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="InsurableRiskModel", Name="ExpenseLedgerItem")]
    public class ExpenseLedgerItem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpenseLedgerItem object.
        /// </summary>
        /// <param name="expenseLedgerItemKey">Initial value of the ExpenseLedgerItemKey property.</param>
        /// <param name="expenseLedgerPlanKey">Initial value of the ExpenseLedgerPlanKey property.</param>
        /// <param name="itemCode">Initial value of the ItemCode property.</param>
        /// <param name="expenseLedgerPlanSchedLowKey">Initial value of the ExpenseLedgerPlanSchedLowKey property.</param>
        /// <param name="expenseItemFM">Initial value of the ExpenseItemFM property.</param>
        /// <param name="effectiveDate">Initial value of the EffectiveDate property.</param>
        /// <param name="expirationDate">Initial value of the ExpirationDate property.</param>
        /// <param name="ledgerExpenseAsOfDate">Initial value of the LedgerExpenseAsOfDate property.</param>
        /// <param name="premium">Initial value of the Premium property.</param>
        /// <param name="auditUser">Initial value of the AuditUser property.</param>
        /// <param name="auditDate">Initial value of the AuditDate property.</param>
        public static ExpenseLedgerItem CreateExpenseLedgerItem(global::System.Int32 expenseLedgerItemKey, global::System.Int32 expenseLedgerPlanKey, global::System.String itemCode, global::System.Int32 expenseLedgerPlanSchedLowKey, global::System.String expenseItemFM, global::System.DateTime effectiveDate, global::System.DateTime expirationDate, global::System.DateTime ledgerExpenseAsOfDate, global::System.Decimal premium, global::System.String auditUser, global::System.DateTime auditDate)
        {
            ExpenseLedgerItem expenseLedgerItem = new ExpenseLedgerItem();
            expenseLedgerItem.ExpenseLedgerItemKey = expenseLedgerItemKey;
            expenseLedgerItem.ExpenseLedgerPlanKey = expenseLedgerPlanKey;
            expenseLedgerItem.ItemCode = itemCode;
            expenseLedgerItem.ExpenseLedgerPlanSchedLowKey = expenseLedgerPlanSchedLowKey;
            expenseLedgerItem.ExpenseItemFM = expenseItemFM;
            expenseLedgerItem.EffectiveDate = effectiveDate;
            expenseLedgerItem.ExpirationDate = expirationDate;
            expenseLedgerItem.LedgerExpenseAsOfDate = ledgerExpenseAsOfDate;
            expenseLedgerItem.Premium = premium;
            expenseLedgerItem.AuditUser = auditUser;
            expenseLedgerItem.AuditDate = auditDate;
            return expenseLedgerItem;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ExpenseLedgerItemKey
        {
            get
            {
                return _ExpenseLedgerItemKey;
            }
            set
            {
                if (_ExpenseLedgerItemKey != value)
                {
                    ReportPropertyChanging("ExpenseLedgerItemKey");
                    _ExpenseLedgerItemKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExpenseLedgerItemKey");
                }
            }
        }
        private global::System.Int32 _ExpenseLedgerItemKey;
        private global::System.Int32 _ExpenseLedgerPlanKey;
        private global::System.String _ItemCode;
        private global::System.Int32 _ExpenseLedgerPlanSchedLowKey;
        private Nullable<global::System.Int32> _LobAllocationKey;
        private global::System.String _ExpenseItemFM;
        private global::System.DateTime _EffectiveDate;
        private global::System.DateTime _ExpirationDate;
        private global::System.DateTime _LedgerExpenseAsOfDate;
        private global::System.Decimal _Premium;
        private global::System.String _Comment;
        private global::System.String _Description;
        private global::System.String _LinkCode;
        private global::System.String _AuditUser;
        private global::System.DateTime _AuditDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ExpenseLedgerPlanKey
        {
            get
            {
                return _ExpenseLedgerPlanKey;
            }
            set
            {
                ReportPropertyChanging("ExpenseLedgerPlanKey");
                _ExpenseLedgerPlanKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpenseLedgerPlanKey");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ItemCode
        {
            get
            {
                return _ItemCode;
            }
            set
            {
                ReportPropertyChanging("ItemCode");
                _ItemCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ItemCode");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ExpenseLedgerPlanSchedLowKey
        {
            get
            {
                return _ExpenseLedgerPlanSchedLowKey;
            }
            set
            {
                ReportPropertyChanging("ExpenseLedgerPlanSchedLowKey");
                _ExpenseLedgerPlanSchedLowKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpenseLedgerPlanSchedLowKey");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LobAllocationKey
        {
            get
            {
                return _LobAllocationKey;
            }
            set
            {
                ReportPropertyChanging("LobAllocationKey");
                _LobAllocationKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LobAllocationKey");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExpenseItemFM
        {
            get
            {
                return _ExpenseItemFM;
            }
            set
            {
                ReportPropertyChanging("ExpenseItemFM");
                _ExpenseItemFM = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ExpenseItemFM");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EffectiveDate
        {
            get
            {
                return _EffectiveDate;
            }
            set
            {
                ReportPropertyChanging("EffectiveDate");
                _EffectiveDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EffectiveDate");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExpirationDate
        {
            get
            {
                return _ExpirationDate;
            }
            set
            {
                ReportPropertyChanging("ExpirationDate");
                _ExpirationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpirationDate");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LedgerExpenseAsOfDate
        {
            get
            {
                return _LedgerExpenseAsOfDate;
            }
            set
            {
                ReportPropertyChanging("LedgerExpenseAsOfDate");
                _LedgerExpenseAsOfDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LedgerExpenseAsOfDate");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Premium
        {
            get
            {
                return _Premium;
            }
            set
            {
                ReportPropertyChanging("Premium");
                _Premium = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Premium");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LinkCode
        {
            get
            {
                return _LinkCode;
            }
            set
            {
                ReportPropertyChanging("LinkCode");
                _LinkCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LinkCode");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AuditUser
        {
            get
            {
                return _AuditUser;
            }
            set
            {
                ReportPropertyChanging("AuditUser");
                _AuditUser = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AuditUser");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime AuditDate
        {
            get
            {
                return _AuditDate;
            }
            set
            {
                ReportPropertyChanging("AuditDate");
                _AuditDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuditDate");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlan", "ExpenseLedgerPlan")]
        public ExpenseLedgerPlan ExpenseLedgerPlan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlan", "ExpenseLedgerPlan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlan", "ExpenseLedgerPlan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpenseLedgerPlan> ExpenseLedgerPlanReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlan", "ExpenseLedgerPlan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlan", "ExpenseLedgerPlan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerPlanSchedLow")]
        public ExpenseLedgerPlanSchedLow ExpenseLedgerPlanSchedLow
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerPlanSchedLow").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerPlanSchedLow").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpenseLedgerPlanSchedLow> ExpenseLedgerPlanSchedLowReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerPlanSchedLow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerPlanSchedLow", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
