/*
 * Maps one row of the ErpModel "SessionConfig" entity onto an Entity Framework EntityObject that
 * is keyed by a Guid rather than a byte. It holds a channel type string, two hour counts, and
 * creation and modification timestamps. Each setter reports the change to the tracker around the
 * write. CreateSessionConfig fills the four required values and leaves RefreshExpiredHours and
 * ModifiedOn null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace PrinoRex.SqlClient {
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SessionConfig")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class SessionConfig : EntityObject {
        private System.Guid _Id;
        private string _ChannelType;
        private int _ExpiredHours;
        private Nullable<int> _RefreshExpiredHours;
        private System.DateTime _CreatedOn;
        private Nullable<System.DateTime> _ModifiedOn;
        public static SessionConfig CreateSessionConfig(System.Guid id, string channelType, int expiredHours, System.DateTime createdOn) {
            return new SessionConfig() {
                    Id = id,
                    ChannelType = channelType,
                    ExpiredHours = expiredHours,
                    CreatedOn = createdOn
            };
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                // The guard keeps re-assignment of the current Id silent, so the key of an
                // attached entity is not reported as changed.
                if ((_Id != value)) {
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ChannelType {
            get {
                return _ChannelType;
            }
            set {
                this.ReportPropertyChanging("ChannelType");
                // A null ChannelType throws ConstraintException, because the false flag marks the
                // column as required.
                _ChannelType = StructuralObject.SetValidValue(value, false, "ChannelType");
                this.ReportPropertyChanged("ChannelType");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ExpiredHours {
            get {
                return _ExpiredHours;
            }
            set {
                this.ReportPropertyChanging("ExpiredHours");
                // SetValidValue does not range-check ints, so zero or negative hour counts are
                // stored as given.
                _ExpiredHours = StructuralObject.SetValidValue(value, "ExpiredHours");
                this.ReportPropertyChanged("ExpiredHours");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RefreshExpiredHours {
            get {
                return _RefreshExpiredHours;
            }
            set {
                this.ReportPropertyChanging("RefreshExpiredHours");
                // RefreshExpiredHours is nullable, so null, meaning never set, stays distinct from
                // an explicit 0.
                _RefreshExpiredHours = StructuralObject.SetValidValue(value, "RefreshExpiredHours");
                this.ReportPropertyChanged("RefreshExpiredHours");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is null after CreateSessionConfig and gets a value only when
                // something assigns it later.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
    }
}
