/*
 * Defines the ErpModel entity TransportPackageItem as an Entity Framework object, with each scalar
 * value held in a private backing field and exposed through a change-reporting property. Every
 * setter wraps its write between ReportPropertyChanging and ReportPropertyChanged, so a context
 * tracking an attached instance is told of each edit before and after the field changes. The
 * static factory fills only the four non-nullable values, and callers assign the optional ones
 * afterwards. StructuralObject.SetValidValue passes value types through unchanged and, for
 * strings, rejects null where the column is declared not nullable.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference set to true makes
    /// the data contract serializer write each instance once and refer back to it, so shared or
    /// cyclic references survive a round trip. The EdmEntityType namespace and name must match the
    /// conceptual model for a context to materialize this class.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransportPackageItem")]
    [DataContractAttribute(IsReference=true)]
    public class TransportPackageItem : EntityObject
    {
        /// <summary>
        /// Builds an item from its four required values by going through the public setters, so the
        /// same validation applies as for later edits. A null e3CataCode makes SetValidValue throw,
        /// because that column is not nullable. Quantity may be any Int32, including zero or a
        /// negative number, since nothing here checks its range. All nullable properties, for
        /// example PackageCount and TotalWeight, start as null.
        /// </summary>
        public static TransportPackageItem CreateTransportPackageItem(global::System.Guid uniqueId, global::System.Guid packageId, global::System.Int32 quantity, global::System.String e3CataCode)
        {
            TransportPackageItem transportPackageItem = new TransportPackageItem();
            transportPackageItem.UniqueId = uniqueId;
            transportPackageItem.PackageId = packageId;
            transportPackageItem.Quantity = quantity;
            transportPackageItem.E3CataCode = e3CataCode;
            return transportPackageItem;
        }
        private global::System.Guid _UniqueId;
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
                // Only the key setter compares before writing. Reassigning the same UniqueId
                // raises no notifications, so an identical assignment on an attached instance does
                // not reach the change tracker, which refuses key changes on tracked entities.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _PackageId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PackageId
        {
            get
            {
                return _PackageId;
            }
            set
            {
                // Non-key setters report on every assignment, even one that repeats the current
                // value, so a repeated assignment still raises both notifications.
                ReportPropertyChanging("PackageId");
                _PackageId = StructuralObject.SetValidValue(value, "PackageId");
                ReportPropertyChanged("PackageId");
            }
        }
        private global::System.String _GoodName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GoodName
        {
            get
            {
                return _GoodName;
            }
            set
            {
                ReportPropertyChanging("GoodName");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true in the attribute above.
                _GoodName = StructuralObject.SetValidValue(value, true, "GoodName");
                ReportPropertyChanged("GoodName");
            }
        }
        private global::System.Int32 _Quantity;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        /// <summary>
        /// SignQuantity is nullable while Quantity is not, so an item can exist with no
        /// SignQuantity recorded. Readers must handle the null case, for example with
        /// GetValueOrDefault.
        /// </summary>
        private Nullable<global::System.Int32> _SignQuantity;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SignQuantity
        {
            get
            {
                return _SignQuantity;
            }
            set
            {
                ReportPropertyChanging("SignQuantity");
                _SignQuantity = StructuralObject.SetValidValue(value, "SignQuantity");
                ReportPropertyChanged("SignQuantity");
            }
        }
        private global::System.String _E3CataCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String E3CataCode
        {
            get
            {
                return _E3CataCode;
            }
            set
            {
                ReportPropertyChanging("E3CataCode");
                // Passing false makes SetValidValue throw on null, so E3CataCode can never be
                // cleared to null through this setter; only null is rejected.
                _E3CataCode = StructuralObject.SetValidValue(value, false, "E3CataCode");
                ReportPropertyChanged("E3CataCode");
            }
        }
        private global::System.String _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _QcGoodName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QcGoodName
        {
            get
            {
                return _QcGoodName;
            }
            set
            {
                ReportPropertyChanging("QcGoodName");
                _QcGoodName = StructuralObject.SetValidValue(value, true, "QcGoodName");
                ReportPropertyChanged("QcGoodName");
            }
        }
        /// <summary>
        /// PackageCount, like SignQuantity, is nullable and unchecked, so it is stored as given:
        /// null, zero or negative.
        /// </summary>
        private Nullable<global::System.Int32> _PackageCount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PackageCount
        {
            get
            {
                return _PackageCount;
            }
            set
            {
                ReportPropertyChanging("PackageCount");
                _PackageCount = StructuralObject.SetValidValue(value, "PackageCount");
                ReportPropertyChanged("PackageCount");
            }
        }
        /// <summary>
        /// The package dimensions, weight and volume are independent nullable decimals. Nothing in
        /// this class computes TotalVolume from length, width and height, so a caller that sets
        /// them must keep them consistent itself.
        /// </summary>
        private Nullable<global::System.Decimal> _PackageLength;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PackageLength
        {
            get
            {
                return _PackageLength;
            }
            set
            {
                ReportPropertyChanging("PackageLength");
                _PackageLength = StructuralObject.SetValidValue(value, "PackageLength");
                ReportPropertyChanged("PackageLength");
            }
        }
        private Nullable<global::System.Decimal> _PackageWidth;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PackageWidth
        {
            get
            {
                return _PackageWidth;
            }
            set
            {
                ReportPropertyChanging("PackageWidth");
                _PackageWidth = StructuralObject.SetValidValue(value, "PackageWidth");
                ReportPropertyChanged("PackageWidth");
            }
        }
        private Nullable<global::System.Decimal> _PackageHeight;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PackageHeight
        {
            get
            {
                return _PackageHeight;
            }
            set
            {
                ReportPropertyChanging("PackageHeight");
                _PackageHeight = StructuralObject.SetValidValue(value, "PackageHeight");
                ReportPropertyChanged("PackageHeight");
            }
        }
        private Nullable<global::System.Decimal> _TotalWeight;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalWeight
        {
            get
            {
                return _TotalWeight;
            }
            set
            {
                ReportPropertyChanging("TotalWeight");
                _TotalWeight = StructuralObject.SetValidValue(value, "TotalWeight");
                ReportPropertyChanged("TotalWeight");
            }
        }
        private Nullable<global::System.Decimal> _TotalVolume;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalVolume
        {
            get
            {
                return _TotalVolume;
            }
            set
            {
                ReportPropertyChanging("TotalVolume");
                _TotalVolume = StructuralObject.SetValidValue(value, "TotalVolume");
                ReportPropertyChanged("TotalVolume");
            }
        }
        /// <summary>
        /// PackType is a nullable byte, so it holds null or a value from 0 to 255; no check here
        /// limits it to a narrower set.
        /// </summary>
        private Nullable<global::System.Byte> _PackType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> PackType
        {
            get
            {
                return _PackType;
            }
            set
            {
                ReportPropertyChanging("PackType");
                _PackType = StructuralObject.SetValidValue(value, "PackType");
                ReportPropertyChanged("PackType");
            }
        }
    }
}
