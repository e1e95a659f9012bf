/*
 * Represents one ItemsModel OrderGrade row as an Entity Framework EntityObject whose only state
 * here is the integer key ID. CreateOrderGrade builds an instance and then writes the key through
 * the property setter, so the key goes through the same notification path as any later edit. The
 * class can also be serialized, and its DataContract reference tracking keeps shared instances
 * shared.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// An order grade (set OrderGrades).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="OrderGrade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrderGrade : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new OrderGrade object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static OrderGrade CreateOrderGrade(global::System.Int32 id)
        {
            OrderGrade orderGrade = new OrderGrade();
            orderGrade.ID = id;
            return orderGrade;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // An equal value skips the whole body. CreateOrderGrade(0) therefore raises no
                // notification, because a new instance's _ID already holds 0. Any other value runs
                // the hook, the changing report, the store and the changed report, in that order.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();

        #endregion
    }
}
