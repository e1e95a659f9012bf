#pragma warning disable 1591

using System;

namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="Royal_Area")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Royal_Area : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Royal_Area object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="itemCode">Initial value of the ItemCode property.</param>
        /// <param name="itemName">Initial value of the ItemName property.</param>
        /// <param name="postageFee">Initial value of the PostageFee property.</param>
        /// <param name="deliveryPostageFee">Initial value of the DeliveryPostageFee property.</param>
        /// <param name="isPublic">Initial value of the IsPublic property.</param>
        /// <param name="deleteMark">Initial value of the DeleteMark property.</param>
        public static Royal_Area CreateRoyal_Area(int id, global::System.String itemCode, global::System.String itemName, int postageFee, int deliveryPostageFee, int isPublic, int deleteMark)
        {
            Royal_Area royal_Area = new Royal_Area();
            royal_Area.Id = id;
            royal_Area.ItemCode = itemCode;
            royal_Area.ItemName = itemName;
            royal_Area.PostageFee = postageFee;
            royal_Area.DeliveryPostageFee = deliveryPostageFee;
            royal_Area.IsPublic = isPublic;
            royal_Area.DeleteMark = deleteMark;
            return royal_Area;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                OnParentIdChanging(value);
                ReportPropertyChanging("ParentId");
                _ParentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentId");
                OnParentIdChanged();
            }
        }
        private Nullable<int> _ParentId;
        partial void OnParentIdChanging(Nullable<int> value);
        partial void OnParentIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ItemCode
        {
            get
            {
                return _ItemCode;
            }
            set
            {
                if (_ItemCode != value)
                {
                    OnItemCodeChanging(value);
                    ReportPropertyChanging("ItemCode");
                    _ItemCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ItemCode");
                    OnItemCodeChanged();
                }
            }
        }
        private global::System.String _ItemCode;
        partial void OnItemCodeChanging(global::System.String value);
        partial void OnItemCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ItemName
        {
            get
            {
                return _ItemName;
            }
            set
            {
                if (_ItemName != value)
                {
                    OnItemNameChanging(value);
                    ReportPropertyChanging("ItemName");
                    _ItemName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ItemName");
                    OnItemNameChanged();
                }
            }
        }
        private global::System.String _ItemName;
        partial void OnItemNameChanging(global::System.String value);
        partial void OnItemNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ItemValue
        {
            get
            {
                return _ItemValue;
            }
            set
            {
                OnItemValueChanging(value);
                ReportPropertyChanging("ItemValue");
                _ItemValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ItemValue");
                OnItemValueChanged();
            }
        }
        private global::System.String _ItemValue;
        partial void OnItemValueChanging(global::System.String value);
        partial void OnItemValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PostageFee
        {
            get
            {
                return _PostageFee;
            }
            set
            {
                if (_PostageFee != value)
                {
                    OnPostageFeeChanging(value);
                    ReportPropertyChanging("PostageFee");
                    _PostageFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PostageFee");
                    OnPostageFeeChanged();
                }
            }
        }
        private int _PostageFee;
        partial void OnPostageFeeChanging(int value);
        partial void OnPostageFeeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DeliveryPostageFee
        {
            get
            {
                return _DeliveryPostageFee;
            }
            set
            {
                if (_DeliveryPostageFee != value)
                {
                    OnDeliveryPostageFeeChanging(value);
                    ReportPropertyChanging("DeliveryPostageFee");
                    _DeliveryPostageFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DeliveryPostageFee");
                    OnDeliveryPostageFeeChanged();
                }
            }
        }
        private int _DeliveryPostageFee;
        partial void OnDeliveryPostageFeeChanging(int value);
        partial void OnDeliveryPostageFeeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                OnEnabledChanging(value);
                ReportPropertyChanging("Enabled");
                _Enabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Enabled");
                OnEnabledChanged();
            }
        }
        private Nullable<int> _Enabled;
        partial void OnEnabledChanging(Nullable<int> value);
        partial void OnEnabledChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> AllowEdit
        {
            get
            {
                return _AllowEdit;
            }
            set
            {
                OnAllowEditChanging(value);
                ReportPropertyChanging("AllowEdit");
                _AllowEdit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AllowEdit");
                OnAllowEditChanged();
            }
        }
        private Nullable<int> _AllowEdit;
        partial void OnAllowEditChanging(Nullable<int> value);
        partial void OnAllowEditChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> AllowDelete
        {
            get
            {
                return _AllowDelete;
            }
            set
            {
                OnAllowDeleteChanging(value);
                ReportPropertyChanging("AllowDelete");
                _AllowDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AllowDelete");
                OnAllowDeleteChanged();
            }
        }
        private Nullable<int> _AllowDelete;
        partial void OnAllowDeleteChanging(Nullable<int> value);
        partial void OnAllowDeleteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IsPublic
        {
            get
            {
                return _IsPublic;
            }
            set
            {
                if (_IsPublic != value)
                {
                    OnIsPublicChanging(value);
                    ReportPropertyChanging("IsPublic");
                    _IsPublic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsPublic");
                    OnIsPublicChanged();
                }
            }
        }
        private int _IsPublic;
        partial void OnIsPublicChanging(int value);
        partial void OnIsPublicChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DeleteMark
        {
            get
            {
                return _DeleteMark;
            }
            set
            {
                if (_DeleteMark != value)
                {
                    OnDeleteMarkChanging(value);
                    ReportPropertyChanging("DeleteMark");
                    _DeleteMark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DeleteMark");
                    OnDeleteMarkChanged();
                }
            }
        }
        private int _DeleteMark;
        partial void OnDeleteMarkChanging(int value);
        partial void OnDeleteMarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> SortCode
        {
            get
            {
                return _SortCode;
            }
            set
            {
                OnSortCodeChanging(value);
                ReportPropertyChanging("SortCode");
                _SortCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SortCode");
                OnSortCodeChanged();
            }
        }
        private Nullable<int> _SortCode;
        partial void OnSortCodeChanging(Nullable<int> value);
        partial void OnSortCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreateUserID
        {
            get
            {
                return _CreateUserID;
            }
            set
            {
                OnCreateUserIDChanging(value);
                ReportPropertyChanging("CreateUserID");
                _CreateUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUserID");
                OnCreateUserIDChanged();
            }
        }
        private global::System.String _CreateUserID;
        partial void OnCreateUserIDChanging(global::System.String value);
        partial void OnCreateUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreateUserRealname
        {
            get
            {
                return _CreateUserRealname;
            }
            set
            {
                OnCreateUserRealnameChanging(value);
                ReportPropertyChanging("CreateUserRealname");
                _CreateUserRealname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateUserRealname");
                OnCreateUserRealnameChanged();
            }
        }
        private global::System.String _CreateUserRealname;
        partial void OnCreateUserRealnameChanging(global::System.String value);
        partial void OnCreateUserRealnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
        partial void OnCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifyUserID
        {
            get
            {
                return _ModifyUserID;
            }
            set
            {
                OnModifyUserIDChanging(value);
                ReportPropertyChanging("ModifyUserID");
                _ModifyUserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUserID");
                OnModifyUserIDChanged();
            }
        }
        private global::System.String _ModifyUserID;
        partial void OnModifyUserIDChanging(global::System.String value);
        partial void OnModifyUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifyUserRealname
        {
            get
            {
                return _ModifyUserRealname;
            }
            set
            {
                OnModifyUserRealnameChanging(value);
                ReportPropertyChanging("ModifyUserRealname");
                _ModifyUserRealname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifyUserRealname");
                OnModifyUserRealnameChanged();
            }
        }
        private global::System.String _ModifyUserRealname;
        partial void OnModifyUserRealnameChanging(global::System.String value);
        partial void OnModifyUserRealnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifyDate
        {
            get
            {
                return _ModifyDate;
            }
            set
            {
                OnModifyDateChanging(value);
                ReportPropertyChanging("ModifyDate");
                _ModifyDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDate");
                OnModifyDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifyDate;
        partial void OnModifyDateChanging(Nullable<global::System.DateTime> value);
        partial void OnModifyDateChanged();

        #endregion
    
    }
}

#pragma warning restore 1591
