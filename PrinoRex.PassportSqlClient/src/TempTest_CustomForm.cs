/*
 * Maps TempTest_CustomForm, an entity of LCP_PassportModel, as an EntityObject carrying only a
 * Guid key. The factory returns a fresh instance after writing the key through the ID setter. That
 * setter reports the change to Entity Framework's tracker and calls the partial hooks around the
 * write.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The entity of the set TempTest_CustomForm of PassportEntities.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="TempTest_CustomForm")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TempTest_CustomForm : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new TempTest_CustomForm object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static TempTest_CustomForm CreateTempTest_CustomForm(global::System.Guid id)
        {
            TempTest_CustomForm tempTest_CustomForm = new TempTest_CustomForm();
            tempTest_CustomForm.ID = id;
            return tempTest_CustomForm;
        }

        #endregion
        #region Primitive Properties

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
                // A same-value assignment returns early, so no PropertyChanging or PropertyChanged
                // event is raised for the key.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // SetValidValue hands back a Guid unchanged, since value types need no null
                    // check.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        #endregion
    }
}
