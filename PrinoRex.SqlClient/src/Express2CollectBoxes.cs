/*
 * Links a shipment, through ExpressId, to a second Guid, CollectUniqueId, tagged with a byte type
 * code and keyed by its own UniqueId, as an Entity Framework entity. All four columns are
 * non-nullable value types, and the factory sets each one, so no column of a factory-built
 * instance is left at an unassigned default. Every setter brackets the field write with the
 * partial hooks and the ReportPropertyChanging/ReportPropertyChanged pair so the context tracks
 * it. Only the key setter first compares against the current value.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// KY物流快递代收款信息
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Express2CollectBoxes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Express2CollectBoxes : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Express2CollectBoxes object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="expressId">Initial value of the ExpressId property.</param>
        /// <param name="collectUniqueId">Initial value of the CollectUniqueId property.</param>
        /// <param name="collectTypeId">Initial value of the CollectTypeId property.</param>
        public static Express2CollectBoxes CreateExpress2CollectBoxes(global::System.Guid uniqueId, global::System.Guid expressId, global::System.Guid collectUniqueId, global::System.Byte collectTypeId)
        {
            // All four arguments are value types, so nothing here can be null. Guid.Empty or a
            // type code of 0 is accepted and stored exactly as passed.
            Express2CollectBoxes express2CollectBoxes = new Express2CollectBoxes();
            express2CollectBoxes.UniqueId = uniqueId;
            express2CollectBoxes.ExpressId = expressId;
            express2CollectBoxes.CollectUniqueId = collectUniqueId;
            express2CollectBoxes.CollectTypeId = collectTypeId;
            return express2CollectBoxes;
        }
        #endregion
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
                // Skips the whole chain when the same key is assigned again. This avoids the error
                // Entity Framework raises when a tracked entity's key is reported as modified.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 物流单Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                OnExpressIdChanging(value);
                ReportPropertyChanging("ExpressId");
                // Not a key, so it can be repointed to another shipment while tracked. Every
                // assignment is reported, even one that repeats the current Guid.
                _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
                OnExpressIdChanged();
            }
        }
        private global::System.Guid _ExpressId;
        partial void OnExpressIdChanging(global::System.Guid value);
        partial void OnExpressIdChanged();
    
        /// <summary>
        /// 箱ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CollectUniqueId
        {
            get
            {
                return _CollectUniqueId;
            }
            set
            {
                OnCollectUniqueIdChanging(value);
                ReportPropertyChanging("CollectUniqueId");
                // Nothing here checks uniqueness. Several rows may carry the same CollectUniqueId,
                // each with its own UniqueId and ExpressId.
                _CollectUniqueId = StructuralObject.SetValidValue(value, "CollectUniqueId");
                ReportPropertyChanged("CollectUniqueId");
                OnCollectUniqueIdChanged();
            }
        }
        private global::System.Guid _CollectUniqueId;
        partial void OnCollectUniqueIdChanging(global::System.Guid value);
        partial void OnCollectUniqueIdChanged();
    
        /// <summary>
        /// 代收款类型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte CollectTypeId
        {
            get
            {
                return _CollectTypeId;
            }
            set
            {
                OnCollectTypeIdChanging(value);
                ReportPropertyChanging("CollectTypeId");
                // The byte type already limits the code to 0–255, and SetValidValue applies no
                // further range.
                _CollectTypeId = StructuralObject.SetValidValue(value, "CollectTypeId");
                ReportPropertyChanged("CollectTypeId");
                OnCollectTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field. A direct write to it bypasses the reports, so the context would not save
        /// the new code.
        /// </summary>
        private global::System.Byte _CollectTypeId;
        partial void OnCollectTypeIdChanging(global::System.Byte value);
        partial void OnCollectTypeIdChanged();

        #endregion
    
    }
    
    #endregion
    
}
