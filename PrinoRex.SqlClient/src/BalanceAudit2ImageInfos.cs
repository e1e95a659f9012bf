/*
 * Defines an Entity Framework entity for the ErpModel type BalanceAudit2ImageInfos, which links a
 * balance audit, by its Guid, to one image URL. The static factory fills all three non-nullable
 * properties. Each property setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged so the entity's change tracker sees every change. UniqueId is the entity
 * key.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceAudit2ImageInfos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BalanceAudit2ImageInfos : EntityObject {
        /// <summary>
        /// Create a new BalanceAudit2ImageInfos object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="balanceAuditUniqueId">Initial value of the BalanceAuditUniqueId property.</param>
        /// <param name="imgUrl">Initial value of the ImgUrl property.</param>
        public static BalanceAudit2ImageInfos CreateBalanceAudit2ImageInfos(global::System.Guid uniqueId, global::System.Guid balanceAuditUniqueId, global::System.String imgUrl) {
            // The factory assigns through the public setters, so each assignment raises change
            // notifications, and a null imgUrl throws here just as it would in the setter.
            BalanceAudit2ImageInfos balanceAudit2ImageInfos = new BalanceAudit2ImageInfos();
            balanceAudit2ImageInfos.UniqueId = uniqueId;
            balanceAudit2ImageInfos.BalanceAuditUniqueId = balanceAuditUniqueId;
            balanceAudit2ImageInfos.ImgUrl = imgUrl;
            return balanceAudit2ImageInfos;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                // The equality guard means that assigning the key its current value raises no
                // notifications, so only a real change to the key reaches the change tracker.
                if (_UniqueId != value) {
                    ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue returns the value it was given, so the call adds
                    // no extra check here.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BalanceAuditUniqueId {
            get {
                return _BalanceAuditUniqueId;
            }
            set {
                // This setter has no equality guard, so notifications are raised on every
                // assignment, even when the same Guid is assigned again.
                ReportPropertyChanging("BalanceAuditUniqueId");
                _BalanceAuditUniqueId = StructuralObject.SetValidValue(value, "BalanceAuditUniqueId");
                ReportPropertyChanged("BalanceAuditUniqueId");
            }
        }
        private global::System.Guid _BalanceAuditUniqueId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImgUrl {
            get {
                return _ImgUrl;
            }
            set {
                ReportPropertyChanging("ImgUrl");
                // The false argument marks the string as non-nullable, so a null value makes
                // SetValidValue throw before _ImgUrl is written and ReportPropertyChanged is never
                // reached.
                _ImgUrl = StructuralObject.SetValidValue(value, false, "ImgUrl");
                ReportPropertyChanged("ImgUrl");
            }
        }
        private global::System.String _ImgUrl;

    }
}
