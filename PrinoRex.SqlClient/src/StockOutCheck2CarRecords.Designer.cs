using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutCheck2CarRecords")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StockOutCheck2CarRecords : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StockOutCheck2CarRecords object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="cardRecordId">Initial value of the CardRecordId property.</param>
        /// <param name="checkUniqueId">Initial value of the CheckUniqueId property.</param>
        /// <param name="sort">Initial value of the Sort property.</param>
        public static StockOutCheck2CarRecords CreateStockOutCheck2CarRecords(global::System.Guid uniqueId, global::System.Guid cardRecordId, global::System.Guid checkUniqueId, global::System.Int32 sort)
        {
            StockOutCheck2CarRecords stockOutCheck2CarRecords = new StockOutCheck2CarRecords();
            stockOutCheck2CarRecords.UniqueId = uniqueId;
            stockOutCheck2CarRecords.CardRecordId = cardRecordId;
            stockOutCheck2CarRecords.CheckUniqueId = checkUniqueId;
            stockOutCheck2CarRecords.Sort = sort;
            return stockOutCheck2CarRecords;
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
                if (_UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CardRecordId
        {
            get
            {
                return _CardRecordId;
            }
            set
            {
                this.ReportPropertyChanging("CardRecordId");
                _CardRecordId = StructuralObject.SetValidValue(value, "CardRecordId");
                this.ReportPropertyChanged("CardRecordId");
            }
        }
        private global::System.Guid _CardRecordId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CheckUniqueId
        {
            get
            {
                return _CheckUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("CheckUniqueId");
                _CheckUniqueId = StructuralObject.SetValidValue(value, "CheckUniqueId");
                this.ReportPropertyChanged("CheckUniqueId");
            }
        }
        private global::System.Guid _CheckUniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                this.ReportPropertyChanging("Sort");
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                this.ReportPropertyChanged("Sort");
            }
        }
        private global::System.Int32 _Sort;

        #endregion

    
    }

    #endregion

    
}
