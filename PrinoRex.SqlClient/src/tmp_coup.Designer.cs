using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;

namespace PrinoRex.SqlClient
{
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="ErpModel", Name="tmp_coup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tmp_coup : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 tmp_coup 对象。
        /// </summary>
        /// <param name="createdon">createdon 属性的初始值。</param>
        /// <param name="chargeid">chargeid 属性的初始值。</param>
        /// <param name="pay">pay 属性的初始值。</param>
        public static tmp_coup Createtmp_coup(global::System.DateTime createdon, global::System.Int64 chargeid, global::System.Decimal pay)
        {
            tmp_coup tmp_coup = new tmp_coup();
            tmp_coup.createdon = createdon;
            tmp_coup.chargeid = chargeid;
            tmp_coup.pay = pay;
            return tmp_coup;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String orderno
        {
            get
            {
                return _orderno;
            }
            set
            {
                ReportPropertyChanging("orderno");
                _orderno = StructuralObject.SetValidValue(value, true, "orderno");
                ReportPropertyChanged("orderno");
            }
        }
        private global::System.String _orderno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime createdon
        {
            get
            {
                return _createdon;
            }
            set
            {
                if (_createdon != value)
                {
                    ReportPropertyChanging("createdon");
                    _createdon = StructuralObject.SetValidValue(value, "createdon");
                    ReportPropertyChanged("createdon");
                }
            }
        }
        private global::System.DateTime _createdon;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> paymentmodeid
        {
            get
            {
                return _paymentmodeid;
            }
            set
            {
                ReportPropertyChanging("paymentmodeid");
                _paymentmodeid = StructuralObject.SetValidValue(value, "paymentmodeid");
                ReportPropertyChanged("paymentmodeid");
            }
        }
        private global::System.Nullable<global::System.Byte> _paymentmodeid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 chargeid
        {
            get
            {
                return _chargeid;
            }
            set
            {
                if (_chargeid != value)
                {
                    ReportPropertyChanging("chargeid");
                    _chargeid = StructuralObject.SetValidValue(value, "chargeid");
                    ReportPropertyChanged("chargeid");
                }
            }
        }
        private global::System.Int64 _chargeid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serialno
        {
            get
            {
                return _serialno;
            }
            set
            {
                ReportPropertyChanging("serialno");
                _serialno = StructuralObject.SetValidValue(value, true, "serialno");
                ReportPropertyChanged("serialno");
            }
        }
        private global::System.String _serialno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal pay
        {
            get
            {
                return _pay;
            }
            set
            {
                if (_pay != value)
                {
                    ReportPropertyChanging("pay");
                    _pay = StructuralObject.SetValidValue(value, "pay");
                    ReportPropertyChanged("pay");
                }
            }
        }
        private global::System.Decimal _pay;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> coupon
        {
            get
            {
                return _coupon;
            }
            set
            {
                ReportPropertyChanging("coupon");
                _coupon = StructuralObject.SetValidValue(value, "coupon");
                ReportPropertyChanged("coupon");
            }
        }
        private global::System.Nullable<global::System.Decimal> _coupon;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> feecredit
        {
            get
            {
                return _feecredit;
            }
            set
            {
                ReportPropertyChanging("feecredit");
                _feecredit = StructuralObject.SetValidValue(value, "feecredit");
                ReportPropertyChanged("feecredit");
            }
        }
        private global::System.Nullable<global::System.Decimal> _feecredit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> coupchargeid
        {
            get
            {
                return _coupchargeid;
            }
            set
            {
                ReportPropertyChanging("coupchargeid");
                _coupchargeid = StructuralObject.SetValidValue(value, "coupchargeid");
                ReportPropertyChanged("coupchargeid");
            }
        }
        private global::System.Nullable<global::System.Int64> _coupchargeid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> credit
        {
            get
            {
                return _credit;
            }
            set
            {
                ReportPropertyChanging("credit");
                _credit = StructuralObject.SetValidValue(value, "credit");
                ReportPropertyChanged("credit");
            }
        }
        private global::System.Nullable<global::System.Decimal> _credit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> credita
        {
            get
            {
                return _credita;
            }
            set
            {
                ReportPropertyChanging("credita");
                _credita = StructuralObject.SetValidValue(value, "credita");
                ReportPropertyChanged("credita");
            }
        }
        private global::System.Nullable<global::System.Decimal> _credita;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> amount
        {
            get
            {
                return _amount;
            }
            set
            {
                ReportPropertyChanging("amount");
                _amount = StructuralObject.SetValidValue(value, "amount");
                ReportPropertyChanged("amount");
            }
        }
        private global::System.Nullable<global::System.Decimal> _amount;

        #endregion
    }

    #endregion
}
