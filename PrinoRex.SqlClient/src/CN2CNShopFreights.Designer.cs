using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CN2CNShopFreights")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CN2CNShopFreights : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CN2CNShopFreights object.
        /// </summary>
        /// <param name="freightId">Initial value of the FreightId property.</param>
        /// <param name="freightTypeId">Initial value of the FreightTypeId property.</param>
        /// <param name="shopId">Initial value of the ShopId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static CN2CNShopFreights CreateCN2CNShopFreights(global::System.Int64 freightId, global::System.Byte freightTypeId, global::System.Int64 shopId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Guid uniqueId)
        {
            CN2CNShopFreights cN2CNShopFreights = new CN2CNShopFreights();
            cN2CNShopFreights.FreightId = freightId;
            cN2CNShopFreights.FreightTypeId = freightTypeId;
            cN2CNShopFreights.ShopId = shopId;
            cN2CNShopFreights.CreatedOn = createdOn;
            cN2CNShopFreights.CreatedById = createdById;
            cN2CNShopFreights.CreatedByName = createdByName;
            cN2CNShopFreights.UniqueId = uniqueId;
            return cN2CNShopFreights;
        }

        #endregion

    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 FreightId
        {
            get
            {
                return _FreightId;
            }
            set
            {
                if (_FreightId != value)
                {
                    OnFreightIdChanging(value);
                    ReportPropertyChanging("FreightId");
                    _FreightId = StructuralObject.SetValidValue(value, "FreightId");
                    ReportPropertyChanged("FreightId");
                    OnFreightIdChanged();
                }
            }
        }
        private global::System.Int64 _FreightId;
        private string _ParameterName6;
        private string _ParameterName7;
        private string _ParameterName8;
        private string _ParameterName9;
        private string _ParameterName10;
        private string _ParameterValue6;
        private string _ParameterValue7;
        private string _ParameterValue8;
        private string _ParameterValue9;
        private string _ParameterValue10;
        partial void OnFreightIdChanging(global::System.Int64 value);
        partial void OnFreightIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FreightTypeId
        {
            get
            {
                return _FreightTypeId;
            }
            set
            {
                OnFreightTypeIdChanging(value);
                ReportPropertyChanging("FreightTypeId");
                _FreightTypeId = StructuralObject.SetValidValue(value, "FreightTypeId");
                ReportPropertyChanged("FreightTypeId");
                OnFreightTypeIdChanged();
            }
        }
        private global::System.Byte _FreightTypeId;
        partial void OnFreightTypeIdChanging(global::System.Byte value);
        partial void OnFreightTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ShopId
        {
            get
            {
                return _ShopId;
            }
            set
            {
                OnShopIdChanging(value);
                ReportPropertyChanging("ShopId");
                _ShopId = StructuralObject.SetValidValue(value, "ShopId");
                ReportPropertyChanged("ShopId");
                OnShopIdChanged();
            }
        }
        private global::System.Int64 _ShopId;
        partial void OnShopIdChanging(global::System.Int64 value);
        partial void OnShopIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterName1
        {
            get
            {
                return _ParameterName1;
            }
            set
            {
                OnParameterName1Changing(value);
                ReportPropertyChanging("ParameterName1");
                _ParameterName1 = StructuralObject.SetValidValue(value, true, "ParameterName1");
                ReportPropertyChanged("ParameterName1");
                OnParameterName1Changed();
            }
        }
        private global::System.String _ParameterName1;
        partial void OnParameterName1Changing(global::System.String value);
        partial void OnParameterName1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterValue1
        {
            get
            {
                return _ParameterValue1;
            }
            set
            {
                OnParameterValue1Changing(value);
                ReportPropertyChanging("ParameterValue1");
                _ParameterValue1 = StructuralObject.SetValidValue(value, true, "ParameterValue1");
                ReportPropertyChanged("ParameterValue1");
                OnParameterValue1Changed();
            }
        }
        private global::System.String _ParameterValue1;
        partial void OnParameterValue1Changing(global::System.String value);
        partial void OnParameterValue1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterName2
        {
            get
            {
                return _ParameterName2;
            }
            set
            {
                OnParameterName2Changing(value);
                ReportPropertyChanging("ParameterName2");
                _ParameterName2 = StructuralObject.SetValidValue(value, true, "ParameterName2");
                ReportPropertyChanged("ParameterName2");
                OnParameterName2Changed();
            }
        }
        private global::System.String _ParameterName2;
        partial void OnParameterName2Changing(global::System.String value);
        partial void OnParameterName2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterValue2
        {
            get
            {
                return _ParameterValue2;
            }
            set
            {
                OnParameterValue2Changing(value);
                ReportPropertyChanging("ParameterValue2");
                _ParameterValue2 = StructuralObject.SetValidValue(value, true, "ParameterValue2");
                ReportPropertyChanged("ParameterValue2");
                OnParameterValue2Changed();
            }
        }
        private global::System.String _ParameterValue2;
        partial void OnParameterValue2Changing(global::System.String value);
        partial void OnParameterValue2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterName3
        {
            get
            {
                return _ParameterName3;
            }
            set
            {
                OnParameterName3Changing(value);
                ReportPropertyChanging("ParameterName3");
                _ParameterName3 = StructuralObject.SetValidValue(value, true, "ParameterName3");
                ReportPropertyChanged("ParameterName3");
                OnParameterName3Changed();
            }
        }
        private global::System.String _ParameterName3;
        partial void OnParameterName3Changing(global::System.String value);
        partial void OnParameterName3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterValue3
        {
            get
            {
                return _ParameterValue3;
            }
            set
            {
                OnParameterValue3Changing(value);
                ReportPropertyChanging("ParameterValue3");
                _ParameterValue3 = StructuralObject.SetValidValue(value, true, "ParameterValue3");
                ReportPropertyChanged("ParameterValue3");
                OnParameterValue3Changed();
            }
        }
        private global::System.String _ParameterValue3;
        partial void OnParameterValue3Changing(global::System.String value);
        partial void OnParameterValue3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterName4
        {
            get
            {
                return _ParameterName4;
            }
            set
            {
                OnParameterName4Changing(value);
                ReportPropertyChanging("ParameterName4");
                _ParameterName4 = StructuralObject.SetValidValue(value, true, "ParameterName4");
                ReportPropertyChanged("ParameterName4");
                OnParameterName4Changed();
            }
        }
        private global::System.String _ParameterName4;
        partial void OnParameterName4Changing(global::System.String value);
        partial void OnParameterName4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterValue4
        {
            get
            {
                return _ParameterValue4;
            }
            set
            {
                OnParameterValue4Changing(value);
                ReportPropertyChanging("ParameterValue4");
                _ParameterValue4 = StructuralObject.SetValidValue(value, true, "ParameterValue4");
                ReportPropertyChanged("ParameterValue4");
                OnParameterValue4Changed();
            }
        }
        private global::System.String _ParameterValue4;
        partial void OnParameterValue4Changing(global::System.String value);
        partial void OnParameterValue4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterName5
        {
            get
            {
                return _ParameterName5;
            }
            set
            {
                OnParameterName5Changing(value);
                ReportPropertyChanging("ParameterName5");
                _ParameterName5 = StructuralObject.SetValidValue(value, true, "ParameterName5");
                ReportPropertyChanged("ParameterName5");
                OnParameterName5Changed();
            }
        }
        private global::System.String _ParameterName5;
        partial void OnParameterName5Changing(global::System.String value);
        partial void OnParameterName5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterValue5
        {
            get
            {
                return _ParameterValue5;
            }
            set
            {
                OnParameterValue5Changing(value);
                ReportPropertyChanging("ParameterValue5");
                _ParameterValue5 = StructuralObject.SetValidValue(value, true, "ParameterValue5");
                ReportPropertyChanged("ParameterValue5");
                OnParameterValue5Changed();
            }
        }
        private global::System.String _ParameterValue5;
        partial void OnParameterValue5Changing(global::System.String value);
        partial void OnParameterValue5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterName6
        {
            get
            {
                return _ParameterName6;
            }
            set
            {
                OnParameterName6Changing(value);
                ReportPropertyChanging("ParameterName6");
                _ParameterName6 = StructuralObject.SetValidValue(value, true, "ParameterName6");
                ReportPropertyChanged("ParameterName6");
                OnParameterName6Changed();
            }
        }
        partial void OnParameterName6Changing(global::System.String value);
        partial void OnParameterName6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterValue6
        {
            get
            {
                return _ParameterValue6;
            }
            set
            {
                OnParameterValue6Changing(value);
                ReportPropertyChanging("ParameterValue6");
                _ParameterValue6 = StructuralObject.SetValidValue(value, true, "ParameterValue6");
                ReportPropertyChanged("ParameterValue6");
                OnParameterValue6Changed();
            }
        }
        partial void OnParameterValue6Changing(global::System.String value);
        partial void OnParameterValue6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterName7
        {
            get
            {
                return _ParameterName7;
            }
            set
            {
                OnParameterName7Changing(value);
                ReportPropertyChanging("ParameterName7");
                _ParameterName7 = StructuralObject.SetValidValue(value, true, "ParameterName7");
                ReportPropertyChanged("ParameterName7");
                OnParameterName7Changed();
            }
        }
        partial void OnParameterName7Changing(global::System.String value);
        partial void OnParameterName7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterValue7
        {
            get
            {
                return _ParameterValue7;
            }
            set
            {
                OnParameterValue7Changing(value);
                ReportPropertyChanging("ParameterValue7");
                _ParameterValue7 = StructuralObject.SetValidValue(value, true, "ParameterValue7");
                ReportPropertyChanged("ParameterValue7");
                OnParameterValue7Changed();
            }
        }
        partial void OnParameterValue7Changing(global::System.String value);
        partial void OnParameterValue7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterName8
        {
            get
            {
                return _ParameterName8;
            }
            set
            {
                OnParameterName8Changing(value);
                ReportPropertyChanging("ParameterName8");
                _ParameterName8 = StructuralObject.SetValidValue(value, true, "ParameterName8");
                ReportPropertyChanged("ParameterName8");
                OnParameterName8Changed();
            }
        }
        partial void OnParameterName8Changing(global::System.String value);
        partial void OnParameterName8Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterValue8
        {
            get
            {
                return _ParameterValue8;
            }
            set
            {
                OnParameterValue8Changing(value);
                ReportPropertyChanging("ParameterValue8");
                _ParameterValue8 = StructuralObject.SetValidValue(value, true, "ParameterValue8");
                ReportPropertyChanged("ParameterValue8");
                OnParameterValue8Changed();
            }
        }
        partial void OnParameterValue8Changing(global::System.String value);
        partial void OnParameterValue8Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterName9
        {
            get
            {
                return _ParameterName9;
            }
            set
            {
                OnParameterName9Changing(value);
                ReportPropertyChanging("ParameterName9");
                _ParameterName9 = StructuralObject.SetValidValue(value, true, "ParameterName9");
                ReportPropertyChanged("ParameterName9");
                OnParameterName9Changed();
            }
        }
        partial void OnParameterName9Changing(global::System.String value);
        partial void OnParameterName9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterValue9
        {
            get
            {
                return _ParameterValue9;
            }
            set
            {
                OnParameterValue9Changing(value);
                ReportPropertyChanging("ParameterValue9");
                _ParameterValue9 = StructuralObject.SetValidValue(value, true, "ParameterValue9");
                ReportPropertyChanged("ParameterValue9");
                OnParameterValue9Changed();
            }
        }
        partial void OnParameterValue9Changing(global::System.String value);
        partial void OnParameterValue9Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterName10
        {
            get
            {
                return _ParameterName10;
            }
            set
            {
                OnParameterName10Changing(value);
                ReportPropertyChanging("ParameterName10");
                _ParameterName10 = StructuralObject.SetValidValue(value, true, "ParameterName10");
                ReportPropertyChanged("ParameterName10");
                OnParameterName10Changed();
            }
        }
        partial void OnParameterName10Changing(global::System.String value);
        partial void OnParameterName10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParameterValue10
        {
            get
            {
                return _ParameterValue10;
            }
            set
            {
                OnParameterValue10Changing(value);
                ReportPropertyChanging("ParameterValue10");
                _ParameterValue10 = StructuralObject.SetValidValue(value, true, "ParameterValue10");
                ReportPropertyChanged("ParameterValue10");
                OnParameterValue10Changed();
            }
        }
        partial void OnParameterValue10Changing(global::System.String value);
        partial void OnParameterValue10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CN2CNFreightId", "CN2CNFreightTypes")]
        public CN2CNFreightTypes CN2CNFreightTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CN2CNFreightTypes>("ErpModel.FK_CN2CNFreightId", "CN2CNFreightTypes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CN2CNFreightTypes>("ErpModel.FK_CN2CNFreightId", "CN2CNFreightTypes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CN2CNFreightTypes> CN2CNFreightTypesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CN2CNFreightTypes>("ErpModel.FK_CN2CNFreightId", "CN2CNFreightTypes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CN2CNFreightTypes>("ErpModel.FK_CN2CNFreightId", "CN2CNFreightTypes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CN2CNFreightShopId", "Shop")]
        public Shop Shop
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_CN2CNFreightShopId", "Shop").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_CN2CNFreightShopId", "Shop").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Shop> ShopReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_CN2CNFreightShopId", "Shop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shop>("ErpModel.FK_CN2CNFreightShopId", "Shop", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
