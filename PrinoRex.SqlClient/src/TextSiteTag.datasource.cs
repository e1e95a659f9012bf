/*
 * Defines an ErpModel entity for a tag: a Guid key, a required TagKey string, an IndexOrder
 * number, three optional name strings and a navigation collection of LiveRoomTagRelation entities
 * tied to the tag through a foreign-key association. The static factory fills the three
 * non-nullable properties. Scalar setters route each write through partial hooks,
 * ReportPropertyChanging, SetValidValue and ReportPropertyChanged so the ObjectContext tracks it,
 * while the collection property hands off to the entity's RelationshipManager.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TextSiteTag")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TextSiteTag : EntityObject
    {
        /// <summary>
        /// Create a new TextSiteTag object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="tagKey">Initial value of the TagKey property.</param>
        /// <param name="indexOrder">Initial value of the IndexOrder property.</param>
        public static TextSiteTag CreateTextSiteTag(global::System.Guid id, global::System.String tagKey, global::System.Int32 indexOrder)
        {
            // Setting through the properties means a null tagKey makes the TagKey setter throw a
            // ConstraintException before the tag is returned; the three name strings stay null.
            TextSiteTag textSiteTag = new TextSiteTag();
            textSiteTag.Id = id;
            textSiteTag.TagKey = tagKey;
            textSiteTag.IndexOrder = indexOrder;
            return textSiteTag;
        }

        #region 主键
        /// <summary>
        /// Key property: the context identifies the tag by this Guid, and changing it while the tag
        /// is attached makes ReportPropertyChanging throw.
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
                // Only the key compares before writing. Re-assigning the value it already holds
                // skips all hooks and notifications, so that case never counts as a key change.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
        #endregion

    	#region 标记类型
        /// <summary>
        /// 标记类型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TagKey
        {
            get
            {
                return _TagKey;
            }
            set
            {
                OnTagKeyChanging(value);
                ReportPropertyChanging("TagKey");
                // false rejects null with a ConstraintException; the Changing hook and
                // ReportPropertyChanging above have already run when that happens.
                _TagKey = StructuralObject.SetValidValue(value, false, "TagKey");
                ReportPropertyChanged("TagKey");
                OnTagKeyChanged();
            }
        }
        private global::System.String _TagKey;
        partial void OnTagKeyChanging(global::System.String value);
        partial void OnTagKeyChanged();
        #endregion

    	#region 排序
        /// <summary>
        /// 排序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IndexOrder
        {
            get
            {
                return _IndexOrder;
            }
            // Any Int32 is stored, including negatives and values equal to other tags' IndexOrder;
            // nothing here keeps it unique.
            set
            {
                OnIndexOrderChanging(value);
                ReportPropertyChanging("IndexOrder");
                _IndexOrder = StructuralObject.SetValidValue(value, "IndexOrder");
                ReportPropertyChanged("IndexOrder");
                OnIndexOrderChanged();
            }
        }
        private global::System.Int32 _IndexOrder;
        partial void OnIndexOrderChanging(global::System.Int32 value);
        partial void OnIndexOrderChanged();
        #endregion

    	#region 标记ENName
        /// <summary>
        /// 标记ENName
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
                OnENNameChanging(value);
                ReportPropertyChanging("ENName");
                // true lets null through. ENName, CNName and LocalName are independent optional
                // columns, and none is filled from another.
                _ENName = StructuralObject.SetValidValue(value, true, "ENName");
                ReportPropertyChanged("ENName");
                OnENNameChanged();
            }
        }
        private global::System.String _ENName;
        partial void OnENNameChanging(global::System.String value);
        partial void OnENNameChanged();
        #endregion

    	#region 标记CNName
        /// <summary>
        /// 标记CNName
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CNName
        {
            get
            {
                return _CNName;
            }
            set
            {
                OnCNNameChanging(value);
                ReportPropertyChanging("CNName");
                _CNName = StructuralObject.SetValidValue(value, true, "CNName");
                ReportPropertyChanged("CNName");
                OnCNNameChanged();
            }
        }
        private global::System.String _CNName;
        partial void OnCNNameChanging(global::System.String value);
        partial void OnCNNameChanged();
        #endregion

    	#region 标记LocalName
        /// <summary>
        /// 标记LocalName
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LocalName
        {
            get
            {
                return _LocalName;
            }
            set
            {
                OnLocalNameChanging(value);
                ReportPropertyChanging("LocalName");
                _LocalName = StructuralObject.SetValidValue(value, true, "LocalName");
                ReportPropertyChanged("LocalName");
                OnLocalNameChanged();
            }
        }
        private global::System.String _LocalName;
        partial void OnLocalNameChanging(global::System.String value);
        partial void OnLocalNameChanged();
        #endregion

    	#region 标记直播间关系
        /// <summary>
        /// 标记直播间关系
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_LiveRoomTagRelation_TextSiteTag_TextSiteTagId", "LiveRoomTagRelation")]
        public EntityCollection<PrinoRex.SqlClient.LiveRoomTagRelation> LiveRoomTagRelations
        {
            // Returns the collection the RelationshipManager keeps for this association and target
            // role; both strings must match the model's association and end names or the call
            // fails. Whether its items are present depends on the context's loading options or an
            // explicit Load call.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrinoRex.SqlClient.LiveRoomTagRelation>("ErpModel.FK_LiveRoomTagRelation_TextSiteTag_TextSiteTagId", "LiveRoomTagRelation");
            }
            set
            {
                // A null assignment is ignored, so setting the property to null does not clear the
                // relations; removing items must go through the collection itself.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrinoRex.SqlClient.LiveRoomTagRelation>("ErpModel.FK_LiveRoomTagRelation_TextSiteTag_TextSiteTagId", "LiveRoomTagRelation", value);
                }
            }
        }
        #endregion

    }
}
