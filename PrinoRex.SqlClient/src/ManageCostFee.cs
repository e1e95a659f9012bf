/*
 * Holds one cost fee record as an Entity Framework EntityObject whose only required column is a
 * Guid key. The factory sets that key through its guarded setter. Every other property is optional
 * and follows the same sequence: a partial changing hook, a changing report, a validated field
 * write, a changed report and a partial changed hook. The class has no navigation properties, so
 * no relationship lookups occur.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ManageCostFee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ManageCostFee : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的 ManageCostFee 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        public static ManageCostFee CreateManageCostFee(global::System.Guid id)
        {
            // Only ID is set. The seven other properties stay null, because they are strings or
            // Nullable values with no initializer.
            ManageCostFee manageCostFee = new ManageCostFee();
            // Goes through the key setter so the reports and hooks fire. The factory does not
            // create a Guid itself, so the caller must pass one.
            manageCostFee.ID = id;
            // Returned detached from any context. It must be added before a save can write it.
            return manageCostFee;
        }

        #endregion

        #region 简单属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // This equality check guards the key, so repeating the current Guid returns at
                // once. A different Guid on an object already tracked by a context is refused with
                // an exception at the changing report below.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the key. Writing it directly would skip validation and both change
        /// reports.
        /// </summary>
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DATE
        {
            get
            {
                return _DATE;
            }
            set
            {
                // The hook sees the new DATE text before validation and before the field changes.
                OnDATEChanging(value);
                ReportPropertyChanging("DATE");
                // DATE is a nullable string, not a DateTime, so no parsing or range check happens.
                // Any text, including an empty string, is stored.
                _DATE = StructuralObject.SetValidValue(value, true, "DATE");
                ReportPropertyChanged("DATE");
                OnDATEChanged();
            }
        }
        private global::System.String _DATE;
        partial void OnDATEChanging(global::System.String value);
        partial void OnDATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CostItem
        {
            get
            {
                return _CostItem;
            }
            set
            {
                OnCostItemChanging(value);
                ReportPropertyChanging("CostItem");
                _CostItem = StructuralObject.SetValidValue(value, true, "CostItem");
                ReportPropertyChanged("CostItem");
                OnCostItemChanged();
            }
        }
        private global::System.String _CostItem;
        partial void OnCostItemChanging(global::System.String value);
        partial void OnCostItemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CostName
        {
            get
            {
                return _CostName;
            }
            set
            {
                OnCostNameChanging(value);
                ReportPropertyChanging("CostName");
                _CostName = StructuralObject.SetValidValue(value, true, "CostName");
                ReportPropertyChanged("CostName");
                OnCostNameChanged();
            }
        }
        private global::System.String _CostName;
        partial void OnCostNameChanging(global::System.String value);
        partial void OnCostNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                OnCurrencyChanging(value);
                ReportPropertyChanging("Currency");
                // Unlike CurrencyCode on the journal entity, this string allows null, so clearing
                // it is accepted.
                _Currency = StructuralObject.SetValidValue(value, true, "Currency");
                ReportPropertyChanged("Currency");
                OnCurrencyChanged();
            }
        }
        private global::System.String _Currency;
        partial void OnCurrencyChanging(global::System.String value);
        partial void OnCurrencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DR
        {
            get
            {
                return _DR;
            }
            set
            {
                OnDRChanging(value);
                ReportPropertyChanging("DR");
                // The nullable double overload accepts null and any double, including NaN or
                // infinity, and stores it as given.
                _DR = StructuralObject.SetValidValue(value, "DR");
                ReportPropertyChanged("DR");
                OnDRChanged();
            }
        }
        private Nullable<global::System.Double> _DR;
        partial void OnDRChanging(global::System.Nullable<global::System.Double> value);
        partial void OnDRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CR
        {
            get
            {
                return _CR;
            }
            set
            {
                OnCRChanging(value);
                ReportPropertyChanging("CR");
                // Stored independently of DR. The class keeps no sum or balance between the two.
                _CR = StructuralObject.SetValidValue(value, "CR");
                ReportPropertyChanged("CR");
                OnCRChanged();
            }
        }
        private Nullable<global::System.Double> _CR;
        partial void OnCRChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Conutry
        {
            get
            {
                return _Conutry;
            }
            set
            {
                OnConutryChanging(value);
                ReportPropertyChanging("Conutry");
                // Nullable string with the unguarded sequence: each assignment, even of the
                // current value, raises both reports and both hooks.
                _Conutry = StructuralObject.SetValidValue(value, true, "Conutry");
                ReportPropertyChanged("Conutry");
                OnConutryChanged();
            }
        }
        private global::System.String _Conutry;
        partial void OnConutryChanging(global::System.String value);
        partial void OnConutryChanged();

        #endregion

    }
}
