#pragma warning disable 1591

namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="SellerCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SellerCategory : EntityObject
    {
        /// <summary>
        /// Builds a detached instance by assigning each argument through its public setter, so
        /// string validation and the partial hooks apply during construction. The nullable
        /// properties (CategoryCnName, the three FullCategory names, Code, QueryKey, Description,
        /// Remark) are not parameters and stay null.
        /// </summary>
        public static SellerCategory CreateSellerCategory(long categoryID, string categoryName, string categoryEnName, int displaySequence, long parentId, int depth, string path, bool isVisible, global::System.DateTime creationTime, bool isLeaf)
        {
            // A new object starts with default field values: 0 for numbers, false for bools, null
            // for strings and DateTime.MinValue for CreationTime. The equality guards in the
            // setters compare against these defaults.
            SellerCategory sellerCategory = new SellerCategory();
            // If categoryID is 0, the guard in the CategoryID setter finds 0 == 0 and returns
            // without doing anything; the field already holds 0, so the result is the same.
            sellerCategory.CategoryID = categoryID;
            // A null categoryName also matches the field's initial null, so the setter skips
            // SetValidValue and no ConstraintException is raised at creation time. A non-null name
            // is validated and stored normally.
            sellerCategory.CategoryName = categoryName;
            sellerCategory.CategoryEnName = categoryEnName;
            sellerCategory.DisplaySequence = displaySequence;
            sellerCategory.ParentId = parentId;
            sellerCategory.Depth = depth;
            sellerCategory.Path = path;
            sellerCategory.IsVisible = isVisible;
            sellerCategory.CreationTime = creationTime;
            sellerCategory.IsLeaf = isLeaf;
            return sellerCategory;
        }
    
        #region 원시 속성
    
        /// <summary>
        /// The attribute marks CategoryID as part of the entity key and as non-nullable in the
        /// model. DataMember includes the property when DataContractSerializer serializes the
        /// entity, and IsReference on the class preserves shared object references.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                // The equality guard makes assigning the current value a no-op. No change is
                // reported to the state manager and neither partial hook runs.
                if (_CategoryID != value)
                {
                    // The Changing hook runs before anything is stored. If an implementation
                    // throws here, the field keeps its old value and no change notification is
                    // sent.
                    OnCategoryIDChanging(value);
                    ReportPropertyChanging("CategoryID");
                    // For a non-nullable value type such as long, SetValidValue returns the value
                    // it is given. The call only keeps the pattern the same as the string setters,
                    // where it does validate.
                    _CategoryID = StructuralObject.SetValidValue(value, "CategoryID");
                    ReportPropertyChanged("CategoryID");
                    OnCategoryIDChanged();
                }
            }
        }
        /// <summary>
        /// The backing field is written only through the setter, so the change tracker sees every
        /// real change made through the public API.
        /// </summary>
        private long _CategoryID;
        /// <summary>
        /// Partial methods with no implementation are removed by the compiler, so these calls cost
        /// nothing unless another part of this partial class defines them.
        /// </summary>
        partial void OnCategoryIDChanging(long value);
        partial void OnCategoryIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                // String comparison with != is by value, so assigning an equal string with a
                // different reference is still skipped.
                if (_CategoryName != value)
                {
                    OnCategoryNameChanging(value);
                    ReportPropertyChanging("CategoryName");
                    // Passing false as the isNullable argument makes SetValidValue throw a
                    // ConstraintException when value is null.
                    _CategoryName = StructuralObject.SetValidValue(value, false, "CategoryName");
                    ReportPropertyChanged("CategoryName");
                    OnCategoryNameChanged();
                }
            }
        }
        private string _CategoryName;
        partial void OnCategoryNameChanging(string value);
        partial void OnCategoryNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CategoryCnName
        {
            get
            {
                return _CategoryCnName;
            }
            // Unlike the key properties, this setter has no equality check. Assigning the same
            // value still raises both notifications and both hooks.
            set
            {
                OnCategoryCnNameChanging(value);
                ReportPropertyChanging("CategoryCnName");
                // Passing true allows null, which matches IsNullable=true on the attribute above.
                _CategoryCnName = StructuralObject.SetValidValue(value, true, "CategoryCnName");
                ReportPropertyChanged("CategoryCnName");
                OnCategoryCnNameChanged();
            }
        }
        private string _CategoryCnName;
        partial void OnCategoryCnNameChanging(string value);
        partial void OnCategoryCnNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CategoryEnName
        {
            get
            {
                return _CategoryEnName;
            }
            set
            {
                if (_CategoryEnName != value)
                {
                    OnCategoryEnNameChanging(value);
                    ReportPropertyChanging("CategoryEnName");
                    // Like CategoryName, this is validated as non-nullable, so once the object
                    // exists, assigning null throws a ConstraintException.
                    _CategoryEnName = StructuralObject.SetValidValue(value, false, "CategoryEnName");
                    ReportPropertyChanged("CategoryEnName");
                    OnCategoryEnNameChanged();
                }
            }
        }
        private string _CategoryEnName;
        partial void OnCategoryEnNameChanging(string value);
        partial void OnCategoryEnNameChanged();
    
        /// <summary>
        /// FullCategoryName, FullCategoryCnName and FullCategoryEnName all follow the nullable,
        /// unguarded pattern. Nothing in this class keeps them consistent with the individual name
        /// properties or with Path.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FullCategoryName
        {
            get
            {
                return _FullCategoryName;
            }
            set
            {
                OnFullCategoryNameChanging(value);
                ReportPropertyChanging("FullCategoryName");
                _FullCategoryName = StructuralObject.SetValidValue(value, true, "FullCategoryName");
                ReportPropertyChanged("FullCategoryName");
                OnFullCategoryNameChanged();
            }
        }
        private string _FullCategoryName;
        partial void OnFullCategoryNameChanging(string value);
        partial void OnFullCategoryNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FullCategoryCnName
        {
            get
            {
                return _FullCategoryCnName;
            }
            set
            {
                OnFullCategoryCnNameChanging(value);
                ReportPropertyChanging("FullCategoryCnName");
                _FullCategoryCnName = StructuralObject.SetValidValue(value, true, "FullCategoryCnName");
                ReportPropertyChanged("FullCategoryCnName");
                OnFullCategoryCnNameChanged();
            }
        }
        private string _FullCategoryCnName;
        partial void OnFullCategoryCnNameChanging(string value);
        partial void OnFullCategoryCnNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FullCategoryEnName
        {
            get
            {
                return _FullCategoryEnName;
            }
            set
            {
                OnFullCategoryEnNameChanging(value);
                ReportPropertyChanging("FullCategoryEnName");
                _FullCategoryEnName = StructuralObject.SetValidValue(value, true, "FullCategoryEnName");
                ReportPropertyChanged("FullCategoryEnName");
                OnFullCategoryEnNameChanged();
            }
        }
        private string _FullCategoryEnName;
        partial void OnFullCategoryEnNameChanging(string value);
        partial void OnFullCategoryEnNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DisplaySequence
        {
            get
            {
                return _DisplaySequence;
            }
            set
            {
                // For ints, != is a numeric comparison. For example, setting DisplaySequence from
                // 3 to 3 does nothing, while 3 to 4 runs the full notification sequence.
                if (_DisplaySequence != value)
                {
                    OnDisplaySequenceChanging(value);
                    ReportPropertyChanging("DisplaySequence");
                    _DisplaySequence = StructuralObject.SetValidValue(value, "DisplaySequence");
                    ReportPropertyChanged("DisplaySequence");
                    OnDisplaySequenceChanged();
                }
            }
        }
        private int _DisplaySequence;
        partial void OnDisplaySequenceChanging(int value);
        partial void OnDisplaySequenceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                // ParentId is a plain long. The class has no navigation property or check that
                // links it to another SellerCategory instance.
                if (_ParentId != value)
                {
                    OnParentIdChanging(value);
                    ReportPropertyChanging("ParentId");
                    _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                    ReportPropertyChanged("ParentId");
                    OnParentIdChanged();
                }
            }
        }
        private long _ParentId;
        partial void OnParentIdChanging(long value);
        partial void OnParentIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Depth
        {
            get
            {
                return _Depth;
            }
            set
            {
                // Depth is stored exactly as given. Nothing here derives it from ParentId or Path,
                // or checks it against them.
                if (_Depth != value)
                {
                    OnDepthChanging(value);
                    ReportPropertyChanging("Depth");
                    _Depth = StructuralObject.SetValidValue(value, "Depth");
                    ReportPropertyChanged("Depth");
                    OnDepthChanged();
                }
            }
        }
        private int _Depth;
        partial void OnDepthChanging(int value);
        partial void OnDepthChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Path
        {
            get
            {
                return _Path;
            }
            set
            {
                if (_Path != value)
                {
                    OnPathChanging(value);
                    ReportPropertyChanging("Path");
                    // Path is non-nullable, so once the object exists, assigning null throws a
                    // ConstraintException.
                    _Path = StructuralObject.SetValidValue(value, false, "Path");
                    ReportPropertyChanged("Path");
                    OnPathChanged();
                }
            }
        }
        private string _Path;
        partial void OnPathChanging(string value);
        partial void OnPathChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            // Code, QueryKey, Description and Remark share this unguarded, nullable setter shape.
            // Each one accepts null and reports every assignment.
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                // For a bool, the guard means only a real flip from false to true or back reaches
                // the change tracker.
                if (_IsVisible != value)
                {
                    OnIsVisibleChanging(value);
                    ReportPropertyChanging("IsVisible");
                    _IsVisible = StructuralObject.SetValidValue(value, "IsVisible");
                    ReportPropertyChanged("IsVisible");
                    OnIsVisibleChanged();
                }
            }
        }
        private bool _IsVisible;
        partial void OnIsVisibleChanging(bool value);
        partial void OnIsVisibleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string QueryKey
        {
            get
            {
                return _QueryKey;
            }
            // QueryKey is stored like any other nullable string. Nothing in this class builds it
            // from the other properties.
            set
            {
                OnQueryKeyChanging(value);
                ReportPropertyChanging("QueryKey");
                _QueryKey = StructuralObject.SetValidValue(value, true, "QueryKey");
                ReportPropertyChanged("QueryKey");
                OnQueryKeyChanged();
            }
        }
        private string _QueryKey;
        partial void OnQueryKeyChanging(string value);
        partial void OnQueryKeyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            // Remark, the last nullable string, uses the same sequence as Description above it.
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreationTime
        {
            get
            {
                return _CreationTime;
            }
            set
            {
                // DateTime != compares only Ticks and ignores Kind. Assigning the same instant
                // with a different DateTimeKind is therefore treated as unchanged, and the stored
                // Kind stays as it was.
                if (_CreationTime != value)
                {
                    OnCreationTimeChanging(value);
                    ReportPropertyChanging("CreationTime");
                    // SetValidValue returns the DateTime as given and does not convert or
                    // normalize it.
                    _CreationTime = StructuralObject.SetValidValue(value, "CreationTime");
                    ReportPropertyChanged("CreationTime");
                    OnCreationTimeChanged();
                }
            }
        }
        /// <summary>
        /// Until CreationTime is assigned, this holds DateTime.MinValue. The factory method always
        /// assigns the caller's creationTime.
        /// </summary>
        private global::System.DateTime _CreationTime;
        partial void OnCreationTimeChanging(global::System.DateTime value);
        partial void OnCreationTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsLeaf
        {
            get
            {
                return _IsLeaf;
            }
            set
            {
                // Like IsVisible, only a real change in the flag is reported. This class does not
                // keep IsLeaf consistent with whether other categories name this one as their
                // ParentId.
                if (_IsLeaf != value)
                {
                    OnIsLeafChanging(value);
                    ReportPropertyChanging("IsLeaf");
                    _IsLeaf = StructuralObject.SetValidValue(value, "IsLeaf");
                    ReportPropertyChanged("IsLeaf");
                    OnIsLeafChanged();
                }
            }
        }
        /// <summary>
        /// The last key-property field. Together with the fields above, it holds the values
        /// ReportPropertyChanging and ReportPropertyChanged describe to the state manager.
        /// </summary>
        private bool _IsLeaf;
        partial void OnIsLeafChanging(bool value);
        partial void OnIsLeafChanged();

        #endregion

    }
}
