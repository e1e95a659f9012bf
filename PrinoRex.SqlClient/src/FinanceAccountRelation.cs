/*
 * Defines an Entity Framework entity object that maps one row of the ErpModel
 * FinanceAccountRelation entity, linking a finance account Guid to a finance account bank Guid and
 * keyed by its own Guid. Callers build it through the static factory, which fills the non-nullable
 * properties, then set the optional ones afterwards. Every property setter wraps
 * StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged, so the
 * tracking context sees each write. Only the key setter skips that pair when the new value equals
 * the old one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so a relation
    /// reached twice in one graph is written once and then referenced.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="FinanceAccountRelation")]
    public class FinanceAccountRelation : EntityObject
    {
        /// <summary>
        /// Takes exactly the non-nullable scalars, so Remark, IsDefault and Sort start as null. The
        /// object initializer goes through the public setters, which means change notifications
        /// fire even on this new, detached instance.
        /// </summary>
        public static FinanceAccountRelation CreateFinanceAccountRelation(global::System.Guid id, global::System.Guid financeAccountId, global::System.Guid financeAccountBankId, global::System.Byte typeId, global::System.Boolean isNormal)
        {
            return new FinanceAccountRelation
            {
                Id = id,
                FinanceAccountId = financeAccountId,
                FinanceAccountBankId = financeAccountBankId,
                TypeId = typeId,
                IsNormal = isNormal
            };
        }
        private global::System.Guid _Id;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Equal values skip the write and the notifications. For example, passing
                // Guid.Empty to the factory leaves the field at its default without any report.
                if (_Id != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker can capture the original value in between.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _FinanceAccountId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                // Unlike Id, this setter has no equality check, so writing the same Guid again
                // still reports a change.
                ReportPropertyChanging("FinanceAccountId");
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
            }
        }
        private global::System.Guid _FinanceAccountBankId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid FinanceAccountBankId
        {
            get
            {
                return _FinanceAccountBankId;
            }
            set
            {
                ReportPropertyChanging("FinanceAccountBankId");
                _FinanceAccountBankId = StructuralObject.SetValidValue(value, "FinanceAccountBankId");
                ReportPropertyChanged("FinanceAccountBankId");
            }
        }
        /// <summary>
        /// A byte, so TypeId holds values from 0 to 255.
        /// </summary>
        private global::System.Byte _TypeId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        private global::System.String _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute. The other reference-free overloads used here
                // take no such flag.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.Boolean _IsNormal;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsNormal
        {
            get
            {
                return _IsNormal;
            }
            set
            {
                ReportPropertyChanging("IsNormal");
                _IsNormal = StructuralObject.SetValidValue(value, "IsNormal");
                ReportPropertyChanged("IsNormal");
            }
        }
        /// <summary>
        /// Null is a third state distinct from false, so readers must handle it separately rather
        /// than treating it as false.
        /// </summary>
        private Nullable<global::System.Boolean> _IsDefault;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                ReportPropertyChanging("IsDefault");
                _IsDefault = StructuralObject.SetValidValue(value, "IsDefault");
                ReportPropertyChanged("IsDefault");
            }
        }
        /// <summary>
        /// Being a nullable byte, Sort holds 0 to 255 or null.
        /// </summary>
        private Nullable<global::System.Byte> _Sort;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                ReportPropertyChanging("Sort");
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
            }
        }
    }
}
