namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockInOrder2PerformanceNodes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StockInOrder2PerformanceNodes : EntityObject
    {
        public static StockInOrder2PerformanceNodes CreateStockInOrder2PerformanceNodes(global::System.Guid id, global::System.Int64 stockInOrderId, global::System.DateTime performanceOn)
        {
            StockInOrder2PerformanceNodes stockInOrder2PerformanceNodes = new StockInOrder2PerformanceNodes();
            stockInOrder2PerformanceNodes.ID = id;
            stockInOrder2PerformanceNodes.StockInOrderId = stockInOrderId;
            stockInOrder2PerformanceNodes.PerformanceOn = performanceOn;
            return stockInOrder2PerformanceNodes;
        }

        private global::System.Guid _ID;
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

        private global::System.Int64 _StockInOrderId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 StockInOrderId
        {
            get
            {
                return _StockInOrderId;
            }
            set
            {
                ReportPropertyChanging("StockInOrderId");
                _StockInOrderId = StructuralObject.SetValidValue(value, "StockInOrderId");
                ReportPropertyChanged("StockInOrderId");
            }
        }

        private Nullable<global::System.Decimal> _Volume;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                ReportPropertyChanging("Volume");
                _Volume = StructuralObject.SetValidValue(value, "Volume");
                ReportPropertyChanged("Volume");
            }
        }

        private global::System.DateTime _PerformanceOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PerformanceOn
        {
            get
            {
                return _PerformanceOn;
            }
            set
            {
                ReportPropertyChanging("PerformanceOn");
                _PerformanceOn = StructuralObject.SetValidValue(value, "PerformanceOn");
                ReportPropertyChanged("PerformanceOn");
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
    }
}
