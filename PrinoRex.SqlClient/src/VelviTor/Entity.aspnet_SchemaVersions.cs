/*
 * Describes an aspnet_SchemaVersions row as a tracked entity keyed on all three of its properties:
 * a feature string, a version string and a current-version flag. Values enter through the factory
 * or the setters. Those setters compare with the held value, report, validate, store and report
 * again.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityType(NamespaceName="SuperTraceModel", Name="aspnet_SchemaVersions")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class aspnet_SchemaVersions: EntityObject
    {
        /// <summary>
        /// Because IsCurrentVersion is a key member, two rows with the same feature and version
        /// that differ only by the flag have distinct keys.
        /// </summary>
        public static aspnet_SchemaVersions Createaspnet_SchemaVersions(global::System.String feature, global::System.String compatibleSchemaVersion, global::System.Boolean isCurrentVersion)
        {
            return new aspnet_SchemaVersions
                        {
                            Feature = feature,
                            CompatibleSchemaVersion = compatibleSchemaVersion, 
                            IsCurrentVersion = isCurrentVersion
                        };
        }
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String Feature
        {
            get
            {
                return this._Feature;
            }
            set
            {
                if (this._Feature != value)
                {
                    this.ReportPropertyChanging("Feature");
                    // A null feature throws ConstraintException via SetValidValue(value, false).
                    this._Feature = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Feature");
                }
            }
        }
        private global::System.String _Feature;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String CompatibleSchemaVersion
        {
            get
            {
                return this._CompatibleSchemaVersion;
            }
            set
            {
                // Versions are compared as plain strings, so "2" and "2.0" count as different
                // values; no version parsing happens here.
                if (this._CompatibleSchemaVersion != value)
                {
                    this.ReportPropertyChanging("CompatibleSchemaVersion");
                    this._CompatibleSchemaVersion = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CompatibleSchemaVersion");
                }
            }
        }
        private global::System.String _CompatibleSchemaVersion;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsCurrentVersion
        {
            get
            {
                return this._IsCurrentVersion;
            }
            set
            {
                // The field starts false, so creating with isCurrentVersion false makes this guard
                // skip and raise nothing, whereas true raises both notifications.
                if (this._IsCurrentVersion != value)
                {
                    this.ReportPropertyChanging("IsCurrentVersion");
                    this._IsCurrentVersion = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IsCurrentVersion");
                }
            }
        }
        private global::System.Boolean _IsCurrentVersion;
    }
}
