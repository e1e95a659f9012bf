/*
 * Models a row of the ErpModel E3Categories entity as an Entity Framework EntityObject whose key
 * is a Guid rather than a small integer. Unlike the DocumentType and Duty entities, most columns
 * here are required: the category code, the E3CataCnName, the creator and modifier ids, names and
 * times, and the deletion-state byte may not be null. The required strings are checked by
 * SetValidValue with false as the nullability flag, so assigning null to them throws.
 * CreateE3Categories takes every required value and fills them one after another, while the
 * remaining name columns stay optional and start null.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Binds the class to ErpModel.E3Categories, and IsReference=true keeps object identity when
    /// the graph is serialized.
    /// </summary>
    [EdmEntityType(NamespaceName="ErpModel", Name="E3Categories")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class E3Categories : EntityObject {

        /// <summary>
        /// Takes a value for each non-nullable member and assigns them in parameter order. A null
        /// for a required string throws during its assignment. For example, passing null as
        /// e3CataCnName fails after UniqueId and E3CataCode are already set, and that partly built
        /// object is never returned. E3CataEnName, E3CataThName, E3CataKHName, E3CataIDName and
        /// E3CataVNName are not parameters, so they begin null. The object is not attached to a
        /// context.
        /// </summary>
        public static E3Categories CreateE3Categories(global::System.Guid uniqueId, global::System.String e3CataCode, global::System.String e3CataCnName, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode) {
            E3Categories e3Categories = new E3Categories();
            e3Categories.UniqueId = uniqueId;
            e3Categories.E3CataCode = e3CataCode;
            e3Categories.E3CataCnName = e3CataCnName;
            e3Categories.CreatedById = createdById;
            e3Categories.CreatedByName = createdByName;
            e3Categories.CreatedOn = createdOn;
            e3Categories.ModifiedById = modifiedById;
            e3Categories.ModifiedByName = modifiedByName;
            e3Categories.ModifiedOn = modifiedOn;
            e3Categories.DeletionStateCode = deletionStateCode;
            return e3Categories;
        }

        /// <summary>
        /// The Guid key is supplied by the caller through the factory or by assignment. Nothing in
        /// this class creates one.
        /// </summary>
        private global::System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                // A repeated assignment of the same Guid is ignored without notifications, while a
                // different Guid is reported as a change like any other property.
                if ((this._UniqueId != value)) {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }

        private global::System.String _E3CataCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String E3CataCode {
            get {
                return this._E3CataCode;
            }
            set {
                this.ReportPropertyChanging("E3CataCode");
                // False tells SetValidValue that null is not allowed, matching IsNullable=false,
                // so a null code throws instead of being stored. An empty string is not null and
                // passes this check.
                this._E3CataCode = StructuralObject.SetValidValue(value, false, "E3CataCode");
                this.ReportPropertyChanged("E3CataCode");
            }
        }

        private global::System.String _E3CataCnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String E3CataCnName {
            get {
                return this._E3CataCnName;
            }
            set {
                this.ReportPropertyChanging("E3CataCnName");
                this._E3CataCnName = StructuralObject.SetValidValue(value, false, "E3CataCnName");
                this.ReportPropertyChanged("E3CataCnName");
            }
        }

        /// <summary>
        /// The language-specific names after the required pair are optional. Passing true accepts
        /// null, so they can be left unset.
        /// </summary>
        private global::System.String _E3CataEnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String E3CataEnName {
            get {
                return this._E3CataEnName;
            }
            set {
                this.ReportPropertyChanging("E3CataEnName");
                this._E3CataEnName = StructuralObject.SetValidValue(value, true, "E3CataEnName");
                this.ReportPropertyChanged("E3CataEnName");
            }
        }

        private global::System.String _E3CataThName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String E3CataThName {
            get {
                return this._E3CataThName;
            }
            set {
                this.ReportPropertyChanging("E3CataThName");
                this._E3CataThName = StructuralObject.SetValidValue(value, true, "E3CataThName");
                this.ReportPropertyChanged("E3CataThName");
            }
        }

        /// <summary>
        /// These ids are Int64 values and cannot be null, unlike the nullable int audit fields of
        /// DocumentType and Duty. If a caller never assigns one, it keeps the field's default
        /// value.
        /// </summary>
        private global::System.Int64 _CreatedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CreatedById {
            get {
                return this._CreatedById;
            }
            set {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }

        private global::System.String _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CreatedByName {
            get {
                return this._CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                // The creator name is required, and assigning null throws at this call before the
                // field or the Changed notification is touched.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        /// <summary>
        /// The creation time is a non-nullable DateTime. Without an assignment, the field holds
        /// DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn {
            get {
                return this._CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        private global::System.Int64 _ModifiedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ModifiedById {
            get {
                return this._ModifiedById;
            }
            set {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        /// <summary>
        /// The modifier name is required in the same way, so a null for it also throws before the
        /// field is written.
        /// </summary>
        private global::System.String _ModifiedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ModifiedByName {
            get {
                return this._ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        private global::System.DateTime _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        /// <summary>
        /// The deletion state is a required byte, so some value between 0 and 255 is always
        /// present, with no null case.
        /// </summary>
        private global::System.Byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// E3CataKHName is optional and left out of the factory's parameters, so it starts null
        /// until it is assigned.
        /// </summary>
        private global::System.String _E3CataKHName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String E3CataKHName {
            get {
                return this._E3CataKHName;
            }
            set {
                this.ReportPropertyChanging("E3CataKHName");
                this._E3CataKHName = StructuralObject.SetValidValue(value, true, "E3CataKHName");
                this.ReportPropertyChanged("E3CataKHName");
            }
        }

        private global::System.String _E3CataIDName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String E3CataIDName {
            get {
                return this._E3CataIDName;
            }
            set {
                this.ReportPropertyChanging("E3CataIDName");
                this._E3CataIDName = StructuralObject.SetValidValue(value, true, "E3CataIDName");
                this.ReportPropertyChanged("E3CataIDName");
            }
        }

        /// <summary>
        /// Like the other optional names, E3CataVNName allows null and reports every assignment,
        /// even one that leaves the value unchanged.
        /// </summary>
        private global::System.String _E3CataVNName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String E3CataVNName {
            get {
                return this._E3CataVNName;
            }
            set {
                this.ReportPropertyChanging("E3CataVNName");
                this._E3CataVNName = StructuralObject.SetValidValue(value, true, "E3CataVNName");
                this.ReportPropertyChanged("E3CataVNName");
            }
        }
    }
}
