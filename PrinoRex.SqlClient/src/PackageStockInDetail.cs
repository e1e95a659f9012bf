/*
 * Defines a change-tracked entity for the PackageStockInDetail type in the ErpModel entity model,
 * keyed by a Guid UniqueId and holding a separate PackageId Guid. The factory fills the five
 * required members, while the dimensions, the totals and Remark stay optional. As in the other
 * entities, each setter brackets its write with ReportPropertyChanging and ReportPropertyChanged,
 * and every property is a DataMember.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PackageStockInDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PackageStockInDetail : EntityObject
    {
        /// <summary>
        /// Assigns the five non-nullable members through their setters, so a null goodName is
        /// rejected there and each assignment is change-reported; PackageLength, PackageWidth,
        /// PackageHeight, TotalWeight, TotalVolume and Remark remain null.
        /// </summary>
        public static PackageStockInDetail CreatePackageStockInDetail(global::System.Guid uniqueId, global::System.Guid packageId, string goodName, int quantity, int packageCount)
        {
            PackageStockInDetail packageStockInDetail = new PackageStockInDetail();
            packageStockInDetail.UniqueId = uniqueId;
            packageStockInDetail.PackageId = packageId;
            packageStockInDetail.GoodName = goodName;
            packageStockInDetail.Quantity = quantity;
            packageStockInDetail.PackageCount = packageCount;
            return packageStockInDetail;
        }

        /// <summary>
        /// Unlike the byte keys of PackageSource and PackageStatu, this key is a Guid, and each row
        /// needs its own value.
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
                // Equality guard: assigning the same Guid again raises no notification; no other
                // setter in this class has such a guard.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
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
                ReportPropertyChanging("PackageId");
                _PackageId = StructuralObject.SetValidValue(value, "PackageId");
                ReportPropertyChanged("PackageId");
            }
        }
        private global::System.Guid _PackageId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string GoodName
        {
            get
            {
                return _GoodName;
            }
            set
            {
                ReportPropertyChanging("GoodName");
                // False makes SetValidValue reject a null GoodName, matching IsNullable=false.
                _GoodName = StructuralObject.SetValidValue(value, false, "GoodName");
                ReportPropertyChanged("GoodName");
            }
        }
        private string _GoodName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Quantity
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
        private int _Quantity;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PackageCount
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
        private int _PackageCount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PackageLength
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
        private Nullable<decimal> _PackageLength;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PackageWidth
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
        private Nullable<decimal> _PackageWidth;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PackageHeight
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
        private Nullable<decimal> _PackageHeight;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalWeight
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
        private Nullable<decimal> _TotalWeight;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalVolume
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
        private Nullable<decimal> _TotalVolume;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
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
        private string _Remark;
    
    }
    
}
