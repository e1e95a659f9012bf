/*
 * Defines an Entity Framework entity class, bound to the vProduct entity type of the
 * SuperTraceModel conceptual model, that holds one row of product data: identifiers, barcode and
 * name strings, integer flags and a long run of nullable timestamps. CreatevProduct fills the four
 * properties that together make up the entity key. Every other column is set afterwards through
 * its property setter. Each setter wraps its field write between ReportPropertyChanging and
 * ReportPropertyChanged, so the EntityObject base class can record the change for an object
 * context and raise property-change events. Instances can also be serialized through data
 * contracts or the binary formatter.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient.VelviTor
{
    /// <summary>
    /// This attribute is what binds the class to the model, so its namespace and name must match
    /// the conceptual model's entity type. DataContract with IsReference set makes the serializer
    /// write each instance once and refer back to it on later occurrences, which keeps shared
    /// references and cycles intact.
    /// </summary>
    [EdmEntityType(NamespaceName="SuperTraceModel", Name="vProduct")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class vProduct : EntityObject
    {
        /// <summary>
        /// Only builds a detached object; adding or attaching it to a context is left to the
        /// caller. The four arguments are exactly the properties marked EntityKeyProperty=true, so
        /// a key that is complete apart from the properties' own rules comes from this one call. A
        /// null typeName or orderNo is rejected by the non-nullable string check inside the
        /// setters, and an exception then ends the call before any object is returned.
        /// </summary>
        public static vProduct CreatevProduct(string typeName, string orderNo, global::System.Guid productId, global::System.Guid productTypeId)
        {
            vProduct vProduct = new vProduct();
            // Assignments go through the public setters rather than the fields, so each key value
            // passes validation and raises change notifications just as a later assignment would.
            vProduct.TypeName = typeName;
            vProduct.OrderNo = orderNo;
            vProduct.ProductId = productId;
            vProduct.ProductTypeId = productTypeId;
            return vProduct;
        }
        /// <summary>
        /// Backing field for the first key part. It stays null until assigned, which is why a plain
        /// new vProduct() without the factory has an incomplete key.
        /// </summary>
        private string _TypeName;
        /// <summary>
        /// Key member that cannot be null. The same attribute pair appears on OrderNo, ProductId
        /// and ProductTypeId, and together these four form the entity key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                // Only the four key setters carry this guard. Assigning an equal value raises no
                // Changing/Changed pair and leaves the field untouched. String != compares
                // contents, so assigning "A" over an existing "A" is a no-op even if the two are
                // different string objects.
                if (_TypeName != value)
                {
                    // Changing must come before the write so the base class can see the value
                    // still in the field. Changed follows the write. Reversing the order would
                    // report the new value as the old one.
                    this.ReportPropertyChanging("TypeName");
                    // The false argument marks the string as non-nullable, so null is rejected
                    // with an exception. That happens after ReportPropertyChanging has already
                    // run, so ReportPropertyChanged is never reached for that assignment and the
                    // field keeps its previous value.
                    _TypeName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TypeName");
                }
            }
        }
        /// <summary>
        /// Second key part. It follows the same guarded, non-nullable pattern as TypeName.
        /// </summary>
        private string _OrderNo;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                if (_OrderNo != value)
                {
                    this.ReportPropertyChanging("OrderNo");
                    _OrderNo = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("OrderNo");
                }
            }
        }
        /// <summary>
        /// Third key part. A Guid cannot be null, so no nullability flag is passed to SetValidValue
        /// here.
        /// </summary>
        private global::System.Guid _ProductId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                if (_ProductId != value)
                {
                    this.ReportPropertyChanging("ProductId");
                    // This SetValidValue overload takes only the value, because a non-nullable
                    // Guid has nothing to reject on null.
                    _ProductId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductId");
                }
            }
        }
        /// <summary>
        /// First non-key column. Like every non-key setter below, it has no equality guard, so
        /// assigning the current value again still raises a full Changing/Changed pair.
        /// </summary>
        private string _LaunchBarcode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LaunchBarcode
        {
            get
            {
                return _LaunchBarcode;
            }
            set
            {
                this.ReportPropertyChanging("LaunchBarcode");
                // The true argument permits null, so clearing the barcode stores null without an
                // exception.
                _LaunchBarcode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LaunchBarcode");
            }
        }
        private string _SerialNumber;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SerialNumber
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                this.ReportPropertyChanging("SerialNumber");
                _SerialNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SerialNumber");
            }
        }
        /// <summary>
        /// Nullable timestamp. Null is accepted and stored as is. No DateTime is range-checked or
        /// compared with any other timestamp by this class.
        /// </summary>
        private Nullable<global::System.DateTime> _CreateOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        /// <summary>
        /// Nullable Guid that is independent of OrderNo. Setting one does not read or change the
        /// other, and only OrderNo is part of the key.
        /// </summary>
        private Nullable<global::System.Guid> _OrderId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                this.ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderId");
            }
        }
        private Nullable<global::System.DateTime> _LaunchedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> LaunchedOn
        {
            get
            {
                return _LaunchedOn;
            }
            set
            {
                this.ReportPropertyChanging("LaunchedOn");
                _LaunchedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LaunchedOn");
            }
        }
        private Nullable<global::System.DateTime> _PackedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> PackedOn
        {
            get
            {
                return _PackedOn;
            }
            set
            {
                this.ReportPropertyChanging("PackedOn");
                _PackedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PackedOn");
            }
        }
        /// <summary>
        /// Plain nullable integer with no range or enumeration check. Any int, including negatives,
        /// or null is stored unchanged.
        /// </summary>
        private Nullable<int> _Status;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        /// <summary>
        /// Typed as a nullable int rather than bool, so the code does not restrict it to 0 or 1.
        /// Callers that treat it as a flag must agree among themselves on which values they write.
        /// </summary>
        private Nullable<int> _IsRepairing;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> IsRepairing
        {
            get
            {
                return _IsRepairing;
            }
            set
            {
                this.ReportPropertyChanging("IsRepairing");
                _IsRepairing = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRepairing");
            }
        }
        /// <summary>
        /// Same unchecked nullable int storage as IsRepairing and Status.
        /// </summary>
        private Nullable<int> _IsPublic;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> IsPublic
        {
            get
            {
                return _IsPublic;
            }
            set
            {
                this.ReportPropertyChanging("IsPublic");
                _IsPublic = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsPublic");
            }
        }
        private Nullable<global::System.DateTime> _TestedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> TestedOn
        {
            get
            {
                return _TestedOn;
            }
            set
            {
                this.ReportPropertyChanging("TestedOn");
                _TestedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestedOn");
            }
        }
        private Nullable<global::System.DateTime> _RepairedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> RepairedOn
        {
            get
            {
                return _RepairedOn;
            }
            set
            {
                this.ReportPropertyChanging("RepairedOn");
                _RepairedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RepairedOn");
            }
        }
        /// <summary>
        /// Timestamp kept separately from RepairedOn, RepairIn and RepairOut. None of these setters
        /// updates the others.
        /// </summary>
        private Nullable<global::System.DateTime> _EnterRepairing;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> EnterRepairing
        {
            get
            {
                return _EnterRepairing;
            }
            set
            {
                this.ReportPropertyChanging("EnterRepairing");
                _EnterRepairing = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EnterRepairing");
            }
        }
        /// <summary>
        /// Box data is split across BoxName, BoxBarCode and BoxId. Each is set on its own, and the
        /// class enforces no consistency between them.
        /// </summary>
        private string _BoxName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string BoxName
        {
            get
            {
                return _BoxName;
            }
            set
            {
                this.ReportPropertyChanging("BoxName");
                _BoxName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BoxName");
            }
        }
        /// <summary>
        /// Nullable Guid stored without any check against other data.
        /// </summary>
        private Nullable<global::System.Guid> _CustomerId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerId");
            }
        }
        /// <summary>
        /// Fourth and last key part. It is declared away from the other three but uses the same
        /// equality guard and key attributes. A caller setting it directly on an object built
        /// without the factory must still set the other three parts for the key to be complete.
        /// </summary>
        private global::System.Guid _ProductTypeId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ProductTypeId
        {
            get
            {
                return _ProductTypeId;
            }
            set
            {
                // Guid != compares values, so a newly built Guid equal to the stored one skips the
                // notifications.
                if (_ProductTypeId != value)
                {
                    this.ReportPropertyChanging("ProductTypeId");
                    _ProductTypeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductTypeId");
                }
            }
        }
        /// <summary>
        /// Nullable string. Passing true to SetValidValue lets null through, unlike the key
        /// strings.
        /// </summary>
        private string _BoxBarCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string BoxBarCode
        {
            get
            {
                return _BoxBarCode;
            }
            set
            {
                this.ReportPropertyChanging("BoxBarCode");
                _BoxBarCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BoxBarCode");
            }
        }
        /// <summary>
        /// Nullable Guid set independently of BoxName and BoxBarCode.
        /// </summary>
        private Nullable<global::System.Guid> _BoxId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> BoxId
        {
            get
            {
                return _BoxId;
            }
            set
            {
                this.ReportPropertyChanging("BoxId");
                _BoxId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BoxId");
            }
        }
        /// <summary>
        /// Begins a group of In timestamps that are each paired by name with an Out timestamp
        /// further down (AddFunOut, TestOut, PackOut, RepairOut, RecycleOut, StockOut). Each value
        /// is only stored, and nothing checks that an Out value is later than its In value or that
        /// the In value is set first.
        /// </summary>
        private Nullable<global::System.DateTime> _AddFunIn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> AddFunIn
        {
            get
            {
                return _AddFunIn;
            }
            set
            {
                this.ReportPropertyChanging("AddFunIn");
                _AddFunIn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddFunIn");
            }
        }
        private Nullable<global::System.DateTime> _TestIn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> TestIn
        {
            get
            {
                return _TestIn;
            }
            set
            {
                this.ReportPropertyChanging("TestIn");
                _TestIn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestIn");
            }
        }
        /// <summary>
        /// Stored independently of StockOut. Setting StockIn leaves StockOut as it was.
        /// </summary>
        private Nullable<global::System.DateTime> _StockIn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> StockIn
        {
            get
            {
                return _StockIn;
            }
            set
            {
                this.ReportPropertyChanging("StockIn");
                _StockIn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StockIn");
            }
        }
        /// <summary>
        /// Nullable Guid with no link to the StockIn/StockOut timestamps enforced here.
        /// </summary>
        private Nullable<global::System.Guid> _StorageId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                this.ReportPropertyChanging("StorageId");
                _StorageId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StorageId");
            }
        }
        /// <summary>
        /// Distinct from PackedOn. Writing one of the two never changes the other.
        /// </summary>
        private Nullable<global::System.DateTime> _PackIn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> PackIn
        {
            get
            {
                return _PackIn;
            }
            set
            {
                this.ReportPropertyChanging("PackIn");
                _PackIn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PackIn");
            }
        }
        private Nullable<global::System.DateTime> _RepairIn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> RepairIn
        {
            get
            {
                return _RepairIn;
            }
            set
            {
                this.ReportPropertyChanging("RepairIn");
                _RepairIn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RepairIn");
            }
        }
        /// <summary>
        /// Pairs with RecycleOut. Like the other In/Out pairs, both may be null at once or set in
        /// either order.
        /// </summary>
        private Nullable<global::System.DateTime> _RecycleIn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> RecycleIn
        {
            get
            {
                return _RecycleIn;
            }
            set
            {
                this.ReportPropertyChanging("RecycleIn");
                _RecycleIn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecycleIn");
            }
        }
        /// <summary>
        /// Nullable string stored with the same null-permitting check as the barcode fields.
        /// </summary>
        private string _BrandName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string BrandName
        {
            get
            {
                return _BrandName;
            }
            set
            {
                this.ReportPropertyChanging("BrandName");
                _BrandName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BrandName");
            }
        }
        /// <summary>
        /// Out counterpart of RecycleIn. No ordering between the two is checked.
        /// </summary>
        private Nullable<global::System.DateTime> _RecycleOut;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> RecycleOut
        {
            get
            {
                return _RecycleOut;
            }
            set
            {
                this.ReportPropertyChanging("RecycleOut");
                _RecycleOut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecycleOut");
            }
        }
        private Nullable<global::System.DateTime> _TestOut;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> TestOut
        {
            get
            {
                return _TestOut;
            }
            set
            {
                this.ReportPropertyChanging("TestOut");
                _TestOut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TestOut");
            }
        }
        /// <summary>
        /// Out counterpart of PackIn. It is also unrelated in code to PackedOn.
        /// </summary>
        private Nullable<global::System.DateTime> _PackOut;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> PackOut
        {
            get
            {
                return _PackOut;
            }
            set
            {
                this.ReportPropertyChanging("PackOut");
                _PackOut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PackOut");
            }
        }
        /// <summary>
        /// Out counterpart of AddFunIn. It is stored exactly as given.
        /// </summary>
        private Nullable<global::System.DateTime> _AddFunOut;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> AddFunOut
        {
            get
            {
                return _AddFunOut;
            }
            set
            {
                this.ReportPropertyChanging("AddFunOut");
                _AddFunOut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddFunOut");
            }
        }
        private Nullable<global::System.DateTime> _RepairOut;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> RepairOut
        {
            get
            {
                return _RepairOut;
            }
            set
            {
                this.ReportPropertyChanging("RepairOut");
                _RepairOut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RepairOut");
            }
        }
        /// <summary>
        /// Out counterpart of StockIn. Its setter raises notifications on every assignment, even an
        /// unchanged value.
        /// </summary>
        private Nullable<global::System.DateTime> _StockOut;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> StockOut
        {
            get
            {
                return _StockOut;
            }
            set
            {
                this.ReportPropertyChanging("StockOut");
                _StockOut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StockOut");
            }
        }
        /// <summary>
        /// AfterSaleIn and AfterSaleOut form the last In/Out pair. Both follow the same unguarded,
        /// null-permitting pattern as every other non-key timestamp.
        /// </summary>
        private Nullable<global::System.DateTime> _AfterSaleIn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> AfterSaleIn
        {
            get
            {
                return _AfterSaleIn;
            }
            set
            {
                this.ReportPropertyChanging("AfterSaleIn");
                _AfterSaleIn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AfterSaleIn");
            }
        }
        private Nullable<global::System.DateTime> _AfterSaleOut;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> AfterSaleOut
        {
            get
            {
                return _AfterSaleOut;
            }
            set
            {
                // As everywhere in this class, the name string passed to both Report calls must
                // match the property name exactly. A mismatch would make the base class report a
                // different or unknown member.
                this.ReportPropertyChanging("AfterSaleOut");
                _AfterSaleOut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AfterSaleOut");
            }
        }
    }
}
