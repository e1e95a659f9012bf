/*
 * Maps the Lanvoza_ProductLines entity of ItemsModel to an EntityObject whose only property is its
 * Int32 key ID. A change to ID is reported to the base class's change tracking, and both partial
 * hooks run, only when the new value differs from the current one.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A product line (set Lanvoza_ProductLines).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_ProductLines")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Lanvoza_ProductLines : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Lanvoza_ProductLines object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Lanvoza_ProductLines CreateLanvoza_ProductLines(global::System.Int32 id)
        {
            // The factory assigns ID through the property setter, so the same hooks and change
            // notifications apply as for any later assignment.
            Lanvoza_ProductLines lanvoza_ProductLines = new Lanvoza_ProductLines();
            lanvoza_ProductLines.ID = id;
            return lanvoza_ProductLines;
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
                // The guard makes setting the same ID again a no-op, with no hooks and no
                // ReportPropertyChanging or ReportPropertyChanged calls.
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
