/*
 * Declares an Entity Framework entity that maps to CustomReply in the ErpModel conceptual model
 * and is keyed by a Guid Id. Name, EnName, CnName, Sort and UserTypeId are required. The string
 * setters pass false to SetValidValue, so a null is rejected at assignment time rather than when
 * saving. The factory takes exactly the key and the required values, leaving UserId and CreatedOn
 * null for the caller. Each setter brackets its write with ReportPropertyChanging and
 * ReportPropertyChanged so an attached context tracks it.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;


    #region 实体

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="CustomReply")]
    public class CustomReply : EntityObject {

        #region 工厂方法

        /// <summary>
        /// 创建一个新的CustomReply对象。
        /// </summary>
        /// <param name="id">Id属性的初始值。</param>
        /// <param name="name">Name属性的初始值。</param>
        /// <param name="enName">EnName属性的初始值。</param>
        /// <param name="cnName">CnName属性的初始值。</param>
        /// <param name="sort">Sort属性的初始值。</param>
        /// <param name="userTypeId">UserTypeId属性的初始值。</param>
        public static CustomReply CreateCustomReply(global::System.Guid id, global::System.String name, global::System.String enName, global::System.String cnName, global::System.Int32 sort, global::System.Byte userTypeId) {
            // Assignments run in the listed order, so a null name fails before the later values
            // are touched. For example, CreateCustomReply(g, null, "a", "b", 1, 2) throws from the
            // Name setter and returns no instance.
            return new CustomReply() {
                Id = id,
                Name = name,
                EnName = enName,
                CnName = cnName,
                Sort = sort,
                UserTypeId = userTypeId,
            };
        }

        #endregion

        #region 基元属性

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                // Only a different Guid triggers notifications; writing the current Id again
                // leaves change tracking untouched and avoids an attempted key change on a tracked
                // entity.
                if (_Id != value) {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private System.Guid _Id;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> UserId {
            get {
                return _UserId;
            }
            set {
                // UserId is a nullable long that the factory never sets, so replies built there
                // start with no user value.
                this.ReportPropertyChanging("UserId");
                this._UserId = StructuralObject.SetValidValue(value, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }
        private Nullable<long> _UserId;

        /// <summary>
        /// 名称
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                // Passing false makes SetValidValue throw a ConstraintException for null. By then
                // ReportPropertyChanging has already fired, but the field keeps its old value and
                // ReportPropertyChanged is never reached.
                this._Name = StructuralObject.SetValidValue(value, false, "Name");
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        /// <summary>
        /// 英文名称
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string EnName {
            get {
                return _EnName;
            }
            set {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, false, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;

        /// <summary>
        /// 中文名称
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CnName {
            get {
                return _CnName;
            }
            set {
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;

        /// <summary>
        /// 排序
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Sort {
            get {
                return _Sort;
            }
            set {
                this.ReportPropertyChanging("Sort");
                // Sort is a plain int, so any value, negatives included, is accepted. It is 0 on a
                // new instance unless the factory or a caller sets it.
                this._Sort = StructuralObject.SetValidValue(value, "Sort");
                this.ReportPropertyChanged("Sort");
            }
        }
        private int _Sort;

        /// <summary>
        /// 用户类型
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte UserTypeId {
            get {
                return _UserTypeId;
            }
            set {
                this.ReportPropertyChanging("UserTypeId");
                // UserTypeId is a required byte; the setter does not check it against any list of
                // user types, so every value from 0 to 255 is stored.
                this._UserTypeId = StructuralObject.SetValidValue(value, "UserTypeId");
                this.ReportPropertyChanged("UserTypeId");
            }
        }
        private byte _UserTypeId;

        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                // CreatedOn is nullable and the factory does not set it, so it remains null until
                // assigned; nothing here fills in the current time.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<System.DateTime> _CreatedOn;

        #endregion

    }

    #endregion

}
