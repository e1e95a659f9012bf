/*
 * Maps the Lanvoza_ProductTypes entity of ItemsModel to an EntityObject whose only property is its
 * Int32 key ID. Setting ID to a different value runs the partial OnIDChanging hook, reports the
 * change around the field write, then runs OnIDChanged. Setting the same value does nothing.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A product type (set Lanvoza_ProductTypes).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_ProductTypes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Lanvoza_ProductTypes : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Lanvoza_ProductTypes object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Lanvoza_ProductTypes CreateLanvoza_ProductTypes(global::System.Int32 id)
        {
            // The factory goes through the ID setter rather than the field, so hooks and
            // notifications fire exactly as they would for a caller's own assignment.
            Lanvoza_ProductTypes lanvoza_ProductTypes = new Lanvoza_ProductTypes();
            lanvoza_ProductTypes.ID = id;
            return lanvoza_ProductTypes;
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
                // Without this check, each redundant assignment would still notify change tracking
                // about the key.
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
