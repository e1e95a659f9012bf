using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="UnDutyFinanceDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UnDutyFinanceDetail : EntityObject
    {
        public static UnDutyFinanceDetail CreateUnDutyFinanceDetail(global::System.Guid uniqueId, byte typeId, global::System.Guid feeId, global::System.DateTime createdOn, global::System.String createdByName)
        {
            UnDutyFinanceDetail unDutyFinanceDetail = new UnDutyFinanceDetail();
            unDutyFinanceDetail.UniqueId = uniqueId;
            unDutyFinanceDetail.TypeId = typeId;
            unDutyFinanceDetail.FeeId = feeId;
            unDutyFinanceDetail.CreatedOn = createdOn;
            unDutyFinanceDetail.CreatedByName = createdByName;
            return unDutyFinanceDetail;
        }

        /// <summary>
        /// Szükséges tulajdonság
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;

        /// <summary>
        /// Szükséges tulajdonság
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this.ReportPropertyChanging("TypeId");
                this._TypeId = StructuralObject.SetValidValue(value, "TypeId");
                this.ReportPropertyChanged("TypeId");
            }
        }
        private byte _TypeId;

        /// <summary>
        /// Szükséges tulajdonság
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FeeId
        {
            get
            {
                return this._FeeId;
            }
            set
            {
                this.ReportPropertyChanging("FeeId");
                this._FeeId = StructuralObject.SetValidValue(value, "FeeId");
                this.ReportPropertyChanged("FeeId");
            }
        }
        private global::System.Guid _FeeId;

        /// <summary>
        /// Szükséges tulajdonság
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

        /// <summary>
        /// Szükséges tulajdonság
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> BusinessTypeId
        {
            get
            {
                return this._BusinessTypeId;
            }
            set
            {
                this.ReportPropertyChanging("BusinessTypeId");
                this._BusinessTypeId = StructuralObject.SetValidValue(value, "BusinessTypeId");
                this.ReportPropertyChanged("BusinessTypeId");
            }
        }
        private Nullable<byte> _BusinessTypeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> BusinessId
        {
            get
            {
                return this._BusinessId;
            }
            set
            {
                this.ReportPropertyChanging("BusinessId");
                this._BusinessId = StructuralObject.SetValidValue(value, "BusinessId");
                this.ReportPropertyChanged("BusinessId");
            }
        }
        private Nullable<global::System.Guid> _BusinessId;

    }
}
