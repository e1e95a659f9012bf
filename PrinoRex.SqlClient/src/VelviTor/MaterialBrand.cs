/*
 * Maps a SuperTraceModel MaterialBrand row onto an EntityObject keyed on BrandId, with an optional
 * BrandName. The key setter skips unchanged values, while the BrandName setter reports every
 * assignment and accepts null. CreateMaterialBrand sets only the key and leaves BrandName null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="MaterialBrand")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MaterialBrand : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BrandId
        {
            get
            {
                return _BrandId;
            }
            set
            {
                // An equal Guid returns here without any hook or tracker call.
                if (_BrandId != value)
                {
                    OnBrandIdChanging(value);
                    ReportPropertyChanging("BrandId");
                    _BrandId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BrandId");
                    OnBrandIdChanged();
                }
            }
        }
        private global::System.Guid _BrandId;
        partial void OnBrandIdChanging(global::System.Guid value);
        partial void OnBrandIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BrandName
        {
            get
            {
                return _BrandName;
            }
            set
            {
                // There is no guard here, so writing the same name again still calls both hooks
                // and notifies the tracker.
                OnBrandNameChanging(value);
                ReportPropertyChanging("BrandName");
                // True allows null, so clearing the name throws no exception.
                _BrandName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BrandName");
                OnBrandNameChanged();
            }
        }
        private global::System.String _BrandName;
        partial void OnBrandNameChanging(global::System.String value);
        partial void OnBrandNameChanged();

        /// <summary>
        /// Only the key is required; assign BrandName afterwards through its setter.
        /// </summary>
        public static MaterialBrand CreateMaterialBrand(global::System.Guid brandId)
        {
            MaterialBrand materialBrand = new MaterialBrand();
            materialBrand.BrandId = brandId;
            return materialBrand;
        }
    }
}
