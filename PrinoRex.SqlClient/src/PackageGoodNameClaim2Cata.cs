/*
 * Maps one row of the PackageGoodNameClaim2Cata entity type in ErpModel to a change-tracked object
 * keyed by a Guid, with a byte Sort, a required GoodName and an optional E3CataCode. Every setter
 * reports the write to the tracker before and after the assignment. The class has no navigation
 * properties.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="PackageGoodNameClaim2Cata")]
    public class PackageGoodNameClaim2Cata : EntityObject
    {
        /// <summary>
        /// Fills all three non-nullable properties. A null goodName makes the GoodName setter throw
        /// a ConstraintException, so the factory fails instead of returning an entity that would
        /// break the model's rule.
        /// </summary>
        public static PackageGoodNameClaim2Cata CreatePackageGoodNameClaim2Cata(global::System.Guid uniqueId, global::System.Byte sort, global::System.String goodName)
        {
            PackageGoodNameClaim2Cata packageGoodNameClaim2Cata = new PackageGoodNameClaim2Cata();
            packageGoodNameClaim2Cata.UniqueId = uniqueId;
            packageGoodNameClaim2Cata.Sort = sort;
            packageGoodNameClaim2Cata.GoodName = goodName;
            return packageGoodNameClaim2Cata;
        }
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Skips equal values, so reassigning the Guid the entity already holds never
                // notifies the tracker about a key change.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte Sort
        {
            get
            {
                return _Sort;
            }
            // Sort takes 0 to 255. Unlike the key, it reports even an assignment that leaves the
            // value unchanged.
            set
            {
                ReportPropertyChanging("Sort");
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
            }
        }
        private global::System.Byte _Sort;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String GoodName
        {
            get
            {
                return _GoodName;
            }
            set
            {
                ReportPropertyChanging("GoodName");
                // Passing false makes SetValidValue throw a ConstraintException on null, which
                // enforces IsNullable=false before the value reaches the field.
                _GoodName = StructuralObject.SetValidValue(value, false, "GoodName");
                ReportPropertyChanged("GoodName");
            }
        }
        private global::System.String _GoodName;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String E3CataCode
        {
            get
            {
                return _E3CataCode;
            }
            set
            {
                ReportPropertyChanging("E3CataCode");
                // Passing true lets null through, matching IsNullable=true on the attribute.
                _E3CataCode = StructuralObject.SetValidValue(value, true, "E3CataCode");
                ReportPropertyChanged("E3CataCode");
            }
        }
        private global::System.String _E3CataCode;
    }
}
