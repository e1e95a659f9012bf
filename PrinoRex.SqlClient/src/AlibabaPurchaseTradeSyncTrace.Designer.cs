namespace PrinoRex.SqlClient {
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AlibabaPurchaseTradeSyncTrace")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class AlibabaPurchaseTradeSyncTrace : global::System.Data.Objects.DataClasses.EntityObject {
		/// <summary>
		/// Create a new AlibabaPurchaseTradeSyncTrace object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="purchaseOrderId">Initial value of the PurchaseOrderId property.</param>
		/// <param name="typeId">Initial value of the TypeId property.</param>
		/// <param name="operationTime">Initial value of the OperationTime property.</param>
		/// <param name="bussinessId">Initial value of the BussinessId property.</param>
		public static AlibabaPurchaseTradeSyncTrace CreateAlibabaPurchaseTradeSyncTrace(global::System.Guid id, long purchaseOrderId, byte typeId, global::System.DateTime operationTime, global::System.Guid bussinessId) {
			AlibabaPurchaseTradeSyncTrace alibabaPurchaseTradeSyncTrace = new AlibabaPurchaseTradeSyncTrace();
			alibabaPurchaseTradeSyncTrace.ID = id;
			alibabaPurchaseTradeSyncTrace.PurchaseOrderId = purchaseOrderId;
			alibabaPurchaseTradeSyncTrace.TypeId = typeId;
			alibabaPurchaseTradeSyncTrace.OperationTime = operationTime;
			alibabaPurchaseTradeSyncTrace.BussinessId = bussinessId;
			return alibabaPurchaseTradeSyncTrace;
		}
		#region Primitive Properties
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ID {
			get {
				return this._ID;
			}
			set {
				if (this._ID != value) {
					this.OnIDChanging(value);
					this.ReportPropertyChanging("ID");
					this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
					this.ReportPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		private global::System.Guid _ID;
		partial void OnIDChanging(global::System.Guid value);
		partial void OnIDChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long PurchaseOrderId {
			get {
				return this._PurchaseOrderId;
			}
			set {
				this.OnPurchaseOrderIdChanging(value);
				this.ReportPropertyChanging("PurchaseOrderId");
				this._PurchaseOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseOrderId");
				this.ReportPropertyChanged("PurchaseOrderId");
				this.OnPurchaseOrderIdChanged();
			}
		}
		private long _PurchaseOrderId;
		partial void OnPurchaseOrderIdChanging(long value);
		partial void OnPurchaseOrderIdChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte TypeId {
			get {
				return this._TypeId;
			}
			set {
				this.OnTypeIdChanging(value);
				this.ReportPropertyChanging("TypeId");
				this._TypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TypeId");
				this.ReportPropertyChanged("TypeId");
				this.OnTypeIdChanged();
			}
		}
		private byte _TypeId;
		partial void OnTypeIdChanging(byte value);
		partial void OnTypeIdChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime OperationTime {
			get {
				return this._OperationTime;
			}
			set {
				this.OnOperationTimeChanging(value);
				this.ReportPropertyChanging("OperationTime");
				this._OperationTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OperationTime");
				this.ReportPropertyChanged("OperationTime");
				this.OnOperationTimeChanged();
			}
		}
		private global::System.DateTime _OperationTime;
		partial void OnOperationTimeChanging(global::System.DateTime value);
		partial void OnOperationTimeChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> SyncTime {
			get {
				return this._SyncTime;
			}
			set {
				this.OnSyncTimeChanging(value);
				this.ReportPropertyChanging("SyncTime");
				this._SyncTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SyncTime");
				this.ReportPropertyChanged("SyncTime");
				this.OnSyncTimeChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _SyncTime;
		partial void OnSyncTimeChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnSyncTimeChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid BussinessId {
			get {
				return this._BussinessId;
			}
			set {
				this.OnBussinessIdChanging(value);
				this.ReportPropertyChanging("BussinessId");
				this._BussinessId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BussinessId");
				this.ReportPropertyChanged("BussinessId");
				this.OnBussinessIdChanged();
			}
		}
		private global::System.Guid _BussinessId;
		partial void OnBussinessIdChanging(global::System.Guid value);
		partial void OnBussinessIdChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<bool> StatuId {
			get {
				return this._StatuId;
			}
			set {
				this.OnStatuIdChanging(value);
				this.ReportPropertyChanging("StatuId");
				this._StatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StatuId");
				this.ReportPropertyChanged("StatuId");
				this.OnStatuIdChanged();
			}
		}
		private global::System.Nullable<bool> _StatuId;
		partial void OnStatuIdChanging(global::System.Nullable<bool> value);
		partial void OnStatuIdChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Remark {
			get {
				return this._Remark;
			}
			set {
				this.OnRemarkChanging(value);
				this.ReportPropertyChanging("Remark");
				this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
				this.ReportPropertyChanged("Remark");
				this.OnRemarkChanged();
			}
		}
		private string _Remark;
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		#endregion
	}
}
