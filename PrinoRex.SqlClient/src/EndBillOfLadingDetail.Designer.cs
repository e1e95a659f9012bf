namespace PrinoRex.SqlClient
{
    #region 实体类型

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="EndBillOfLadingDetail")]
    public partial class EndBillOfLadingDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        public static EndBillOfLadingDetail CreateEndBillOfLadingDetail(int id, global::System.DateTime createdOn)
        {
            return new EndBillOfLadingDetail {Id = id, CreatedOn = createdOn};
        }

        private int _Id;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        private global::System.Nullable<int> _BillId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BillId
        {
            get { return _BillId; }
            set
            {
                OnBillIdChanging(value);
                ReportPropertyChanging("BillId");
                _BillId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BillId");
                ReportPropertyChanged("BillId");
                OnBillIdChanged();
            }
        }
        partial void OnBillIdChanging(global::System.Nullable<int> value);
        partial void OnBillIdChanged();

        private global::System.Nullable<int> _ParcelId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ParcelId
        {
            get { return _ParcelId; }
            set
            {
                OnParcelIdChanging(value);
                ReportPropertyChanging("ParcelId");
                _ParcelId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ParcelId");
                ReportPropertyChanged("ParcelId");
                OnParcelIdChanged();
            }
        }
        partial void OnParcelIdChanging(global::System.Nullable<int> value);
        partial void OnParcelIdChanged();

        private string _BigBagID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BigBagID
        {
            get { return _BigBagID; }
            set
            {
                OnBigBagIDChanging(value);
                ReportPropertyChanging("BigBagID");
                _BigBagID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BigBagID");
                ReportPropertyChanged("BigBagID");
                OnBigBagIDChanged();
            }
        }
        partial void OnBigBagIDChanging(string value);
        partial void OnBigBagIDChanged();

        private global::System.Nullable<bool> _IsDelete;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsDelete
        {
            get { return _IsDelete; }
            set
            {
                OnIsDeleteChanging(value);
                ReportPropertyChanging("IsDelete");
                _IsDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsDelete");
                ReportPropertyChanged("IsDelete");
                OnIsDeleteChanged();
            }
        }
        partial void OnIsDeleteChanging(global::System.Nullable<bool> value);
        partial void OnIsDeleteChanged();

        private global::System.DateTime _CreatedOn;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        private global::System.Nullable<long> _CreatedById;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CreatedById
        {
            get { return _CreatedById; }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        partial void OnCreatedByIdChanging(global::System.Nullable<long> value);
        partial void OnCreatedByIdChanged();

        private string _CreatedByName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName
        {
            get { return _CreatedByName; }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();

        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get { return _ModifiedOn; }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        private global::System.Nullable<long> _ModifiedById;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ModifiedById
        {
            get { return _ModifiedById; }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        partial void OnModifiedByIdChanging(global::System.Nullable<long> value);
        partial void OnModifiedByIdChanged();

        private string _ModifiedByName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get { return _ModifiedByName; }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();

    }

    #endregion
	
}
