namespace PrinoRex.SqlClient {
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AgentSettlementFeeRateDetail")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class AgentSettlementFeeRateDetail : global::System.Data.Objects.DataClasses.EntityObject {
		/// <summary>
		/// Create a new AgentSettlementFeeRateDetail object.
		/// </summary>
		/// <param name="uniqueId">Initial value of the UniqueId property.</param>
		/// <param name="websiteId">Initial value of the WebsiteId property.</param>
		/// <param name="agentId">Initial value of the AgentId property.</param>
		/// <param name="settTypeId">Initial value of the SettTypeId property.</param>
		/// <param name="feeRate">Initial value of the FeeRate property.</param>
		/// <param name="createdOn">Initial value of the CreatedOn property.</param>
		/// <param name="createdByName">Initial value of the CreatedByName property.</param>
		public static AgentSettlementFeeRateDetail CreateAgentSettlementFeeRateDetail(global::System.Guid uniqueId, int websiteId, global::System.Guid agentId, byte settTypeId, decimal feeRate, global::System.DateTime createdOn, string createdByName) {
			AgentSettlementFeeRateDetail agentSettlementFeeRateDetail = new AgentSettlementFeeRateDetail();
			agentSettlementFeeRateDetail.UniqueId = uniqueId;
			agentSettlementFeeRateDetail.WebsiteId = websiteId;
			agentSettlementFeeRateDetail.AgentId = agentId;
			agentSettlementFeeRateDetail.SettTypeId = settTypeId;
			agentSettlementFeeRateDetail.FeeRate = feeRate;
			agentSettlementFeeRateDetail.CreatedOn = createdOn;
			agentSettlementFeeRateDetail.CreatedByName = createdByName;
			return agentSettlementFeeRateDetail;
		}
		#region Primitive Properties
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid UniqueId {
			get {
				return this._UniqueId;
			}
			set {
				if (this._UniqueId != value) {
					this.OnUniqueIdChanging(value);
					this.ReportPropertyChanging("UniqueId");
					this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
					this.ReportPropertyChanged("UniqueId");
					this.OnUniqueIdChanged();
				}
			}
		}
		private global::System.Guid _UniqueId;
		partial void OnUniqueIdChanging(global::System.Guid value);
		partial void OnUniqueIdChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int WebsiteId {
			get {
				return this._WebsiteId;
			}
			set {
				this.OnWebsiteIdChanging(value);
				this.ReportPropertyChanging("WebsiteId");
				this._WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
				this.ReportPropertyChanged("WebsiteId");
				this.OnWebsiteIdChanged();
			}
		}
		private int _WebsiteId;
		partial void OnWebsiteIdChanging(int value);
		partial void OnWebsiteIdChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid AgentId {
			get {
				return this._AgentId;
			}
			set {
				this.OnAgentIdChanging(value);
				this.ReportPropertyChanging("AgentId");
				this._AgentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AgentId");
				this.ReportPropertyChanged("AgentId");
				this.OnAgentIdChanged();
			}
		}
		private global::System.Guid _AgentId;
		partial void OnAgentIdChanging(global::System.Guid value);
		partial void OnAgentIdChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte SettTypeId {
			get {
				return this._SettTypeId;
			}
			set {
				this.OnSettTypeIdChanging(value);
				this.ReportPropertyChanging("SettTypeId");
				this._SettTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SettTypeId");
				this.ReportPropertyChanged("SettTypeId");
				this.OnSettTypeIdChanged();
			}
		}
		private byte _SettTypeId;
		partial void OnSettTypeIdChanging(byte value);
		partial void OnSettTypeIdChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal FeeRate {
			get {
				return this._FeeRate;
			}
			set {
				this.OnFeeRateChanging(value);
				this.ReportPropertyChanging("FeeRate");
				this._FeeRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FeeRate");
				this.ReportPropertyChanged("FeeRate");
				this.OnFeeRateChanged();
			}
		}
		private decimal _FeeRate;
		partial void OnFeeRateChanging(decimal value);
		partial void OnFeeRateChanged();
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
		public string CreatedByName {
			get {
				return this._CreatedByName;
			}
			set {
				this.OnCreatedByNameChanging(value);
				this.ReportPropertyChanging("CreatedByName");
				this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
				this.ReportPropertyChanged("CreatedByName");
				this.OnCreatedByNameChanged();
			}
		}
		private string _CreatedByName;
		partial void OnCreatedByNameChanging(string value);
		partial void OnCreatedByNameChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ModifiedOn {
			get {
				return this._ModifiedOn;
			}
			set {
				this.OnModifiedOnChanging(value);
				this.ReportPropertyChanging("ModifiedOn");
				this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
				this.ReportPropertyChanged("ModifiedOn");
				this.OnModifiedOnChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _ModifiedOn;
		partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnModifiedOnChanged();
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ModifiedByName {
			get {
				return this._ModifiedByName;
			}
			set {
				this.OnModifiedByNameChanging(value);
				this.ReportPropertyChanging("ModifiedByName");
				this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
				this.ReportPropertyChanged("ModifiedByName");
				this.OnModifiedByNameChanged();
			}
		}
		private string _ModifiedByName;
		partial void OnModifiedByNameChanging(string value);
		partial void OnModifiedByNameChanged();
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
