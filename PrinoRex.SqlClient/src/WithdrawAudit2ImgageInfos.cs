/*
 * Maps the ErpModel entity type WithdrawAudit2ImgageInfos, keyed by its own Guid UniqueId, which
 * pairs a second Guid, WithdrawAuditUniqueId, with an image URL string. All three members are
 * non-nullable, and the factory assigns them together through their setters. Each setter brackets
 * its store with ReportPropertyChanging and ReportPropertyChanged, with partial hooks before and
 * after. Only the key setter ignores an assignment of the value it already holds.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "WithdrawAudit2ImgageInfos")]
    public partial class WithdrawAudit2ImgageInfos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new WithdrawAudit2ImgageInfos object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="withdrawAuditUniqueId">Initial value of the WithdrawAuditUniqueId property.</param>
        /// <param name="imageUrl">Initial value of the ImageUrl property.</param>
        public static WithdrawAudit2ImgageInfos CreateWithdrawAudit2ImgageInfos(global::System.Guid uniqueId, global::System.Guid withdrawAuditUniqueId, global::System.String imageUrl)
        {
            // Assigns the key first, then the other two members. A null imageUrl makes the
            // ImageUrl setter throw, so in that case no object is returned.
            WithdrawAudit2ImgageInfos withdrawAudit2ImgageInfos = new WithdrawAudit2ImgageInfos();
            withdrawAudit2ImgageInfos.UniqueId = uniqueId;
            withdrawAudit2ImgageInfos.WithdrawAuditUniqueId = withdrawAuditUniqueId;
            withdrawAudit2ImgageInfos.ImageUrl = imageUrl;
            return withdrawAudit2ImgageInfos;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Re-assigning the current key skips all hooks and notifications. A real change is
                // refused by Entity Framework's change tracker once the context tracks the entity
                // in a state other than Added.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid WithdrawAuditUniqueId
        {
            get
            {
                return _WithdrawAuditUniqueId;
            }
            set
            {
                // There is no equality check here, so re-assigning the same Guid still raises both
                // notifications. IsNullable=false is always met because Guid is a value type.
                OnWithdrawAuditUniqueIdChanging(value);
                ReportPropertyChanging("WithdrawAuditUniqueId");
                _WithdrawAuditUniqueId = StructuralObject.SetValidValue(value, "WithdrawAuditUniqueId");
                ReportPropertyChanged("WithdrawAuditUniqueId");
                OnWithdrawAuditUniqueIdChanged();
            }
        }
        private global::System.Guid _WithdrawAuditUniqueId;
        partial void OnWithdrawAuditUniqueIdChanging(global::System.Guid value);
        partial void OnWithdrawAuditUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ImageUrl
        {
            get
            {
                return _ImageUrl;
            }
            set
            {
                OnImageUrlChanging(value);
                ReportPropertyChanging("ImageUrl");
                // The false argument makes SetValidValue throw a ConstraintException for null,
                // enforcing IsNullable=false. The throw comes after OnImageUrlChanging and
                // ReportPropertyChanging have run, and _ImageUrl keeps its previous value.
                _ImageUrl = StructuralObject.SetValidValue(value, false, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
                OnImageUrlChanged();
            }
        }
        private global::System.String _ImageUrl;
        partial void OnImageUrlChanging(global::System.String value);
        partial void OnImageUrlChanged();

        #endregion

    
    }
}
