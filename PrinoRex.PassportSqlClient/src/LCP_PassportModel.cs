/*
 * Defines four entity classes for the LCP_PassportModel conceptual model, each deriving from the
 * Entity Framework EntityObject base and mapped by its EdmEntityType attribute to one entity type
 * of that model. Every column value lives in a private backing field, and every setter passes the
 * new value through ReportPropertyChanging, StructuralObject.SetValidValue and
 * ReportPropertyChanged. That sequence lets an attached ObjectContext record the edit, raises the
 * PropertyChanging and PropertyChanged events, and rejects null for strings marked non-nullable.
 * Each class has a static Create method that builds a detached instance with its non-nullable
 * members filled. Only AuthorizationTemplate exposes navigation collections, and these are
 * resolved through its RelationshipManager rather than stored in fields.
 */
namespace PrinoRex.Passport.SqlClient {
    
    #region 实体
    
    /// <summary>
    /// Entity with ApplicationId as its single key, three optional path strings, required creator
    /// and modifier audit columns, an optional DeletionStateCode and a required UniqueId.
    /// DataContract with IsReference=true makes the DataContractSerializer write each instance once
    /// and point later occurrences at it, so one entity reached twice in a graph deserializes as
    /// one object. Serializable lets formatters that honour that attribute handle it as well.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="ApplicationsPublish")]
    public class ApplicationsPublish : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ApplicationsPublish object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static ApplicationsPublish CreateApplicationsPublish(int applicationId, long createdById, global::System.DateTime createdOn, string createdByName, long modifiedById, global::System.DateTime modifiedOn, string modifiedByName, global::System.Guid uniqueId) {
            // The new instance is attached to no context, so the setters below only raise events
            // and no change is tracked yet. TestPath, FormalPath, BackupPath and DeletionStateCode
            // are not parameters and stay null until a caller sets them. Because CreatedByName and
            // ModifiedByName use the non-nullable string check, a null for either argument throws
            // a ConstraintException partway through, after ApplicationId and the earlier fields
            // have already been assigned.
            ApplicationsPublish applicationsPublish = new ApplicationsPublish();
            applicationsPublish.ApplicationId = applicationId;
            applicationsPublish.CreatedById = createdById;
            applicationsPublish.CreatedOn = createdOn;
            applicationsPublish.CreatedByName = createdByName;
            applicationsPublish.ModifiedById = modifiedById;
            applicationsPublish.ModifiedOn = modifiedOn;
            applicationsPublish.ModifiedByName = modifiedByName;
            applicationsPublish.UniqueId = uniqueId;
            return applicationsPublish;
        }
        /// <summary>
        /// EntityKeyProperty=true makes ApplicationId the identity the context uses to look up,
        /// attach and update this row. Together with IsNullable=false, it means every instance
        /// needs a value here before it is added or attached.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ApplicationId {
            get {
                return _ApplicationId;
            }
            set {
                // The key setter reports a change only when the value differs. The change tracker
                // can reject edits to a key member of an entity it tracks, so this check keeps a
                // repeat assignment, for example 7 over 7, from reaching it. On a fresh instance
                // whose field is still 0, assigning 0 also skips the notifications and leaves the
                // field as it was.
                if (_ApplicationId != value) {
                    ReportPropertyChanging("ApplicationId");
                    // For an int, SetValidValue returns the value unchanged. It is called only so
                    // that every column goes through the same pattern.
                    _ApplicationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ApplicationId");
                    ReportPropertyChanged("ApplicationId");
                }
            }
        }
        private int _ApplicationId;
        
        /// <summary>
        /// A nullable string column. SetValidValue is called with true, so null is accepted and
        /// stored as a cleared path.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TestPath {
            get {
                return _TestPath;
            }
            set {
                // Non-key setters have no equality check, so assigning the value a property
                // already holds still raises both notifications and tells an attached context that
                // the property was touched.
                ReportPropertyChanging("TestPath");
                _TestPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TestPath");
                ReportPropertyChanged("TestPath");
            }
        }
        /// <summary>
        /// This backing field is read and written only through the TestPath property. Writing it
        /// directly would bypass change notification.
        /// </summary>
        private string _TestPath;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FormalPath {
            get {
                return _FormalPath;
            }
            set {
                ReportPropertyChanging("FormalPath");
                _FormalPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FormalPath");
                ReportPropertyChanged("FormalPath");
            }
        }
        private string _FormalPath;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BackupPath {
            get {
                return _BackupPath;
            }
            set {
                ReportPropertyChanging("BackupPath");
                _BackupPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BackupPath");
                ReportPropertyChanged("BackupPath");
            }
        }
        private string _BackupPath;
        
        /// <summary>
        /// CreatedById is a required long with no range check. Any long, including negative values,
        /// passes SetValidValue unchanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById {
            get {
                return _CreatedById;
            }
            set {
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                ReportPropertyChanging("CreatedByName");
                // With false as the second argument, SetValidValue throws a ConstraintException
                // for null. ReportPropertyChanging has already run at that point, so the field
                // keeps its old value and the PropertyChanged notification for this property is
                // never raised.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
        
        /// <summary>
        /// ModifiedOn is a plain DateTime. Its value is stored and reported as given; the setter
        /// does not compare it with CreatedOn.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
        
        /// <summary>
        /// Here DeletionStateCode is Nullable&lt;byte&gt;, so a row may carry no code at all.
        /// AuthorizationTemplate and CustomerSession use a required byte, and CultureInfo uses a
        /// required short, so code that copies the value between these types must convert it or
        /// handle null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Nullable<byte> _DeletionStateCode;
        
        /// <summary>
        /// UniqueId is required, but it is not the key. Lookups by key go through ApplicationId,
        /// and nothing in this class checks that UniqueId values are distinct.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    }
    
    /// <summary>
    /// Entity with key TemplateId. TemplateName and the creation columns are required, while
    /// TemplateDesc, Remark and the modification pair (ModifiedOn as DateTime?, ModifiedBy as int?)
    /// are optional, so a template that was never edited can hold nulls there. Unlike the other
    /// classes in this namespace, it also reaches three sets of related rows through foreign-key
    /// associations.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="AuthorizationTemplate")]
    public class AuthorizationTemplate : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new AuthorizationTemplate object.
        /// </summary>
        /// <param name="templateId">Initial value of the TemplateId property.</param>
        /// <param name="templateName">Initial value of the TemplateName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="createBy">Initial value of the CreateBy property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static AuthorizationTemplate CreateAuthorizationTemplate(int templateId, string templateName, byte deletionStateCode, global::System.DateTime createOn, int createBy, global::System.Guid uniqueId) {
            // Fills the six required members. TemplateDesc, Remark, ModifiedOn and ModifiedBy stay
            // null, and none of the three navigation collections is touched. A null templateName
            // throws a ConstraintException after TemplateId has already been set.
            AuthorizationTemplate authorizationTemplate = new AuthorizationTemplate();
            authorizationTemplate.TemplateId = templateId;
            authorizationTemplate.TemplateName = templateName;
            authorizationTemplate.DeletionStateCode = deletionStateCode;
            authorizationTemplate.CreateOn = createOn;
            authorizationTemplate.CreateBy = createBy;
            authorizationTemplate.UniqueId = uniqueId;
            return authorizationTemplate;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TemplateId {
            get {
                return _TemplateId;
            }
            set {
                // This is the same equality guard as on other keys. Reassigning the current
                // TemplateId raises no notifications, so the change tracker is not asked to accept
                // a key edit.
                if (_TemplateId != value) {
                    ReportPropertyChanging("TemplateId");
                    _TemplateId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TemplateId");
                    ReportPropertyChanged("TemplateId");
                }
            }
        }
        private int _TemplateId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateName {
            get {
                return _TemplateName;
            }
            set {
                ReportPropertyChanging("TemplateName");
                // TemplateName is required, so null throws. An empty string is not null and passes
                // this check.
                _TemplateName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TemplateName");
                ReportPropertyChanged("TemplateName");
            }
        }
        private string _TemplateName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateDesc {
            get {
                return _TemplateDesc;
            }
            set {
                ReportPropertyChanging("TemplateDesc");
                // TemplateDesc is optional. Null passes SetValidValue, and the setter imposes no
                // length limit.
                _TemplateDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TemplateDesc");
                ReportPropertyChanged("TemplateDesc");
            }
        }
        private string _TemplateDesc;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        
        /// <summary>
        /// In this class DeletionStateCode is a required byte. Its range is 0 through 255, so no
        /// value can be missing here, unlike the nullable column of the same name in
        /// ApplicationsPublish.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateOn {
            get {
                return _CreateOn;
            }
            set {
                ReportPropertyChanging("CreateOn");
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.DateTime _CreateOn;
        
        /// <summary>
        /// CreateBy is an int, while the creator ids in ApplicationsPublish and CustomerSession are
        /// long. A long creator id larger than int.MaxValue cannot be stored here without explicit
        /// narrowing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreateBy {
            get {
                return _CreateBy;
            }
            set {
                ReportPropertyChanging("CreateBy");
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private int _CreateBy;
        
        /// <summary>
        /// ModifiedOn is nullable, so null means "never modified". The factory leaves it null, and
        /// it is only filled when a caller assigns it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        
        /// <summary>
        /// ModifiedBy is nullable like ModifiedOn. The setter does not keep the two in step, so one
        /// can be set while the other stays null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.Nullable<int> _ModifiedBy;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        #region 导航属性
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from walking into the
        /// related rows. DataMember keeps the collection in data contract serialization, where
        /// IsReference=true on the class lets back-references from the join rows be written without
        /// looping.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Template2Applications_AuthorizationTemplates", "Template2Applications")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Template2Applications> Template2Applications {
            get {
                // Each read asks the RelationshipManager for the collection at the
                // Template2Applications end of the named association; there is no field of its
                // own. Both strings must match the association and end names in the model, and a
                // mismatch shows up only at run time when this getter is called.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Template2Applications>("LCP_PassportModel.FK_Template2Applications_AuthorizationTemplates", "Template2Applications");
            }
            set {
                // Assigning null is ignored and leaves the existing collection in place. A
                // non-null collection is handed to InitializeRelatedCollection so that it becomes
                // this end of the association, which is how serializers supply a collection they
                // built.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Template2Applications>("LCP_PassportModel.FK_Template2Applications_AuthorizationTemplates", "Template2Applications", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Template2Roles_AuthorizationTemplates", "Template2Roles")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Template2Roles> Template2Roles {
            get {
                // This getter works like Template2Applications but reads the association with the
                // roles join rows. Edits to the returned collection change relationships tracked
                // by the context, not a copy.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Template2Roles>("LCP_PassportModel.FK_Template2Roles_AuthorizationTemplates", "Template2Roles");
            }
            set {
                // As with the other navigation setters, null is skipped and a non-null collection
                // is passed to the relationship manager for this association.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Template2Roles>("LCP_PassportModel.FK_Template2Roles_AuthorizationTemplates", "Template2Roles", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_User2Templates_AuthorizationTemplates", "User2Templates")]
        public global::System.Data.Objects.DataClasses.EntityCollection<User2Templates> User2Templates {
            get {
                // This getter resolves the association with the User2Templates join rows through
                // the same RelationshipManager lookup. Its result reflects whatever related
                // entities the context has loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User2Templates>("LCP_PassportModel.FK_User2Templates_AuthorizationTemplates", "User2Templates");
            }
            set {
                // A null assignment is ignored. A non-null collection becomes this end of the user
                // association through InitializeRelatedCollection.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User2Templates>("LCP_PassportModel.FK_User2Templates_AuthorizationTemplates", "User2Templates", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Inside this namespace, the simple name CultureInfo refers to this entity, not to
    /// System.Globalization.CultureInfo, so code here that needs the framework type must qualify
    /// it. The key is Id. LCID and every name field except TwoLetterISOLanguageName are required,
    /// SortOrder is a long, and DeletionStateCode is a required short.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="CultureInfo")]
    public class CultureInfo : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CultureInfo object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="lCID">Initial value of the LCID property.</param>
        /// <param name="displayName">Initial value of the DisplayName property.</param>
        /// <param name="englishName">Initial value of the EnglishName property.</param>
        /// <param name="nativeName">Initial value of the NativeName property.</param>
        /// <param name="threeLetterISOLanguageName">Initial value of the ThreeLetterISOLanguageName property.</param>
        /// <param name="threeLetterWindowsLanguageName">Initial value of the ThreeLetterWindowsLanguageName property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static CultureInfo CreateCultureInfo(int id, string name, int lCID, string displayName, string englishName, string nativeName, string threeLetterISOLanguageName, string threeLetterWindowsLanguageName, long sortOrder, short deletionStateCode, global::System.Guid uniqueId) {
            // Sets eleven members in parameter order, and six of them are strings that must be
            // non-null. A null displayName, for example, throws after Id, Name and LCID have been
            // assigned. TwoLetterISOLanguageName is not a parameter and remains null.
            CultureInfo cultureInfo = new CultureInfo();
            cultureInfo.Id = id;
            cultureInfo.Name = name;
            cultureInfo.LCID = lCID;
            cultureInfo.DisplayName = displayName;
            cultureInfo.EnglishName = englishName;
            cultureInfo.NativeName = nativeName;
            cultureInfo.ThreeLetterISOLanguageName = threeLetterISOLanguageName;
            cultureInfo.ThreeLetterWindowsLanguageName = threeLetterWindowsLanguageName;
            cultureInfo.SortOrder = sortOrder;
            cultureInfo.DeletionStateCode = deletionStateCode;
            cultureInfo.UniqueId = uniqueId;
            return cultureInfo;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                // Id is the key, so it has the same equality guard. Setting it to its current
                // value raises nothing.
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                // Name is required, so null throws a ConstraintException. The setter does not
                // check whether the text names a real culture.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LCID {
            get {
                return _LCID;
            }
            set {
                ReportPropertyChanging("LCID");
                // SetValidValue accepts any int for LCID. The setter does not check for uniqueness
                // or range, so any such rules have to come from the database or the callers.
                _LCID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LCID");
                ReportPropertyChanged("LCID");
            }
        }
        private int _LCID;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                ReportPropertyChanging("DisplayName");
                _DisplayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DisplayName");
                ReportPropertyChanged("DisplayName");
            }
        }
        private string _DisplayName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EnglishName {
            get {
                return _EnglishName;
            }
            set {
                ReportPropertyChanging("EnglishName");
                _EnglishName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "EnglishName");
                ReportPropertyChanged("EnglishName");
            }
        }
        private string _EnglishName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NativeName {
            get {
                return _NativeName;
            }
            set {
                ReportPropertyChanging("NativeName");
                _NativeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NativeName");
                ReportPropertyChanged("NativeName");
            }
        }
        private string _NativeName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThreeLetterISOLanguageName {
            get {
                return _ThreeLetterISOLanguageName;
            }
            set {
                ReportPropertyChanging("ThreeLetterISOLanguageName");
                // The setter checks only for null, not length. A value of any length is accepted
                // here and is bounded only where the model or database limits it.
                _ThreeLetterISOLanguageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ThreeLetterISOLanguageName");
                ReportPropertyChanged("ThreeLetterISOLanguageName");
            }
        }
        private string _ThreeLetterISOLanguageName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThreeLetterWindowsLanguageName {
            get {
                return _ThreeLetterWindowsLanguageName;
            }
            set {
                ReportPropertyChanging("ThreeLetterWindowsLanguageName");
                _ThreeLetterWindowsLanguageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ThreeLetterWindowsLanguageName");
                ReportPropertyChanged("ThreeLetterWindowsLanguageName");
            }
        }
        private string _ThreeLetterWindowsLanguageName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TwoLetterISOLanguageName {
            get {
                return _TwoLetterISOLanguageName;
            }
            set {
                ReportPropertyChanging("TwoLetterISOLanguageName");
                // TwoLetterISOLanguageName is the only nullable string in CultureInfo. Passing
                // true means a culture with no two-letter code can be stored as null.
                _TwoLetterISOLanguageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TwoLetterISOLanguageName");
                ReportPropertyChanged("TwoLetterISOLanguageName");
            }
        }
        private string _TwoLetterISOLanguageName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long SortOrder {
            get {
                return _SortOrder;
            }
            set {
                ReportPropertyChanging("SortOrder");
                // SortOrder is a long with no range check. Ordering by it is left to queries and
                // callers; nothing here compares it with other rows.
                _SortOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
            }
        }
        private long _SortOrder;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a short in this class, where the other entities use byte.
                // Values above 255 or below 0 fit here but not in those columns.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private short _DeletionStateCode;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    }
    
    /// <summary>
    /// Entity keyed by AutoId that records one customer in one application through the plain
    /// CustomerId (long) and ApplicationId (int) columns; it has no navigation properties.
    /// SessionIdInApplication is the only optional member, and every audit column and
    /// DeletionStateCode are required.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="CustomerSession")]
    public class CustomerSession : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CustomerSession object.
        /// </summary>
        /// <param name="autoId">Initial value of the AutoId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static CustomerSession CreateCustomerSession(int autoId, long customerId, int applicationId, long createdById, global::System.DateTime createdOn, string createdByName, long modifiedById, global::System.DateTime modifiedOn, string modifiedByName, byte deletionStateCode, global::System.Guid uniqueId) {
            // Assigns every member except SessionIdInApplication, which stays null until set.
            // Because the audit strings use the non-nullable check, null createdByName or
            // modifiedByName throws after the ids and CreatedOn have been stored.
            CustomerSession customerSession = new CustomerSession();
            customerSession.AutoId = autoId;
            customerSession.CustomerId = customerId;
            customerSession.ApplicationId = applicationId;
            customerSession.CreatedById = createdById;
            customerSession.CreatedOn = createdOn;
            customerSession.CreatedByName = createdByName;
            customerSession.ModifiedById = modifiedById;
            customerSession.ModifiedOn = modifiedOn;
            customerSession.ModifiedByName = modifiedByName;
            customerSession.DeletionStateCode = deletionStateCode;
            customerSession.UniqueId = uniqueId;
            return customerSession;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AutoId {
            get {
                return _AutoId;
            }
            set {
                // AutoId is the key, so it is guarded against no-op assignments. Other properties
                // in this class are reported on every write.
                if (_AutoId != value) {
                    ReportPropertyChanging("AutoId");
                    _AutoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AutoId");
                    ReportPropertyChanged("AutoId");
                }
            }
        }
        private int _AutoId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerId {
            get {
                return _CustomerId;
            }
            set {
                // CustomerId is only a scalar here. Because there is no navigation property,
                // loading the related customer takes a separate query by this value.
                ReportPropertyChanging("CustomerId");
                _CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private long _CustomerId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ApplicationId {
            get {
                return _ApplicationId;
            }
            set {
                // In this class ApplicationId is an ordinary column, not the key, so this setter
                // has no equality guard, unlike ApplicationsPublish.ApplicationId.
                ReportPropertyChanging("ApplicationId");
                _ApplicationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ApplicationId");
                ReportPropertyChanged("ApplicationId");
            }
        }
        private int _ApplicationId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> SessionIdInApplication {
            get {
                return _SessionIdInApplication;
            }
            set {
                ReportPropertyChanging("SessionIdInApplication");
                // A Nullable<Guid> passes SetValidValue unchanged, including null. A session can
                // exist with no id in the application until one is assigned.
                _SessionIdInApplication = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SessionIdInApplication");
                ReportPropertyChanged("SessionIdInApplication");
            }
        }
        private global::System.Nullable<global::System.Guid> _SessionIdInApplication;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById {
            get {
                return _CreatedById;
            }
            set {
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                ReportPropertyChanging("CreatedByName");
                // CreatedByName is required. A null assignment throws after PropertyChanging has
                // been raised, so the previous value stays in place.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                ReportPropertyChanging("ModifiedByName");
                // ModifiedByName has the same non-null rule as CreatedByName. An empty string is
                // accepted because only null is rejected.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a required byte here, the same type as in
                // AuthorizationTemplate. Assigning any byte from 0 to 255 is reported as a change.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                ReportPropertyChanging("UniqueId");
                // UniqueId is required but not the key. This class does not check it for
                // duplicates, and lookups by key go through AutoId.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    }
    #endregion
}
