using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Items.SqlClient
{
    [EdmEntityType(NamespaceName="ItemsModel", Name="Lanvoza_Assess")]
    [Serializable]
    [DataContract(IsReference=true)]
    public class Lanvoza_Assess: EntityObject
    {
        public static Lanvoza_Assess CreateLanvoza_Assess(global::System.Int64 assessId, global::System.String assess, global::System.Int64 orderId, global::System.Int64 orderItemId, global::System.Int64 productId, global::System.Int64 customerId, global::System.String customerName, global::System.Int32 scoreProductAndDesc, global::System.Int32 scoreCustomerService, global::System.Int32 scoreDelivery, global::System.Int64 websiteId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Boolean isReply)
        {
            Lanvoza_Assess lanvoza_Assess = new Lanvoza_Assess();
            lanvoza_Assess.AssessId = assessId;
            lanvoza_Assess.Assess = assess;
            lanvoza_Assess.OrderId = orderId;
            lanvoza_Assess.OrderItemId = orderItemId;
            lanvoza_Assess.ProductId = productId;
            lanvoza_Assess.CustomerId = customerId;
            lanvoza_Assess.CustomerName = customerName;
            lanvoza_Assess.ScoreProductAndDesc = scoreProductAndDesc;
            lanvoza_Assess.ScoreCustomerService = scoreCustomerService;
            lanvoza_Assess.ScoreDelivery = scoreDelivery;
            lanvoza_Assess.WebsiteId = websiteId;
            lanvoza_Assess.CreatedById = createdById;
            lanvoza_Assess.CreatedOn = createdOn;
            lanvoza_Assess.CreatedByName = createdByName;
            lanvoza_Assess.ModifiedById = modifiedById;
            lanvoza_Assess.ModifiedOn = modifiedOn;
            lanvoza_Assess.ModifiedByName = modifiedByName;
            lanvoza_Assess.DeletionStateCode = deletionStateCode;
            lanvoza_Assess.UniqueId = uniqueId;
            lanvoza_Assess.IsReply = isReply;
            return lanvoza_Assess;
        }

        private global::System.Int64 _AssessId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public global::System.Int64 AssessId
        {
            get
            {
                return _AssessId;
            }
            set
            {
                if (_AssessId != value){
                    ReportPropertyChanging("AssessId");
                    _AssessId = StructuralObject.SetValidValue(value, "AssessId");
                    ReportPropertyChanged("AssessId");
                }
            }
        }

        private global::System.String _Assess;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String Assess
        {
            get
            {
                return _Assess;
            }
            set
            {
                ReportPropertyChanging("Assess");
                _Assess = StructuralObject.SetValidValue(value, false, "Assess");
                ReportPropertyChanged("Assess");
            }
        }

        private global::System.Int64 _OrderId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int64 OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
            }
        }

        private global::System.Int64 _OrderItemId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int64 OrderItemId
        {
            get
            {
                return _OrderItemId;
            }
            set
            {
                ReportPropertyChanging("OrderItemId");
                _OrderItemId = StructuralObject.SetValidValue(value, "OrderItemId");
                ReportPropertyChanged("OrderItemId");
            }
        }

        private global::System.Int64 _ProductId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int64 ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
            }
        }

        private global::System.Int64 _CustomerId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }

        private global::System.String _CustomerName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                ReportPropertyChanging("CustomerName");
                _CustomerName = StructuralObject.SetValidValue(value, false, "CustomerName");
                ReportPropertyChanged("CustomerName");
            }
        }

        private global::System.Int32 _ScoreProductAndDesc;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int32 ScoreProductAndDesc
        {
            get
            {
                return _ScoreProductAndDesc;
            }
            set
            {
                ReportPropertyChanging("ScoreProductAndDesc");
                _ScoreProductAndDesc = StructuralObject.SetValidValue(value, "ScoreProductAndDesc");
                ReportPropertyChanged("ScoreProductAndDesc");
            }
        }

        private global::System.Int32 _ScoreCustomerService;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int32 ScoreCustomerService
        {
            get
            {
                return _ScoreCustomerService;
            }
            set
            {
                ReportPropertyChanging("ScoreCustomerService");
                _ScoreCustomerService = StructuralObject.SetValidValue(value, "ScoreCustomerService");
                ReportPropertyChanged("ScoreCustomerService");
            }
        }

        private global::System.Int32 _ScoreDelivery;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int32 ScoreDelivery
        {
            get
            {
                return _ScoreDelivery;
            }
            set
            {
                ReportPropertyChanging("ScoreDelivery");
                _ScoreDelivery = StructuralObject.SetValidValue(value, "ScoreDelivery");
                ReportPropertyChanged("ScoreDelivery");
            }
        }

        private global::System.Int64 _WebsiteId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int64 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }

        private global::System.Int64 _CreatedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }

        private global::System.DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }

        private global::System.String _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }

        private global::System.Int64 _ModifiedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }

        private global::System.DateTime _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        private global::System.String _ModifiedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }

        private global::System.Byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        private global::System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

        private global::System.Boolean _IsReply;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Boolean IsReply
        {
            get
            {
                return _IsReply;
            }
            set
            {
                ReportPropertyChanging("IsReply");
                _IsReply = StructuralObject.SetValidValue(value, "IsReply");
                ReportPropertyChanged("IsReply");
            }
        }
    }
}
