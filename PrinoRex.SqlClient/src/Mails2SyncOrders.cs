/*
 * Defines an Entity Framework entity bound to the ErpModel type Mails2SyncOrders, with a Guid key,
 * a long MallID, a required OutID string, two optional logistics strings, a SendOn timestamp and
 * an IsSync flag. The static factory fills the required columns through the public setters, so
 * each value gets the same validation and change notification as any later assignment. Each setter
 * brackets its store with ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext
 * that tracks the object records the edit for its next save.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// EdmEntityType ties the class to the conceptual model by namespace and name, so both strings
    /// must match the model or mapping fails at runtime; IsReference=true makes DataContract
    /// serialization keep one copy of an object reached by several paths.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Mails2SyncOrders")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Mails2SyncOrders : EntityObject
    {
        /// <summary>
        /// Sets only the non-nullable columns, leaving LogisticsCompany and LogisticsNo null. For
        /// example, CreateMails2SyncOrders(g, 7, "A1", t, false) gives ID=g, MallID=7, OutID="A1",
        /// SendOn=t and IsSync=false. A null outID throws from the OutID setter, so no half-built
        /// object is returned.
        /// </summary>
        public static Mails2SyncOrders CreateMails2SyncOrders(System.Guid id, long mallID, string outID, global::System.DateTime sendOn, bool isSync)
        {
            Mails2SyncOrders mails2SyncOrders = new Mails2SyncOrders();
            mails2SyncOrders.ID = id;
            mails2SyncOrders.MallID = mallID;
            mails2SyncOrders.OutID = outID;
            mails2SyncOrders.SendOn = sendOn;
            mails2SyncOrders.IsSync = isSync;
            return mails2SyncOrders;
        }
        private System.Guid _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key setter is the only one in this class that skips unchanged values, so
                // assigning the current key again raises no notifications.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private long _MallID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long MallID
        {
            get
            {
                return _MallID;
            }
            set
            {
                // Non-key setters notify even when the new value equals the old one, so every
                // assignment reaches a listening change tracker.
                this.ReportPropertyChanging("MallID");
                _MallID = StructuralObject.SetValidValue(value, "MallID");
                this.ReportPropertyChanged("MallID");
            }
        }
        private string _OutID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string OutID
        {
            get
            {
                return _OutID;
            }
            set
            {
                this.ReportPropertyChanging("OutID");
                // The false argument makes OutID required: SetValidValue throws a
                // ConstraintException for null, while an empty string is accepted.
                _OutID = StructuralObject.SetValidValue(value, false, "OutID");
                this.ReportPropertyChanged("OutID");
            }
        }
        private string _LogisticsCompany;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogisticsCompany
        {
            get
            {
                return _LogisticsCompany;
            }
            set
            {
                this.ReportPropertyChanging("LogisticsCompany");
                // Here true permits null, matching IsNullable=true on the attribute; LogisticsNo
                // below follows the same rule.
                _LogisticsCompany = StructuralObject.SetValidValue(value, true, "LogisticsCompany");
                this.ReportPropertyChanged("LogisticsCompany");
            }
        }
        private string _LogisticsNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LogisticsNo
        {
            get
            {
                return _LogisticsNo;
            }
            set
            {
                this.ReportPropertyChanging("LogisticsNo");
                _LogisticsNo = StructuralObject.SetValidValue(value, true, "LogisticsNo");
                this.ReportPropertyChanged("LogisticsNo");
            }
        }
        private global::System.DateTime _SendOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SendOn
        {
            get
            {
                return _SendOn;
            }
            set
            {
                this.ReportPropertyChanging("SendOn");
                _SendOn = StructuralObject.SetValidValue(value, "SendOn");
                this.ReportPropertyChanged("SendOn");
            }
        }
        private bool _IsSync;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsSync
        {
            get
            {
                return _IsSync;
            }
            set
            {
                this.ReportPropertyChanging("IsSync");
                // IsSync is a plain bool, so the factory must supply it; a new object starts with
                // whatever value the caller passed.
                _IsSync = StructuralObject.SetValidValue(value, "IsSync");
                this.ReportPropertyChanged("IsSync");
            }
        }
    }
}
