namespace PrinoRex.SqlClient {
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AliVipPriceInfo")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class AliVipPriceInfo : global::System.Data.Objects.DataClasses.EntityObject {
		/// <summary>
		/// Create a new AliVipPriceInfo object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		/// <param name="purchaseItemId">Initial value of the PurchaseItemId property.</param>
		/// <param name="originalPrice">Initial value of the OriginalPrice property.</param>
		/// <param name="vipPrice">Initial value of the VipPrice property.</param>
		/// <param name="createdOn">Initial value of the CreatedOn property.</param>
		/// <param name="outUrl">Initial value of the OutUrl property.</param>
		public static AliVipPriceInfo CreateAliVipPriceInfo(global::System.Guid id, long purchaseItemId, decimal originalPrice, decimal vipPrice, global::System.DateTime createdOn, string outUrl) {
			AliVipPriceInfo aliVipPriceInfo = new AliVipPriceInfo();
			aliVipPriceInfo.Id = id;
			aliVipPriceInfo.PurchaseItemId = purchaseItemId;
			aliVipPriceInfo.OriginalPrice = originalPrice;
			aliVipPriceInfo.VipPrice = vipPrice;
			aliVipPriceInfo.CreatedOn = createdOn;
			aliVipPriceInfo.OutUrl = outUrl;
			return aliVipPriceInfo;
		}
		#region Primitive Properties
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid Id {
			get {
				return this._Id;
			}
			set {
				if (this._Id != value) {
					this.OnIdChanging(value);
					this.ReportPropertyChanging("Id");
					this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
					this.ReportPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		private global::System.Guid _Id;
		partial void OnIdChanging(global::System.Guid value);
		partial void OnIdChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long PurchaseItemId {
			get {
				return this._PurchaseItemId;
			}
			set {
				this.OnPurchaseItemIdChanging(value);
				this.ReportPropertyChanging("PurchaseItemId");
				this._PurchaseItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseItemId");
				this.ReportPropertyChanged("PurchaseItemId");
				this.OnPurchaseItemIdChanged();
			}
		}
		private long _PurchaseItemId;
		partial void OnPurchaseItemIdChanging(long value);
		partial void OnPurchaseItemIdChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal OriginalPrice {
			get {
				return this._OriginalPrice;
			}
			set {
				this.OnOriginalPriceChanging(value);
				this.ReportPropertyChanging("OriginalPrice");
				this._OriginalPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OriginalPrice");
				this.ReportPropertyChanged("OriginalPrice");
				this.OnOriginalPriceChanged();
			}
		}
		private decimal _OriginalPrice;
		partial void OnOriginalPriceChanging(decimal value);
		partial void OnOriginalPriceChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal VipPrice {
			get {
				return this._VipPrice;
			}
			set {
				this.OnVipPriceChanging(value);
				this.ReportPropertyChanging("VipPrice");
				this._VipPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "VipPrice");
				this.ReportPropertyChanged("VipPrice");
				this.OnVipPriceChanged();
			}
		}
		private decimal _VipPrice;
		partial void OnVipPriceChanging(decimal value);
		partial void OnVipPriceChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime CreatedOn {
			get {
				return this._CreatedOn;
			}
			set {
				this.OnCreatedOnChanging(value);
				this.ReportPropertyChanging("CreatedOn");
				this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
				this.ReportPropertyChanged("CreatedOn");
				this.OnCreatedOnChanged();
			}
		}
		private global::System.DateTime _CreatedOn;
		partial void OnCreatedOnChanging(global::System.DateTime value);
		partial void OnCreatedOnChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string OutUrl {
			get {
				return this._OutUrl;
			}
			set {
				this.OnOutUrlChanging(value);
				this.ReportPropertyChanging("OutUrl");
				this._OutUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "OutUrl");
				this.ReportPropertyChanged("OutUrl");
				this.OnOutUrlChanged();
			}
		}
		private string _OutUrl;
		partial void OnOutUrlChanging(string value);
		partial void OnOutUrlChanged();
		#endregion
	}
}
