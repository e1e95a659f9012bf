using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrinoRex.SqlClient
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TaobaoOrderTrace")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TaobaoOrderTrace : EntityObject
    {
        /// <summary>
        /// Create a new TaobaoOrderTrace object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="outTradeSN">Initial value of the OutTradeSN property.</param>
        /// <param name="isEnd">Initial value of the IsEnd property.</param>
        public static TaobaoOrderTrace CreateTaobaoOrderTrace(global::System.Guid uniqueId, global::System.String outTradeSN, global::System.Boolean isEnd)
        {
            TaobaoOrderTrace taobaoOrderTrace = new TaobaoOrderTrace();
            taobaoOrderTrace.UniqueId = uniqueId;
            taobaoOrderTrace.OutTradeSN = outTradeSN;
            taobaoOrderTrace.IsEnd = isEnd;
            return taobaoOrderTrace;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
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
        public global::System.String OutTradeSN
        {
            get
            {
                return _OutTradeSN;
            }
            set
            {
                ReportPropertyChanging("OutTradeSN");
                _OutTradeSN = StructuralObject.SetValidValue(value, false, "OutTradeSN");
                ReportPropertyChanged("OutTradeSN");
            }
        }
        private global::System.String _OutTradeSN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AlipayNo
        {
            get
            {
                return _AlipayNo;
            }
            set
            {
                ReportPropertyChanging("AlipayNo");
                _AlipayNo = StructuralObject.SetValidValue(value, true, "AlipayNo");
                ReportPropertyChanged("AlipayNo");
            }
        }
        private global::System.String _AlipayNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PaymentOn
        {
            get
            {
                return _PaymentOn;
            }
            set
            {
                ReportPropertyChanging("PaymentOn");
                _PaymentOn = StructuralObject.SetValidValue(value, "PaymentOn");
                ReportPropertyChanged("PaymentOn");
            }
        }
        private Nullable<global::System.DateTime> _PaymentOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpressCompany
        {
            get
            {
                return _ExpressCompany;
            }
            set
            {
                ReportPropertyChanging("ExpressCompany");
                _ExpressCompany = StructuralObject.SetValidValue(value, true, "ExpressCompany");
                ReportPropertyChanged("ExpressCompany");
            }
        }
        private global::System.String _ExpressCompany;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                ReportPropertyChanging("ExpressNo");
                _ExpressNo = StructuralObject.SetValidValue(value, true, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
            }
        }
        private global::System.String _ExpressNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpressMsg
        {
            get
            {
                return _ExpressMsg;
            }
            set
            {
                ReportPropertyChanging("ExpressMsg");
                _ExpressMsg = StructuralObject.SetValidValue(value, true, "ExpressMsg");
                ReportPropertyChanged("ExpressMsg");
            }
        }
        private global::System.String _ExpressMsg;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, true, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastSyncOn
        {
            get
            {
                return _LastSyncOn;
            }
            set
            {
                ReportPropertyChanging("LastSyncOn");
                _LastSyncOn = StructuralObject.SetValidValue(value, "LastSyncOn");
                ReportPropertyChanged("LastSyncOn");
            }
        }
        private Nullable<global::System.DateTime> _LastSyncOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsEnd
        {
            get
            {
                return _IsEnd;
            }
            set
            {
                ReportPropertyChanging("IsEnd");
                _IsEnd = StructuralObject.SetValidValue(value, "IsEnd");
                ReportPropertyChanged("IsEnd");
            }
        }
        private global::System.Boolean _IsEnd;
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TaobaoRebate2Item")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TaobaoRebate2Item : EntityObject
    {
        /// <summary>
        /// Create a new TaobaoRebate2Item object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        /// <param name="url">Initial value of the Url property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        public static TaobaoRebate2Item CreateTaobaoRebate2Item(global::System.Guid id, global::System.Int64 itemId, global::System.String url, global::System.DateTime createDate)
        {
            TaobaoRebate2Item taobaoRebate2Item = new TaobaoRebate2Item();
            taobaoRebate2Item.ID = id;
            taobaoRebate2Item.ItemId = itemId;
            taobaoRebate2Item.Url = url;
            taobaoRebate2Item.CreateDate = createDate;
            return taobaoRebate2Item;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                ReportPropertyChanging("ItemId");
                _ItemId = StructuralObject.SetValidValue(value, "ItemId");
                ReportPropertyChanged("ItemId");
            }
        }
        private global::System.Int64 _ItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Url
        {
            get
            {
                return _Url;
            }
            set
            {
                ReportPropertyChanging("Url");
                _Url = StructuralObject.SetValidValue(value, false, "Url");
                ReportPropertyChanged("Url");
            }
        }
        private global::System.String _Url;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value, "CreateDate");
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        #endregion
    
    }
    #endregion

    
}
