/*
 * Defines a link record that Entity Framework maps to the ErpModel type BusinessExpress2Comments.
 * It ties one ExpressId to one CommentId under its own UniqueId key and carries optional rating
 * values. The factory sets the five non-nullable properties, and every setter reports the change
 * before and after storing the value through StructuralObject.SetValidValue. The ObjectContext's
 * change tracker relies on those reports, while the data contract attributes allow the record to
 * be serialized.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BusinessExpress2Comments")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BusinessExpress2Comments : EntityObject
    {
        /// <summary>
        /// Fills the required key, the two Guid references, the timestamp and the author name.
        /// CommentRating and CommentPoint are left null. A null createdByName makes the call throw
        /// before the object is returned.
        /// </summary>
        public static BusinessExpress2Comments CreateBusinessExpress2Comments(global::System.Guid uniqueId, global::System.Guid expressId, global::System.Guid commentId, global::System.DateTime createdOn, global::System.String createdByName)
        {
            BusinessExpress2Comments businessExpress2Comments = new BusinessExpress2Comments();
            businessExpress2Comments.UniqueId = uniqueId;
            businessExpress2Comments.ExpressId = expressId;
            businessExpress2Comments.CommentId = commentId;
            businessExpress2Comments.CreatedOn = createdOn;
            businessExpress2Comments.CreatedByName = createdByName;
            return businessExpress2Comments;
        }

        private System.Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only the key setter skips notification when the value is unchanged. The other
                // setters report on every assignment.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
    
        /// <summary>
        /// This is a plain Guid column, not a navigation property. The class does not check that a
        /// BusinessExpress with this ExpressId exists.
        /// </summary>
        private System.Guid _ExpressId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                ReportPropertyChanging("ExpressId");
                _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
            }
        }
    
        /// <summary>
        /// Also a plain Guid, so the same CommentId may appear in several link rows, each with its
        /// own UniqueId.
        /// </summary>
        private System.Guid _CommentId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CommentId
        {
            get
            {
                return _CommentId;
            }
            set
            {
                ReportPropertyChanging("CommentId");
                _CommentId = StructuralObject.SetValidValue(value, "CommentId");
                ReportPropertyChanged("CommentId");
            }
        }
    
        private System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
    
        private string _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // The false flag makes SetValidValue reject null, matching IsNullable=false on the
                // attribute.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
    
        private Nullable<decimal> _CommentRating;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CommentRating
        {
            get
            {
                return _CommentRating;
            }
            set
            {
                ReportPropertyChanging("CommentRating");
                // Stored as given, with no range or scale check and no relation enforced between
                // CommentRating and CommentPoint.
                _CommentRating = StructuralObject.SetValidValue(value, "CommentRating");
                ReportPropertyChanged("CommentRating");
            }
        }
    
        private Nullable<decimal> _CommentPoint;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CommentPoint
        {
            get
            {
                return _CommentPoint;
            }
            set
            {
                ReportPropertyChanging("CommentPoint");
                _CommentPoint = StructuralObject.SetValidValue(value, "CommentPoint");
                ReportPropertyChanged("CommentPoint");
            }
        }
    }
}
