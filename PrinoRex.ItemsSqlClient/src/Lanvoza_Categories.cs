/*
 * Maps one category row of the ItemsModel conceptual model onto an Entity Framework EntityObject,
 * so an ObjectContext can materialize, track and save it. Each scalar property wraps a private
 * field, and its setter brackets the write with ReportPropertyChanging and ReportPropertyChanged
 * so the change tracker sees the old and the new value. The value is routed through
 * StructuralObject.SetValidValue, which enforces the nullability declared in the property's
 * attribute. The static factory fills exactly the non-nullable properties, and the one navigation
 * property reaches linked CategoryFront2Backgrounds rows through the entity's RelationshipManager
 * rather than through a field.
 */
namespace PrinoRex.Items.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="Lanvoza_Categories")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Lanvoza_Categories : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 Lanvoza_Categories 对象。
        /// </summary>
        /// <param name="categoryId">CategoryId</param>
        /// <param name="name">Name</param>
        /// <param name="displaySequence">DisplaySequence</param>
        /// <param name="depth">Depth</param>
        /// <param name="path">Path</param>
        /// <param name="hasChildren">HasChildren</param>
        /// <param name="websiteId">WebsiteId</param>
        /// <param name="homeStorey">HomeStorey</param>
        public static Lanvoza_Categories CreateLanvoza_Categories(global::System.Int64 categoryId, global::System.String name, global::System.Int32 displaySequence, global::System.Int32 depth, global::System.String path, global::System.Boolean hasChildren, global::System.Int32 websiteId, global::System.Boolean homeStorey)
        {
            // The factory assigns exactly the eight properties whose attributes say
            // IsNullable=false, so an entity built here can pass the non-null checks. Every other
            // property keeps its default: null for strings and Nullable values. Each assignment
            // goes through the public setters, so change notifications fire even on this fresh,
            // detached object.
            Lanvoza_Categories lanvoza_Categories = new Lanvoza_Categories();
            // The key is set first, while the backing field still holds 0; for a categoryId of 5
            // the setter's equality guard sees 0 != 5 and stores it.
            lanvoza_Categories.CategoryId = categoryId;
            // Name is a non-nullable string, so passing null here makes SetValidValue throw and no
            // entity is returned.
            lanvoza_Categories.Name = name;
            lanvoza_Categories.DisplaySequence = displaySequence;
            lanvoza_Categories.Depth = depth;
            // Path has the same non-null rule as Name: a null path aborts the factory with an
            // exception.
            lanvoza_Categories.Path = path;
            // HasChildren is only stored as given; nothing in this class works it out from related
            // rows, so callers must keep it in step with the data.
            lanvoza_Categories.HasChildren = hasChildren;
            lanvoza_Categories.WebsiteId = websiteId;
            lanvoza_Categories.HomeStorey = homeStorey;
            return lanvoza_Categories;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CategoryId
        {
            // CategoryId is the entity key (EntityKeyProperty=true), so the ObjectContext uses it
            // to identify this row when tracking and saving.
            get
            {
                return _CategoryId;
            }
            set
            {
                // Only key setters carry this guard. The change tracker rejects a key change on an
                // attached entity, and the guard lets an assignment of the same value pass without
                // reaching ReportPropertyChanging. For example, with a stored 5, assigning 5 does
                // nothing, while assigning 6 reports a change.
                if (_CategoryId != value)
                {
                    ReportPropertyChanging("CategoryId");
                    // For a non-nullable value type such as Int64, SetValidValue has no null to
                    // reject and returns the value as given.
                    _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                    ReportPropertyChanged("CategoryId");
                }
            }
        }
        /// <summary>
        /// Backing store for the key; it stays 0 until the factory, a setter or materialization
        /// assigns it.
        /// </summary>
        private global::System.Int64 _CategoryId;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            // Unlike the key setter, non-key setters have no equality check, so every assignment,
            // even of the current value, raises the changing/changed pair.
            set
            {
                // ReportPropertyChanging must run before the field is overwritten so the tracker
                // can capture the original value; moving it after the write would lose that value.
                ReportPropertyChanging("Name");
                // The false argument marks Name as non-nullable: a null value throws instead of
                // being stored, matching IsNullable=false on the attribute.
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                // ReportPropertyChanged completes the pair begun above; the tracker expects the
                // two calls for one property name in this order.
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DisplaySequence
        {
            get
            {
                return _DisplaySequence;
            }
            set
            {
                // DisplaySequence is a plain Int32 with no range check here, so negative or
                // duplicate values among categories are stored as given.
                ReportPropertyChanging("DisplaySequence");
                _DisplaySequence = StructuralObject.SetValidValue(value, "DisplaySequence");
                ReportPropertyChanged("DisplaySequence");
            }
        }
        private global::System.Int32 _DisplaySequence;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Meta_Title
        {
            get
            {
                return _Meta_Title;
            }
            set
            {
                ReportPropertyChanging("Meta_Title");
                // The true argument allows null, matching IsNullable=true, so clearing Meta_Title
                // by assigning null is accepted.
                _Meta_Title = StructuralObject.SetValidValue(value, true, "Meta_Title");
                ReportPropertyChanged("Meta_Title");
            }
        }
        private global::System.String _Meta_Title;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Meta_Description
        {
            get
            {
                return _Meta_Description;
            }
            set
            {
                ReportPropertyChanging("Meta_Description");
                // Same nullable-string pattern as Meta_Title; null is a valid value and is stored
                // as-is.
                _Meta_Description = StructuralObject.SetValidValue(value, true, "Meta_Description");
                ReportPropertyChanged("Meta_Description");
            }
        }
        private global::System.String _Meta_Description;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Meta_Keywords
        {
            get
            {
                return _Meta_Keywords;
            }
            set
            {
                ReportPropertyChanging("Meta_Keywords");
                // Nullable string; SetValidValue passes null through unchanged because the true
                // flag permits it.
                _Meta_Keywords = StructuralObject.SetValidValue(value, true, "Meta_Keywords");
                ReportPropertyChanged("Meta_Keywords");
            }
        }
        private global::System.String _Meta_Keywords;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Nullable string like the Meta_ fields; null clears the description.
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ParentCategoryId
        {
            // ParentCategoryId is Nullable<Int32>, so it has a null state distinct from 0.
            get
            {
                return _ParentCategoryId;
            }
            set
            {
                ReportPropertyChanging("ParentCategoryId");
                // For a Nullable<Int32>, SetValidValue accepts null, so assigning null stores null
                // rather than 0.
                _ParentCategoryId = StructuralObject.SetValidValue(value, "ParentCategoryId");
                ReportPropertyChanged("ParentCategoryId");
            }
        }
        private Nullable<global::System.Int32> _ParentCategoryId;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Depth
        {
            get
            {
                return _Depth;
            }
            set
            {
                ReportPropertyChanging("Depth");
                // Depth is a required Int32 with no bounds check; nothing here keeps it consistent
                // with ParentCategoryId or Path, so callers must do that.
                _Depth = StructuralObject.SetValidValue(value, "Depth");
                ReportPropertyChanged("Depth");
            }
        }
        private global::System.Int32 _Depth;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Path
        {
            get
            {
                return _Path;
            }
            set
            {
                ReportPropertyChanging("Path");
                // Path is non-nullable like Name: a null assignment throws, so an existing entity
                // can never hold a null Path through this setter.
                _Path = StructuralObject.SetValidValue(value, false, "Path");
                ReportPropertyChanged("Path");
            }
        }
        private global::System.String _Path;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RewriteName
        {
            get
            {
                return _RewriteName;
            }
            set
            {
                ReportPropertyChanging("RewriteName");
                // Nullable string; null is stored without complaint.
                _RewriteName = StructuralObject.SetValidValue(value, true, "RewriteName");
                ReportPropertyChanged("RewriteName");
            }
        }
        private global::System.String _RewriteName;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SKUPrefix
        {
            get
            {
                return _SKUPrefix;
            }
            set
            {
                ReportPropertyChanging("SKUPrefix");
                // Nullable string; no length or format check happens here.
                _SKUPrefix = StructuralObject.SetValidValue(value, true, "SKUPrefix");
                ReportPropertyChanged("SKUPrefix");
            }
        }
        private global::System.String _SKUPrefix;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AssociatedProductType
        {
            get
            {
                return _AssociatedProductType;
            }
            set
            {
                ReportPropertyChanging("AssociatedProductType");
                // Nullable Int32; null and 0 are distinct stored states.
                _AssociatedProductType = StructuralObject.SetValidValue(value, "AssociatedProductType");
                ReportPropertyChanged("AssociatedProductType");
            }
        }
        private Nullable<global::System.Int32> _AssociatedProductType;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes1
        {
            get
            {
                return _Notes1;
            }
            set
            {
                ReportPropertyChanging("Notes1");
                // Notes1 through Notes5 share this nullable-string pattern, each reporting under
                // its own property name.
                _Notes1 = StructuralObject.SetValidValue(value, true, "Notes1");
                ReportPropertyChanged("Notes1");
            }
        }
        private global::System.String _Notes1;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes2
        {
            get
            {
                return _Notes2;
            }
            set
            {
                ReportPropertyChanging("Notes2");
                _Notes2 = StructuralObject.SetValidValue(value, true, "Notes2");
                ReportPropertyChanged("Notes2");
            }
        }
        private global::System.String _Notes2;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes3
        {
            get
            {
                return _Notes3;
            }
            set
            {
                ReportPropertyChanging("Notes3");
                _Notes3 = StructuralObject.SetValidValue(value, true, "Notes3");
                ReportPropertyChanged("Notes3");
            }
        }
        private global::System.String _Notes3;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes4
        {
            get
            {
                return _Notes4;
            }
            set
            {
                ReportPropertyChanging("Notes4");
                _Notes4 = StructuralObject.SetValidValue(value, true, "Notes4");
                ReportPropertyChanged("Notes4");
            }
        }
        private global::System.String _Notes4;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes5
        {
            get
            {
                return _Notes5;
            }
            set
            {
                ReportPropertyChanging("Notes5");
                _Notes5 = StructuralObject.SetValidValue(value, true, "Notes5");
                ReportPropertyChanged("Notes5");
            }
        }
        private global::System.String _Notes5;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Theme
        {
            get
            {
                return _Theme;
            }
            set
            {
                ReportPropertyChanging("Theme");
                // Nullable string; null is accepted.
                _Theme = StructuralObject.SetValidValue(value, true, "Theme");
                ReportPropertyChanged("Theme");
            }
        }
        private global::System.String _Theme;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean HasChildren
        {
            get
            {
                return _HasChildren;
            }
            set
            {
                ReportPropertyChanging("HasChildren");
                // A required Boolean; it always holds true or false, false until assigned.
                _HasChildren = StructuralObject.SetValidValue(value, "HasChildren");
                ReportPropertyChanged("HasChildren");
            }
        }
        private global::System.Boolean _HasChildren;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Nullable string; no value set is enforced here.
                _Language = StructuralObject.SetValidValue(value, true, "Language");
                ReportPropertyChanged("Language");
            }
        }
        private global::System.String _Language;
        
        /// <summary>
        /// 没有此成员的文档可用。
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
                // Required Int32, set by the factory; it has no null state.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Int32 _WebsiteId;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HomePageRecommend
        {
            get
            {
                return _HomePageRecommend;
            }
            set
            {
                ReportPropertyChanging("HomePageRecommend");
                // Nullable<Boolean> gives three states: true, false, or null when unset.
                _HomePageRecommend = StructuralObject.SetValidValue(value, "HomePageRecommend");
                ReportPropertyChanged("HomePageRecommend");
            }
        }
        private Nullable<global::System.Boolean> _HomePageRecommend;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> FrontCategroyTypeId
        {
            get
            {
                return _FrontCategroyTypeId;
            }
            set
            {
                ReportPropertyChanging("FrontCategroyTypeId");
                // Nullable<Byte> limits a stored value to 0 through 255, or null; wider integers
                // must be converted by the caller before assignment.
                _FrontCategroyTypeId = StructuralObject.SetValidValue(value, "FrontCategroyTypeId");
                ReportPropertyChanged("FrontCategroyTypeId");
            }
        }
        private Nullable<global::System.Byte> _FrontCategroyTypeId;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ENName
        {
            get
            {
                return _ENName;
            }
            set
            {
                ReportPropertyChanging("ENName");
                // ENName, KHName, THName, VNName and IDName follow the same nullable-string
                // pattern, each with its own property name in the notifications.
                _ENName = StructuralObject.SetValidValue(value, true, "ENName");
                ReportPropertyChanged("ENName");
            }
        }
        private global::System.String _ENName;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private global::System.String _KHName;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String THName
        {
            get
            {
                return _THName;
            }
            set
            {
                ReportPropertyChanging("THName");
                _THName = StructuralObject.SetValidValue(value, true, "THName");
                ReportPropertyChanged("THName");
            }
        }
        private global::System.String _THName;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDName
        {
            get
            {
                return _IDName;
            }
            set
            {
                ReportPropertyChanging("IDName");
                _IDName = StructuralObject.SetValidValue(value, true, "IDName");
                ReportPropertyChanged("IDName");
            }
        }
        private global::System.String _IDName;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PicUrl
        {
            get
            {
                return _PicUrl;
            }
            set
            {
                ReportPropertyChanging("PicUrl");
                // Nullable string; nothing here checks its format.
                _PicUrl = StructuralObject.SetValidValue(value, true, "PicUrl");
                ReportPropertyChanged("PicUrl");
            }
        }
        private global::System.String _PicUrl;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Guid> GoodsUniqueId
        {
            get
            {
                return _GoodsUniqueId;
            }
            set
            {
                ReportPropertyChanging("GoodsUniqueId");
                // Nullable<Guid>; null stays distinct from Guid.Empty.
                _GoodsUniqueId = StructuralObject.SetValidValue(value, "GoodsUniqueId");
                ReportPropertyChanged("GoodsUniqueId");
            }
        }
        private Nullable<Guid> _GoodsUniqueId;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Shops
        {
            get
            {
                return _Shops;
            }
            set
            {
                ReportPropertyChanging("Shops");
                // Nullable string with no format enforced here.
                _Shops = StructuralObject.SetValidValue(value, true, "Shops");
                ReportPropertyChanged("Shops");
            }
        }
        private global::System.String _Shops;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QueryKey
        {
            get
            {
                return _QueryKey;
            }
            set
            {
                ReportPropertyChanging("QueryKey");
                // Nullable string.
                _QueryKey = StructuralObject.SetValidValue(value, true, "QueryKey");
                ReportPropertyChanged("QueryKey");
            }
        }
        private global::System.String _QueryKey;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BackColor
        {
            get
            {
                return _BackColor;
            }
            set
            {
                ReportPropertyChanging("BackColor");
                _BackColor = StructuralObject.SetValidValue(value, true, "BackColor");
                ReportPropertyChanged("BackColor");
            }
        }
        private global::System.String _BackColor;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AppPicUrl
        {
            get
            {
                return _AppPicUrl;
            }
            set
            {
                ReportPropertyChanging("AppPicUrl");
                // AppPicUrl, PicUrl2 and AppPicUrl2 repeat the PicUrl pattern: nullable strings
                // with no format check.
                _AppPicUrl = StructuralObject.SetValidValue(value, true, "AppPicUrl");
                ReportPropertyChanged("AppPicUrl");
            }
        }
        private global::System.String _AppPicUrl;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PicUrl2
        {
            get
            {
                return _PicUrl2;
            }
            set
            {
                ReportPropertyChanging("PicUrl2");
                _PicUrl2 = StructuralObject.SetValidValue(value, true, "PicUrl2");
                ReportPropertyChanged("PicUrl2");
            }
        }
        private global::System.String _PicUrl2;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AppPicUrl2
        {
            get
            {
                return _AppPicUrl2;
            }
            set
            {
                ReportPropertyChanging("AppPicUrl2");
                _AppPicUrl2 = StructuralObject.SetValidValue(value, true, "AppPicUrl2");
                ReportPropertyChanged("AppPicUrl2");
            }
        }
        private global::System.String _AppPicUrl2;
        
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean HomeStorey
        {
            get
            {
                return _HomeStorey;
            }
            set
            {
                ReportPropertyChanging("HomeStorey");
                // Required Boolean, which is why the factory takes a homeStorey argument.
                _HomeStorey = StructuralObject.SetValidValue(value, "HomeStorey");
                ReportPropertyChanged("HomeStorey");
            }
        }
        private global::System.Boolean _HomeStorey;

        #endregion

        #region 导航属性
        /// <summary>
        /// 没有此成员的文档可用。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_CategoryFront2Backgrounds_Lanvoza_Categories", "CategoryFront2Backgrounds")]
        public EntityCollection<CategoryFront2Backgrounds> CategoryFront2Backgrounds
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember keeps it in data-contract serialization.
            get
            {
                // No field backs this property. Each get asks the RelationshipManager for the
                // collection under the named association and end, so the returned collection is
                // the one the context tracks for this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryFront2Backgrounds>("ItemsModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "CategoryFront2Backgrounds");
            }
            set
            {
                // A null value is ignored, so this setter cannot clear the relationship. A
                // non-null collection is handed to InitializeRelatedCollection, which attaches it
                // as this entity's end of the association, the path taken when a deserializer
                // assigns the property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryFront2Backgrounds>("ItemsModel.FK_CategoryFront2Backgrounds_Lanvoza_Categories", "CategoryFront2Backgrounds", value);
                }
            }
        }

        #endregion
    }
}
