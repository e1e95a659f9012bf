/*
 * Defines an Entity Framework entity (ErpModel type ExpressOrder2Attributes) that holds the
 * package measurements and creation audit fields for one express order, linked by the numeric
 * ExpressOrderId. The static factory fills every non-nullable column, and each property setter
 * routes its value through the base EntityObject change-tracking calls so an attached context
 * records the edit. The Guid ID is the entity key. Weight and Remark are the optional columns and
 * are left unset by the factory. Instances can be serialized by both the binary formatter and the
 * data contract serializer.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it, so object graphs that reach the same entity twice serialize without duplicating it or
    /// looping.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressOrder2Attributes")]
    public class ExpressOrder2Attributes : EntityObject
    {
        /// <summary>
        /// Assigns through the public setters rather than the fields, so every value passes the
        /// same validation and change notifications as a later edit. Only the non-nullable columns
        /// are parameters; Weight and Remark stay null until set. Volume is stored exactly as
        /// passed and is not derived from length, width and height here, so a caller passing 2, 3,
        /// 4 and a volume of 10 gets 10 saved.
        /// </summary>
        public static ExpressOrder2Attributes CreateExpressOrder2Attributes(global::System.Guid id, global::System.Int64 expressOrderId, global::System.Int32 packageCount, global::System.Decimal packageLength, global::System.Decimal packageWidth, global::System.Decimal packageHeight, global::System.Decimal volume, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Byte deletionStateCode)
        {
            ExpressOrder2Attributes expressOrder2Attributes = new ExpressOrder2Attributes();
            expressOrder2Attributes.ID = id;
            expressOrder2Attributes.ExpressOrderId = expressOrderId;
            expressOrder2Attributes.PackageCount = packageCount;
            expressOrder2Attributes.PackageLength = packageLength;
            expressOrder2Attributes.PackageWidth = packageWidth;
            expressOrder2Attributes.PackageHeight = packageHeight;
            expressOrder2Attributes.Volume = volume;
            expressOrder2Attributes.CreatedById = createdById;
            expressOrder2Attributes.CreatedByName = createdByName;
            expressOrder2Attributes.CreatedOn = createdOn;
            expressOrder2Attributes.DeletionStateCode = deletionStateCode;
            return expressOrder2Attributes;
        }

        /// <summary>
        /// Backing field for the entity key; a new object holds Guid.Empty until the factory or a
        /// caller assigns one.
        /// </summary>
        private global::System.Guid _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The equality guard skips the change notifications when the same key is assigned
                // again, so re-setting an unchanged ID never tells a tracking context that the key
                // was modified.
                if (this._ID != value)
                {
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it, so the context sees the old value first and
                    // the new one second; reversing or dropping either call leaves the tracked
                    // state out of step with the field.
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private global::System.Int64 _ExpressOrderId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExpressOrderId
        {
            get
            {
                return this._ExpressOrderId;
            }
            set
            {
                // Unlike ID, this setter has no equality guard, so assigning the current value
                // still raises both notifications.
                this.ReportPropertyChanging("ExpressOrderId");
                this._ExpressOrderId = StructuralObject.SetValidValue(value, "ExpressOrderId");
                this.ReportPropertyChanged("ExpressOrderId");
            }
        }

        private global::System.Int32 _PackageCount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PackageCount
        {
            get
            {
                return this._PackageCount;
            }
            set
            {
                this.ReportPropertyChanging("PackageCount");
                this._PackageCount = StructuralObject.SetValidValue(value, "PackageCount");
                this.ReportPropertyChanged("PackageCount");
            }
        }

        /// <summary>
        /// Nullable column: null means no weight was recorded. Unlike the package dimensions, it is
        /// not a factory parameter.
        /// </summary>
        private global::System.Nullable<decimal> _Weight;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this.ReportPropertyChanging("Weight");
                this._Weight = StructuralObject.SetValidValue(value, "Weight");
                this.ReportPropertyChanged("Weight");
            }
        }

        /// <summary>
        /// Length, width and height are plain decimals with no range check in this class, so zero
        /// or negative values pass through to the store as given.
        /// </summary>
        private global::System.Decimal _PackageLength;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PackageLength
        {
            get
            {
                return this._PackageLength;
            }
            set
            {
                this.ReportPropertyChanging("PackageLength");
                this._PackageLength = StructuralObject.SetValidValue(value, "PackageLength");
                this.ReportPropertyChanged("PackageLength");
            }
        }

        private global::System.Decimal _PackageWidth;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PackageWidth
        {
            get
            {
                return this._PackageWidth;
            }
            set
            {
                this.ReportPropertyChanging("PackageWidth");
                this._PackageWidth = StructuralObject.SetValidValue(value, "PackageWidth");
                this.ReportPropertyChanged("PackageWidth");
            }
        }

        private global::System.Decimal _PackageHeight;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PackageHeight
        {
            get
            {
                return this._PackageHeight;
            }
            set
            {
                this.ReportPropertyChanging("PackageHeight");
                this._PackageHeight = StructuralObject.SetValidValue(value, "PackageHeight");
                this.ReportPropertyChanged("PackageHeight");
            }
        }

        /// <summary>
        /// Kept independently of the three dimensions; nothing in this class recalculates it when
        /// one of them changes.
        /// </summary>
        private global::System.Decimal _Volume;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Volume
        {
            get
            {
                return this._Volume;
            }
            set
            {
                this.ReportPropertyChanging("Volume");
                this._Volume = StructuralObject.SetValidValue(value, "Volume");
                this.ReportPropertyChanged("Volume");
            }
        }

        private global::System.Int64 _CreatedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }

        private global::System.String _CreatedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // The false argument marks the column as non-nullable, so SetValidValue rejects a
                // null name with an exception instead of storing it; an empty string is still
                // accepted.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        private global::System.DateTime _CreatedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        /// <summary>
        /// Required byte column that the factory must supply; it is stored as given without any
        /// range mapping in this class.
        /// </summary>
        private global::System.Byte _DeletionStateCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        private global::System.String _Remark;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // The true argument allows null here, matching IsNullable=true on the attribute,
                // so clearing the remark is permitted.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
    }
}
