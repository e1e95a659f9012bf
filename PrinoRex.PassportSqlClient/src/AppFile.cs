/*
 * Maps one LCP_PassportModel AppFile row to an Entity Framework EntityObject keyed by the integer
 * FileId. CreateAppFile assigns the key through the setter, which calls the partial hook, reports
 * the change, stores the value and reports again, in that order.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A file of an application (set AppFiles); FileVersion.FileId and FileDependency.FileId /
    /// DependentFileId point at FileId.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="AppFile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AppFile : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new AppFile object.
        /// </summary>
        /// <param name="fileId">Initial value of the FileId property.</param>
        public static AppFile CreateAppFile(global::System.Int32 fileId)
        {
            AppFile appFile = new AppFile();
            appFile.FileId = fileId;
            return appFile;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FileId
        {
            get
            {
                return _FileId;
            }
            set
            {
                // The guard skips that whole sequence for an equal value. CreateAppFile(0)
                // therefore raises nothing, since a new instance's _FileId is already 0, while
                // CreateAppFile(7) runs the full sequence once.
                if (_FileId != value)
                {
                    OnFileIdChanging(value);
                    ReportPropertyChanging("FileId");
                    _FileId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FileId");
                    OnFileIdChanged();
                }
            }
        }
        private global::System.Int32 _FileId;
        partial void OnFileIdChanging(global::System.Int32 value);
        partial void OnFileIdChanged();

        #endregion
    }
}
