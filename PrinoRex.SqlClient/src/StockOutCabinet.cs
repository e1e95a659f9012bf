/*
 * Defines an Entity Framework entity for the ErpModel type StockOutCabinet: a Guid key, two
 * nullable name strings and four required decimal measurements. Each property setter wraps its
 * assignment in ReportPropertyChanging and ReportPropertyChanged calls, so an attached context
 * tracks changes. The attributes let the object be serialized by data contract, keeping object
 * references intact.
 */
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutCabinet")]
    public class StockOutCabinet : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建新的 StockOutCabinet 对象。
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="length">长度</param>
        /// <param name="width">宽度</param>
        /// <param name="height">高度</param>
        /// <param name="weight">重量</param>
        public static StockOutCabinet CreateStockOutCabinet(global::System.Guid id, decimal length, decimal width, decimal height, decimal weight)
        {
            // The object initializer goes through the public setters, so change notifications fire
            // during construction. CabinetName and CabinetEnName are not parameters and stay null.
            // For example, CreateStockOutCabinet(g, 1.2m, 0.8m, 0.5m, 30m) yields ID g, Length
            // 1.2, Width 0.8, Height 0.5, Weight 30 and both names null.
            return new StockOutCabinet
            {
                ID = id,
    			Length = length,
    			Width = width,
    			Height = height,
    			Weight = weight
            };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The key setter alone skips notifications when the new value equals the stored
                // one. Assigning the same Guid again raises no changing or changed event.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    // The Guid overload of SetValidValue takes no nullability flag because Guid is
                    // a value type. This mirrors IsNullable=false on the attribute.
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. It defaults to Guid.Empty until the factory or the
        /// setter assigns it.
        /// </summary>
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CabinetName
        {
            get
            {
                return this._CabinetName;
            }
            set
            {
                // Unlike ID, there is no equality check here. Assigning an unchanged name still
                // raises both notifications.
                this.ReportPropertyChanging("CabinetName");
                // The true argument marks the column as nullable, matching IsNullable=true on the
                // attribute. A null name is therefore accepted and stored.
                this._CabinetName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CabinetName");
                this.ReportPropertyChanged("CabinetName");
            }
        }
        private string _CabinetName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CabinetEnName
        {
            get
            {
                return this._CabinetEnName;
            }
            set
            {
                this.ReportPropertyChanging("CabinetEnName");
                // Same nullable string handling as CabinetName. The value is stored separately and
                // never derived from the other name.
                this._CabinetEnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CabinetEnName");
                this.ReportPropertyChanged("CabinetEnName");
            }
        }
        private string _CabinetEnName;
    
        /// <summary>
        /// 长度
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal Length
        {
            get
            {
                return this._Length;
            }
            set
            {
                // Every decimal setter raises notifications unconditionally, even when the value
                // is unchanged.
                this.ReportPropertyChanging("Length");
                // The decimal overload has no nullability flag, so a value is always present. An
                // entity built without the factory keeps 0 here.
                this._Length = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Length");
                this.ReportPropertyChanged("Length");
            }
        }
        private decimal _Length;
    
        /// <summary>
        /// 宽度
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal Width
        {
            get
            {
                return this._Width;
            }
            set
            {
                this.ReportPropertyChanging("Width");
                // The width is stored as given. A zero or negative value is not rejected in this
                // setter.
                this._Width = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Width");
                this.ReportPropertyChanged("Width");
            }
        }
        private decimal _Width;
    
        /// <summary>
        /// 高度
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal Height
        {
            get
            {
                return this._Height;
            }
            set
            {
                this.ReportPropertyChanging("Height");
                // Follows the same unconditional notify, validate and notify order as Length.
                this._Height = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Height");
                this.ReportPropertyChanged("Height");
            }
        }
        private decimal _Height;
    
        /// <summary>
        /// 重量
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this.ReportPropertyChanging("Weight");
                // The changing report must come before the field write and the changed report
                // after it. That order lets listeners see the old value first and the new value
                // second.
                this._Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Weight");
                this.ReportPropertyChanged("Weight");
            }
        }
        /// <summary>
        /// Backing store for Weight, defaulting to 0 until assigned.
        /// </summary>
        private decimal _Weight;

        #endregion

    }
}
