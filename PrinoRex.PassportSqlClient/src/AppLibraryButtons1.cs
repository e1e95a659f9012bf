/*
 * Maps one LCP_PassportModel AppLibraryButtons1 row to an Entity Framework EntityObject with a
 * Guid key, ID. The factory sets that key through the setter, and the setter reports each real
 * change to the change tracker between its two partial hooks.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The entity of the set AppLibraryButtons1 of PassportEntities.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="AppLibraryButtons1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AppLibraryButtons1 : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new AppLibraryButtons1 object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static AppLibraryButtons1 CreateAppLibraryButtons1(global::System.Guid id)
        {
            AppLibraryButtons1 appLibraryButtons1 = new AppLibraryButtons1();
            appLibraryButtons1.ID = id;
            return appLibraryButtons1;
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
                if (_ID != value)
                {
                    // OnIDChanging runs while _ID still holds the old key, so an implementation
                    // can compare the incoming value with the current one before anything is
                    // reported.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        /// <summary>
        /// These are partial hooks; when no implementation exists, C# removes their calls.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        #endregion
    }
}
