/*
 * Maps the ErpModel UserQueryKey entity: a Guid-keyed row holding a key string, a language string,
 * a website id, and who created it and when. CreateUserQueryKey sets all six columns through their
 * setters; since every column is non-nullable, the factory leaves no property at its default. Each
 * setter reports the change to the Entity Framework tracker before and after writing its field.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="UserQueryKey")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UserQueryKey : EntityObject
    {

        /// <summary>
        /// Takes one argument per column, so an instance returned here has every mapped property
        /// assigned. The key and language strings go through setters flagged non-nullable.
        /// </summary>
        public static UserQueryKey CreateUserQueryKey(global::System.Guid id, global::System.String key, global::System.String language, global::System.Int32 websiteId, global::System.Int64 createById, global::System.DateTime createOn)
        {
            UserQueryKey userQueryKey = new UserQueryKey();
            userQueryKey.Id = id;
            userQueryKey.Key = key;
            userQueryKey.Language = language;
            userQueryKey.WebsiteId = websiteId;
            userQueryKey.CreateById = createById;
            userQueryKey.CreateOn = createOn;
            return userQueryKey;
        }

        /// <summary>
        /// Because of the equality guard, reassigning the current Id skips both notifications. Each
        /// non-key setter below notifies on every assignment, even when the value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Key
        {
            get
            {
                return _Key;
            }
            set
            {
                ReportPropertyChanging("Key");
                // Passes false as the nullability flag, matching IsNullable=false; Language below
                // follows the same rule.
                _Key = StructuralObject.SetValidValue(value, false, "Key");
                ReportPropertyChanged("Key");
            }
        }
        private global::System.String _Key;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Language
        {
            get
            {
                return _Language;
            }
            set
            {
                ReportPropertyChanging("Language");
                _Language = StructuralObject.SetValidValue(value, false, "Language");
                ReportPropertyChanged("Language");
            }
        }
        private global::System.String _Language;

        /// <summary>
        /// WebsiteId is an Int32, unlike CreateById, which is an Int64. A website id above
        /// 2147483647 cannot be stored here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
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
        private global::System.Int32 _WebsiteId;

        /// <summary>
        /// The string passed to each notification and to SetValidValue must equal the property name
        /// exactly, here CreateById, because the tracker looks the property up by that string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreateById
        {
            get
            {
                return _CreateById;
            }
            set
            {
                ReportPropertyChanging("CreateById");
                _CreateById = StructuralObject.SetValidValue(value, "CreateById");
                ReportPropertyChanged("CreateById");
            }
        }
        private global::System.Int64 _CreateById;

        /// <summary>
        /// CreateOn is stored as given; this class does no time zone conversion of its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.DateTime _CreateOn;
    }
}
