/*
 * Maps a Lanvoza_ProductReviews row of ItemsModel to an EntityObject holding an Int64 key AutoId
 * and the Int64 ProductId of the reviewed product. Both setters follow the same order: the partial
 * Changing hook, ReportPropertyChanging, the store through SetValidValue, ReportPropertyChanged,
 * then the Changed hook. Only AutoId skips that order when the value is unchanged.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A review of a product (Lanvoza_Products.Lanvoza_ProductReviews).
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_ProductReviews")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Lanvoza_ProductReviews : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Lanvoza_ProductReviews object.
        /// </summary>
        /// <param name="autoId">Initial value of the AutoId property.</param>
        public static Lanvoza_ProductReviews CreateLanvoza_ProductReviews(global::System.Int64 autoId)
        {
            // The factory sets only AutoId, so ProductId stays 0 until assigned.
            Lanvoza_ProductReviews lanvoza_ProductReviews = new Lanvoza_ProductReviews();
            lanvoza_ProductReviews.AutoId = autoId;
            return lanvoza_ProductReviews;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // The equality check applies only to the key, so reassigning the current AutoId
                // raises nothing.
                if (_AutoId != value)
                {
                    OnAutoIdChanging(value);
                    ReportPropertyChanging("AutoId");
                    _AutoId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AutoId");
                    OnAutoIdChanged();
                }
            }
        }
        private global::System.Int64 _AutoId;
        partial void OnAutoIdChanging(global::System.Int64 value);
        partial void OnAutoIdChanged();

        /// <summary>
        /// ProductId is not a key and has no equality guard, so every assignment, even of the
        /// current value, runs both hooks and reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                OnProductIdChanging(value);
                ReportPropertyChanging("ProductId");
                _ProductId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductId");
                OnProductIdChanged();
            }
        }
        private global::System.Int64 _ProductId;
        partial void OnProductIdChanging(global::System.Int64 value);
        partial void OnProductIdChanged();

        #endregion
    }
}
