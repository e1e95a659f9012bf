/*
 * Maps one row that links a finance amount to an expense. It holds a Guid key and one navigation
 * to FinanceAmount, whose association name FK_Expense_FinanceAmounts differs from the class name.
 * The navigation property and its Reference counterpart read the same EntityReference from the
 * RelationshipManager: one yields its Value, the other the reference itself. Key writes notify the
 * change tracker before and after the field changes.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity FinanceAmounts2FinanceExpense. Only the key, the columns other code
    /// reads and the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "FinanceAmounts2FinanceExpense")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class FinanceAmounts2FinanceExpense : EntityObject
    {
        private Guid _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid Id
        {
            get { return _Id; }
            set
            {
                // Equal values are skipped, so no change is reported. A changed key on a tracked
                // entity outside the Added state is rejected by the context.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Expense_FinanceAmounts", "FinanceAmount")]
        public FinanceAmount FinanceAmount
        {
            get
            {
                // Null when no finance amount is related or it is not loaded;
                // FinanceAmountReference.Load() retrieves it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAmount>("ErpModel.FK_Expense_FinanceAmounts", "FinanceAmount").Value;
            }
            // Assigning sets the relationship on both ends; null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAmount>("ErpModel.FK_Expense_FinanceAmounts", "FinanceAmount").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FinanceAmount> FinanceAmountReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAmount>("ErpModel.FK_Expense_FinanceAmounts", "FinanceAmount");
            }
            set
            {
                // A null assignment is ignored. A non-null reference from deserialization is bound
                // to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FinanceAmount>("ErpModel.FK_Expense_FinanceAmounts", "FinanceAmount", value);
                }
            }
        }
    }
}
