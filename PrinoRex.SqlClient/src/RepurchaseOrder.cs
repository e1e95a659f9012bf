/*
 * Defines the RepurchaseOrder entity of the ErpModel conceptual model, which the Entity Framework
 * tracks through its EntityObject base. Each scalar property keeps its value in a private field.
 * Every setter wraps the write in ReportPropertyChanging and ReportPropertyChanged, so the change
 * tracker and any PropertyChanging or PropertyChanged listeners hear of it. CreateRepurchaseOrder
 * fills the five non-nullable properties through those same setters, and the four repurchase
 * properties stay null until a caller sets them. Instances can be serialized by the runtime
 * serializer and as data contracts that keep object references.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The type name and namespace given here tie this class to the matching entity type in the
    /// ErpModel model when rows are materialized. The key is the property marked
    /// EntityKeyProperty=true below, which is ID.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="RepurchaseOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RepurchaseOrder : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个新的 RepurchaseOrder 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="orderId">OrderId 属性的初始值。</param>
        /// <param name="initiatorById">InitiatorById 属性的初始值。</param>
        /// <param name="initiatorByName">InitiatorByName 属性的初始值。</param>
        /// <param name="initiatorOn">InitiatorOn 属性的初始值。</param>
        public static RepurchaseOrder CreateRepurchaseOrder(global::System.Guid id, global::System.Int64 orderId, global::System.Int64 initiatorById, global::System.String initiatorByName, global::System.DateTime initiatorOn)
        {
            // The new object is not attached to any context, so the setter calls below only raise
            // change events. A null initiatorByName makes the InitiatorByName setter throw a
            // ConstraintException, so no object is returned in that case.
            RepurchaseOrder repurchaseOrder = new RepurchaseOrder();
            repurchaseOrder.ID = id;
            repurchaseOrder.OrderId = orderId;
            repurchaseOrder.InitiatorById = initiatorById;
            repurchaseOrder.InitiatorByName = initiatorByName;
            repurchaseOrder.InitiatorOn = initiatorOn;
            return repurchaseOrder;
        }

        #endregion

        #region 基元属性
    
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
                // Only a value that differs is reported. The change tracker rejects changes to key
                // members of an entity that already has an EntityKey, so writing the same Guid
                // back never reaches that check.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Holds Guid.Empty until a caller or the factory sets it.
        /// </summary>
        private global::System.Guid _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so every write is reported, even
                // one that writes the same number again.
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
            }
        }
        /// <summary>
        /// Defaults to 0 on a new object; the factory always overwrites it.
        /// </summary>
        private global::System.Int64 _OrderId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 InitiatorById
        {
            get
            {
                return _InitiatorById;
            }
            set
            {
                ReportPropertyChanging("InitiatorById");
                // SetValidValue passes an Int64 through unchanged; the attribute's
                // IsNullable=false holds simply because a long cannot be null.
                _InitiatorById = StructuralObject.SetValidValue(value, "InitiatorById");
                ReportPropertyChanged("InitiatorById");
            }
        }
        private global::System.Int64 _InitiatorById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InitiatorByName
        {
            get
            {
                return _InitiatorByName;
            }
            set
            {
                ReportPropertyChanging("InitiatorByName");
                // Passing false makes SetValidValue throw a ConstraintException on null, in line
                // with IsNullable=false. An empty string is accepted and stored.
                _InitiatorByName = StructuralObject.SetValidValue(value, false, "InitiatorByName");
                ReportPropertyChanged("InitiatorByName");
            }
        }
        private global::System.String _InitiatorByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime InitiatorOn
        {
            get
            {
                return _InitiatorOn;
            }
            set
            {
                ReportPropertyChanging("InitiatorOn");
                // InitiatorOn has no null state, so a new object holds DateTime.MinValue here
                // until the factory or a caller assigns it.
                _InitiatorOn = StructuralObject.SetValidValue(value, "InitiatorOn");
                ReportPropertyChanged("InitiatorOn");
            }
        }
        private global::System.DateTime _InitiatorOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> RepurchasedById
        {
            get
            {
                return _RepurchasedById;
            }
            set
            {
                ReportPropertyChanging("RepurchasedById");
                // A null value means no RepurchasedById has been set. The factory does not set
                // this property, nor RepurchasedName or RepurchasedOn.
                _RepurchasedById = StructuralObject.SetValidValue(value, "RepurchasedById");
                ReportPropertyChanged("RepurchasedById");
            }
        }
        private Nullable<global::System.Int64> _RepurchasedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RepurchasedName
        {
            get
            {
                return _RepurchasedName;
            }
            set
            {
                ReportPropertyChanging("RepurchasedName");
                // Passing true lets RepurchasedName be null, which matches IsNullable=true. No
                // other check is made on the text.
                _RepurchasedName = StructuralObject.SetValidValue(value, true, "RepurchasedName");
                ReportPropertyChanged("RepurchasedName");
            }
        }
        private global::System.String _RepurchasedName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RepurchasedOn
        {
            get
            {
                return _RepurchasedOn;
            }
            set
            {
                ReportPropertyChanging("RepurchasedOn");
                // A nullable DateTime that stays null on new objects; unlike InitiatorOn, it has
                // no MinValue default.
                _RepurchasedOn = StructuralObject.SetValidValue(value, "RepurchasedOn");
                ReportPropertyChanged("RepurchasedOn");
            }
        }
        private Nullable<global::System.DateTime> _RepurchasedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> ReasonTypeID
        {
            get
            {
                return _ReasonTypeID;
            }
            set
            {
                ReportPropertyChanging("ReasonTypeID");
                // A nullable byte, so any value from 0 to 255 or null can be stored; SetValidValue
                // does not narrow the range further.
                _ReasonTypeID = StructuralObject.SetValidValue(value, "ReasonTypeID");
                ReportPropertyChanged("ReasonTypeID");
            }
        }
        private Nullable<global::System.Byte> _ReasonTypeID;

        #endregion
    }
}
