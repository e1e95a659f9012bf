/*
 * Represents one row of the User2Warehouses entity set as an Entity Framework EntityObject: a link
 * between a user and a warehouse, keyed by AutoId, carrying six required flags and one optional
 * flag for that pairing. Each scalar setter brackets its field write with ReportPropertyChanging
 * and ReportPropertyChanged so an attached object context records the change. The related User and
 * Warehouse are not stored in fields; they are fetched from the RelationshipManager by association
 * name and role. Instances come from the static factory or are materialized by the context.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="User2Warehouses")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class User2Warehouses : EntityObject
    {
        /// <summary>
        /// Sets every required column through its setter, including all six bool flags in argument
        /// order; IsWorkingWare is not a parameter and stays null, and the User and Warehouse
        /// navigation properties stay unresolved until the entity is attached or they are assigned.
        /// </summary>
        public static User2Warehouses CreateUser2Warehouses(int autoId, int userId, int warehouseId, bool isShowInReporting, bool isEditable, bool isDeletable, bool isInsertable, bool isReadable, bool isUploadable)
        {
            return new User2Warehouses()
            {
                AutoId = autoId,
                UserId = userId,
                WarehouseId = warehouseId,
                IsShowInReporting = isShowInReporting,
                IsEditable = isEditable,
                IsDeletable = isDeletable,
                IsInsertable = isInsertable,
                IsReadable = isReadable,
                IsUploadable = isUploadable,
            };
        }

        private int _AutoId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // AutoId is the entity key, so this is the only setter here that skips
                // notifications when the value is unchanged; a different value goes through the
                // change tracker's key handling.
                if (_AutoId != value)
                {
                    ReportPropertyChanging("AutoId");
                    _AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    ReportPropertyChanged("AutoId");
                }
            }
        }

        private int _UserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // Non-key setters report unconditionally, so assigning the current value still
                // notifies the tracker.
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }

        private int _WarehouseId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }

        /// <summary>
        /// The six required flags are independent: no setter checks one against another, so for
        /// example IsEditable can be true while IsReadable is false.
        /// </summary>
        private bool _IsShowInReporting;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsShowInReporting
        {
            get
            {
                return _IsShowInReporting;
            }
            set
            {
                ReportPropertyChanging("IsShowInReporting");
                _IsShowInReporting = StructuralObject.SetValidValue(value, "IsShowInReporting");
                ReportPropertyChanged("IsShowInReporting");
            }
        }

        private bool _IsEditable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsEditable
        {
            get
            {
                return _IsEditable;
            }
            set
            {
                ReportPropertyChanging("IsEditable");
                _IsEditable = StructuralObject.SetValidValue(value, "IsEditable");
                ReportPropertyChanged("IsEditable");
            }
        }

        private bool _IsDeletable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsDeletable
        {
            get
            {
                return _IsDeletable;
            }
            set
            {
                ReportPropertyChanging("IsDeletable");
                _IsDeletable = StructuralObject.SetValidValue(value, "IsDeletable");
                ReportPropertyChanged("IsDeletable");
            }
        }

        private bool _IsInsertable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsInsertable
        {
            get
            {
                return _IsInsertable;
            }
            set
            {
                ReportPropertyChanging("IsInsertable");
                _IsInsertable = StructuralObject.SetValidValue(value, "IsInsertable");
                ReportPropertyChanged("IsInsertable");
            }
        }

        private bool _IsReadable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsReadable
        {
            get
            {
                return _IsReadable;
            }
            set
            {
                ReportPropertyChanging("IsReadable");
                _IsReadable = StructuralObject.SetValidValue(value, "IsReadable");
                ReportPropertyChanged("IsReadable");
            }
        }

        private bool _IsUploadable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsUploadable
        {
            get
            {
                return _IsUploadable;
            }
            set
            {
                ReportPropertyChanging("IsUploadable");
                _IsUploadable = StructuralObject.SetValidValue(value, "IsUploadable");
                ReportPropertyChanged("IsUploadable");
            }
        }

        /// <summary>
        /// The only nullable scalar in this entity: IsNullable=true in the mapping and a
        /// Nullable&lt;bool&gt; field that defaults to null, so readers must handle the case where
        /// HasValue is false.
        /// </summary>
        private Nullable<bool> _IsWorkingWare;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsWorkingWare
        {
            get
            {
                return _IsWorkingWare;
            }
            set
            {
                ReportPropertyChanging("IsWorkingWare");
                // The Nullable<bool> overload of SetValidValue is used here, so null is stored
                // rather than rejected.
                _IsWorkingWare = StructuralObject.SetValidValue(value, "IsWorkingWare");
                ReportPropertyChanged("IsWorkingWare");
            }
        }

        /// <summary>
        /// Left out of XML and SOAP serialization but kept for data-contract serialization, where
        /// IsReference=true on the class preserves shared references between linked entities.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_User2Warehouses_Users", "User")]
        public User User
        {
            get
            {
                // Resolves the linked user through the FK_User2Warehouses_Users association; Value
                // is null when nothing is loaded or assigned, so UserReference may need Load
                // first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_User2Warehouses_Users", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_User2Warehouses_Users", "User").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_User2Warehouses_Users", "User");
            }
            set
            {
                // A null assignment is ignored and the existing reference is kept; only a non-null
                // reference is initialized into the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("LCP_PassportModel.FK_User2Warehouses_Users", "User", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_User2Warehouses_Warehouses", "Warehouse")]
        public Warehouse Warehouse
        {
            get
            {
                // Same lookup pattern as User, over FK_User2Warehouses_Warehouses and the
                // Warehouse role; null until loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("LCP_PassportModel.FK_User2Warehouses_Warehouses", "Warehouse").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("LCP_PassportModel.FK_User2Warehouses_Warehouses", "Warehouse").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> WarehouseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("LCP_PassportModel.FK_User2Warehouses_Warehouses", "Warehouse");
            }
            set
            {
                // As with UserReference, a null value leaves the current reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("LCP_PassportModel.FK_User2Warehouses_Warehouses", "Warehouse", value);
                }
            }
        }
    }
}
