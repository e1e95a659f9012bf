/*
 * Represents the TempTest_News entity of LCP_PassportModel: an Entity Framework EntityObject whose
 * only scalar is its Guid key. The factory sets that key through the property. The property then
 * runs the changing hook, the tracker notifications and the changed hook, but only for a differing
 * value.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The entity of the set TempTest_News of PassportEntities.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="TempTest_News")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TempTest_News : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new TempTest_News object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static TempTest_News CreateTempTest_News(global::System.Guid id)
        {
            TempTest_News tempTest_News = new TempTest_News();
            tempTest_News.ID = id;
            return tempTest_News;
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
                // Because of this guard, only a different key value reaches the change tracker.
                // Re-setting the same key on a tracked entity is therefore harmless.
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
        private global::System.Guid _ID;
        /// <summary>
        /// Optional extension points; with no implementation elsewhere their calls disappear.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        #endregion
    }
}
