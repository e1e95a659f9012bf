/*
 * Defines an Entity Framework entity for the "Declaration2Categores" type of the ErpModel model: a
 * category with a Guid key, a one-byte short id, a name and creation audit fields. Each setter
 * follows the EntityObject pattern of notify-changing, validate, store, notify-changed, so an
 * attached ObjectContext can track edits. The static factory fills every property, since all of
 * them are non-nullable.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Declaration2Categores")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Declaration2Categores : EntityObject
    {
        /// <summary>
        /// Goes through the setters, so a null categoryName or createdByName throws here. The
        /// shortId argument's byte type already limits it to 0 to 255 at compile time.
        /// </summary>
        public static Declaration2Categores CreateDeclaration2Categores(global::System.Guid id, byte shortId, string categoryName, global::System.DateTime createdOn, long createdById, string createdByName)
        {
            Declaration2Categores declaration2Categores = new Declaration2Categores();
            declaration2Categores.Id = id;
            declaration2Categores.ShortId = shortId;
            declaration2Categores.CategoryName = categoryName;
            declaration2Categores.CreatedOn = createdOn;
            declaration2Categores.CreatedById = createdById;
            declaration2Categores.CreatedByName = createdByName;
            return declaration2Categores;
        }

        /// <summary>
        /// The entity key; EF identifies and updates the row by this Guid, not by ShortId.
        /// </summary>
        private global::System.Guid _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Assigning the current Guid again is a no-op, with no notifications. Only a
                // differing value reaches the change tracker as a key change.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
           }
        }

        /// <summary>
        /// Not a key and not checked for uniqueness here; two categories may carry the same ShortId
        /// unless the store forbids it.
        /// </summary>
        private byte _ShortId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ShortId
        {
            get
            {
                return this._ShortId;
            }
            set
            {
                this.ReportPropertyChanging("ShortId");
                this._ShortId = StructuralObject.SetValidValue(value, "ShortId");
                this.ReportPropertyChanged("ShortId");
            }
        }

        private string _CategoryName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CategoryName
        {
            get
            {
                return this._CategoryName;
            }
            set
            {
                this.ReportPropertyChanging("CategoryName");
                // false means null is rejected with an exception, so CategoryName always holds a
                // string once set, possibly an empty one.
                this._CategoryName = StructuralObject.SetValidValue(value, false, "CategoryName");
                this.ReportPropertyChanged("CategoryName");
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

        private long _CreatedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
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

        private string _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // CreatedByName has the same null rejection; no Modified* fields exist on this
                // entity, so edits leave no audit trail here.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
    }
}
