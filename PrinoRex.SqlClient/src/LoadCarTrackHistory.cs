/*
 * Entity Framework entity recording one track point for a LoadCar: the car's ids and number, plus
 * optional time, position, altitude, speed, Drct, distance and creation values. UniqueId is the
 * entity key. The class has no navigation properties, so every member is a scalar stored in its
 * own backing field. Each setter runs the partial Changing hook, ReportPropertyChanging, the store
 * through StructuralObject.SetValidValue, ReportPropertyChanged and the partial Changed hook in
 * that order, which is how the object context learns of edits. The static factory fills the three
 * required values through those setters and leaves every nullable property null.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityType(NamespaceName="ErpModel", Name="LoadCarTrackHistory")]
    [DataContract(IsReference=true)]
    public partial class LoadCarTrackHistory : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 LoadCarTrackHistory 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值</param>
        /// <param name="loadCarUniqueId">LoadCarUniqueId 属性的初始值</param>
        /// <param name="loadCarNo">LoadCarNo 属性的初始值</param>
        public static LoadCarTrackHistory CreateLoadCarTrackHistory(global::System.Guid uniqueId, global::System.Guid loadCarUniqueId, global::System.String loadCarNo)
        {
            // Only UniqueId, LoadCarUniqueId and LoadCarNo are taken here, each through its
            // setter. A null loadCarNo therefore throws inside the LoadCarNo setter, and no object
            // is returned.
            LoadCarTrackHistory loadCarTrackHistory = new LoadCarTrackHistory();
            loadCarTrackHistory.UniqueId = uniqueId;
            loadCarTrackHistory.LoadCarUniqueId = loadCarUniqueId;
            loadCarTrackHistory.LoadCarNo = loadCarNo;
            return loadCarTrackHistory;
        }
        #endregion

        #region 基元属性
        /// <summary>
        /// EntityKeyProperty=true makes UniqueId the entity key; the remaining properties are all
        /// marked as non-key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Only the key setter skips equal values, so writing back the current UniqueId
                // reports nothing. Reporting a key change on an entity attached to a context
                // raises an InvalidOperationException from the change-tracking base, and this
                // check avoids that for unchanged values.
                if (this._UniqueId != value)
                {
                    // The Changing hook runs before any notification or store, so an
                    // implementation elsewhere in this partial class can throw and leave the old
                    // value untouched.
                    this.OnUniqueIdChanging(value);
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                    this.OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Each property has a hook pair like this one; without an implementing part the calls are
        /// dropped.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid LoadCarUniqueId
        {
            get
            {
                return this._LoadCarUniqueId;
            }
            set
            {
                // No equality check on non-key setters: assigning the same LoadCarUniqueId again
                // still raises both notifications and both hooks, and the context is told of a
                // change.
                this.OnLoadCarUniqueIdChanging(value);
                this.ReportPropertyChanging("LoadCarUniqueId");
                this._LoadCarUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LoadCarUniqueId");
                this.ReportPropertyChanged("LoadCarUniqueId");
                this.OnLoadCarUniqueIdChanged();
            }
        }
        private global::System.Guid _LoadCarUniqueId;
        partial void OnLoadCarUniqueIdChanging(global::System.Guid value);
        partial void OnLoadCarUniqueIdChanged();

        /// <summary>
        /// LoadCarNo is the only string property here that the model marks IsNullable=false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String LoadCarNo
        {
            get
            {
                return this._LoadCarNo;
            }
            set
            {
                this.OnLoadCarNoChanging(value);
                this.ReportPropertyChanging("LoadCarNo");
                // The false argument makes SetValidValue reject null with a ConstraintException.
                // That happens after ReportPropertyChanging has run but before the field is
                // written, so the old value stays, and ReportPropertyChanged and
                // OnLoadCarNoChanged are not reached.
                this._LoadCarNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LoadCarNo");
                this.ReportPropertyChanged("LoadCarNo");
                this.OnLoadCarNoChanged();
            }
        }
        private global::System.String _LoadCarNo;
        partial void OnLoadCarNoChanging(global::System.String value);
        partial void OnLoadCarNoChanged();

        /// <summary>
        /// OccurrenceOn is the first of three nullable timestamps, with SrvTime and CreateOn. The
        /// factory sets none of them, and no setter checks their order against the others.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> OccurrenceOn
        {
            get
            {
                return this._OccurrenceOn;
            }
            set
            {
                this.OnOccurrenceOnChanging(value);
                this.ReportPropertyChanging("OccurrenceOn");
                // For Nullable<DateTime>, SetValidValue passes both null and any date through
                // unchanged.
                this._OccurrenceOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OccurrenceOn");
                this.ReportPropertyChanged("OccurrenceOn");
                this.OnOccurrenceOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _OccurrenceOn;
        partial void OnOccurrenceOnChanging(Nullable<global::System.DateTime> value);
        partial void OnOccurrenceOnChanged();

        /// <summary>
        /// Longitude and Latitude are separate nullable decimals, so either can be null without the
        /// other. The setter enforces no range: a value of 200 is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                this.OnLongitudeChanging(value);
                this.ReportPropertyChanging("Longitude");
                this._Longitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Longitude");
                this.ReportPropertyChanged("Longitude");
                this.OnLongitudeChanged();
            }
        }
        private Nullable<global::System.Decimal> _Longitude;
        partial void OnLongitudeChanging(Nullable<global::System.Decimal> value);
        partial void OnLongitudeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                this.OnLatitudeChanging(value);
                this.ReportPropertyChanging("Latitude");
                this._Latitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Latitude");
                this.ReportPropertyChanged("Latitude");
                this.OnLatitudeChanged();
            }
        }
        private Nullable<global::System.Decimal> _Latitude;
        partial void OnLatitudeChanging(Nullable<global::System.Decimal> value);
        partial void OnLatitudeChanged();

        /// <summary>
        /// The B-prefixed pair is stored the same way, and nothing here keeps it consistent with
        /// Longitude/Latitude or with the G-prefixed pair; each of the six coordinate values is set
        /// independently.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> BLongitude
        {
            get
            {
                return this._BLongitude;
            }
            set
            {
                this.OnBLongitudeChanging(value);
                this.ReportPropertyChanging("BLongitude");
                this._BLongitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BLongitude");
                this.ReportPropertyChanged("BLongitude");
                this.OnBLongitudeChanged();
            }
        }
        private Nullable<global::System.Decimal> _BLongitude;
        partial void OnBLongitudeChanging(Nullable<global::System.Decimal> value);
        partial void OnBLongitudeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> BLatitude
        {
            get
            {
                return this._BLatitude;
            }
            set
            {
                this.OnBLatitudeChanging(value);
                this.ReportPropertyChanging("BLatitude");
                this._BLatitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BLatitude");
                this.ReportPropertyChanged("BLatitude");
                this.OnBLatitudeChanged();
            }
        }
        private Nullable<global::System.Decimal> _BLatitude;
        partial void OnBLatitudeChanging(Nullable<global::System.Decimal> value);
        partial void OnBLatitudeChanged();

        /// <summary>
        /// The G-prefixed pair follows the same rules: nullable, unchecked, and independent of the
        /// other two pairs.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> GLongitude
        {
            get
            {
                return this._GLongitude;
            }
            set
            {
                this.OnGLongitudeChanging(value);
                this.ReportPropertyChanging("GLongitude");
                this._GLongitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "GLongitude");
                this.ReportPropertyChanged("GLongitude");
                this.OnGLongitudeChanged();
            }
        }
        private Nullable<global::System.Decimal> _GLongitude;
        partial void OnGLongitudeChanging(Nullable<global::System.Decimal> value);
        partial void OnGLongitudeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> GLatitude
        {
            get
            {
                return this._GLatitude;
            }
            set
            {
                this.OnGLatitudeChanging(value);
                this.ReportPropertyChanging("GLatitude");
                this._GLatitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "GLatitude");
                this.ReportPropertyChanged("GLatitude");
                this.OnGLatitudeChanged();
            }
        }
        private Nullable<global::System.Decimal> _GLatitude;
        partial void OnGLatitudeChanging(Nullable<global::System.Decimal> value);
        partial void OnGLatitudeChanged();

        /// <summary>
        /// Altitude, Speed, Drct and Distance are nullable Int32 values passed through
        /// SetValidValue unchanged. Null marks an absent reading and stays distinct from 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Altitude
        {
            get
            {
                return this._Altitude;
            }
            set
            {
                this.OnAltitudeChanging(value);
                this.ReportPropertyChanging("Altitude");
                this._Altitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Altitude");
                this.ReportPropertyChanged("Altitude");
                this.OnAltitudeChanged();
            }
        }
        private Nullable<global::System.Int32> _Altitude;
        partial void OnAltitudeChanging(Nullable<global::System.Int32> value);
        partial void OnAltitudeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Speed
        {
            get
            {
                return this._Speed;
            }
            set
            {
                this.OnSpeedChanging(value);
                this.ReportPropertyChanging("Speed");
                this._Speed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Speed");
                this.ReportPropertyChanged("Speed");
                this.OnSpeedChanged();
            }
        }
        private Nullable<global::System.Int32> _Speed;
        partial void OnSpeedChanging(Nullable<global::System.Int32> value);
        partial void OnSpeedChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Drct
        {
            get
            {
                return this._Drct;
            }
            set
            {
                this.OnDrctChanging(value);
                this.ReportPropertyChanging("Drct");
                this._Drct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Drct");
                this.ReportPropertyChanged("Drct");
                this.OnDrctChanged();
            }
        }
        private Nullable<global::System.Int32> _Drct;
        partial void OnDrctChanging(Nullable<global::System.Int32> value);
        partial void OnDrctChanged();

        /// <summary>
        /// DrctCn is a string the model allows to be null, unlike LoadCarNo.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DrctCn
        {
            get
            {
                return this._DrctCn;
            }
            set
            {
                this.OnDrctCnChanging(value);
                this.ReportPropertyChanging("DrctCn");
                // The true argument lets SetValidValue accept null, so clearing DrctCn never
                // throws, whereas the same assignment on LoadCarNo does.
                this._DrctCn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DrctCn");
                this.ReportPropertyChanged("DrctCn");
                this.OnDrctCnChanged();
            }
        }
        private global::System.String _DrctCn;
        partial void OnDrctCnChanging(global::System.String value);
        partial void OnDrctCnChanged();

        /// <summary>
        /// SrvTime is independent of OccurrenceOn and CreateOn; a record can carry any combination
        /// of the three timestamps, including none.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> SrvTime
        {
            get
            {
                return this._SrvTime;
            }
            set
            {
                this.OnSrvTimeChanging(value);
                this.ReportPropertyChanging("SrvTime");
                this._SrvTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SrvTime");
                this.ReportPropertyChanged("SrvTime");
                this.OnSrvTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _SrvTime;
        partial void OnSrvTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnSrvTimeChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Distance
        {
            get
            {
                return this._Distance;
            }
            set
            {
                this.OnDistanceChanging(value);
                this.ReportPropertyChanging("Distance");
                this._Distance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Distance");
                this.ReportPropertyChanged("Distance");
                this.OnDistanceChanged();
            }
        }
        private Nullable<global::System.Int32> _Distance;
        partial void OnDistanceChanging(Nullable<global::System.Int32> value);
        partial void OnDistanceChanged();

        /// <summary>
        /// The factory does not fill CreateOn, so it stays null unless a caller sets it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.OnCreateOnChanging(value);
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
                this.OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();

        #endregion

    }
}
