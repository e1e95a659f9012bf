/*
 * Maps one row of the ErpModel entity TransnationalOrder2Comments onto an Entity Framework
 * EntityObject keyed by Id. The factory sets the key, TransnationalId, CommentId, CreatedOn and
 * CreatedByName; the two optional decimal scores stay null. Each property write passes through the
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and the partial Changed hook, so the tracker records the change and hooks
 * in other parts of the partial class can react.
 */
namespace PrinoRex.SqlClient;

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[Serializable()]
[DataContract(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransnationalOrder2Comments")]
public partial class TransnationalOrder2Comments : EntityObject
{

    #region 工厂方法
    
    /// <summary>
    /// 创建新的 TransnationalOrder2Comments 对象。
    /// </summary>
    /// <param name="id">Id 属性的初始值。</param>
    /// <param name="transnationalId">TransnationalId 属性的初始值。</param>
    /// <param name="commentId">CommentId 属性的初始值。</param>
    /// <param name="createdOn">CreatedOn 属性的初始值。</param>
    /// <param name="createdByName">CreatedByName 属性的初始值。</param>
    public static TransnationalOrder2Comments CreateTransnationalOrder2Comments(global::System.Guid id, global::System.Int64 transnationalId, global::System.Guid commentId, global::System.DateTime createdOn, global::System.String createdByName)
    {
        // Assignments go through the setters in parameter order. A null createdByName throws only
        // at the last step, after the other four values have already been reported as changed on
        // the discarded object.
        TransnationalOrder2Comments transnationalOrder2Comments = new TransnationalOrder2Comments();
        transnationalOrder2Comments.Id = id;
        transnationalOrder2Comments.TransnationalId = transnationalId;
        transnationalOrder2Comments.CommentId = commentId;
        transnationalOrder2Comments.CreatedOn = createdOn;
        transnationalOrder2Comments.CreatedByName = createdByName;
        return transnationalOrder2Comments;
    }
    #endregion

    #region 基元属性
    
    /// <summary>
    /// This is the entity key. Its setter ignores an assignment equal to the current value, so
    /// re-assigning the key raises no notification.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public global::System.Guid Id
    {
        get
        {
            return this._Id;
        }
        set
        {
            if (this._Id != value)
            {
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value, "Id");
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
    }
    private global::System.Guid _Id;
    
    /// <summary>
    /// This is a plain Int64 column. The class has no navigation property, so nothing here checks
    /// that the value refers to an existing row.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int64 TransnationalId
    {
        get
        {
            return this._TransnationalId;
        }
        set
        {
            this.OnTransnationalIdChanging(value);
            this.ReportPropertyChanging("TransnationalId");
            this._TransnationalId = StructuralObject.SetValidValue(value, "TransnationalId");
            this.ReportPropertyChanged("TransnationalId");
            this.OnTransnationalIdChanged();
        }
    }
    private global::System.Int64 _TransnationalId;
    
    /// <summary>
    /// Although CommentId is a Guid like Id, it is not the key and has no equality guard. Every
    /// assignment, including the same value, is reported as a change.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Guid CommentId
    {
        get
        {
            return this._CommentId;
        }
        set
        {
            this.OnCommentIdChanging(value);
            this.ReportPropertyChanging("CommentId");
            this._CommentId = StructuralObject.SetValidValue(value, "CommentId");
            this.ReportPropertyChanged("CommentId");
            this.OnCommentIdChanged();
        }
    }
    private global::System.Guid _CommentId;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.DateTime CreatedOn
    {
        get
        {
            return this._CreatedOn;
        }
        set
        {
            this.OnCreatedOnChanging(value);
            this.ReportPropertyChanging("CreatedOn");
            this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
            this.ReportPropertyChanged("CreatedOn");
            this.OnCreatedOnChanged();
        }
    }
    private global::System.DateTime _CreatedOn;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String CreatedByName
    {
        get
        {
            return this._CreatedByName;
        }
        set
        {
            this.OnCreatedByNameChanging(value);
            this.ReportPropertyChanging("CreatedByName");
            // The false argument forbids null. An empty name is not rejected here.
            this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
            this.ReportPropertyChanged("CreatedByName");
            this.OnCreatedByNameChanged();
        }
    }
    private global::System.String _CreatedByName;
    
    /// <summary>
    /// CommentRating and CommentPoint are independent optional decimals. This class enforces no
    /// range and no relation between them.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> CommentRating
    {
        get
        {
            return this._CommentRating;
        }
        set
        {
            this.OnCommentRatingChanging(value);
            this.ReportPropertyChanging("CommentRating");
            this._CommentRating = StructuralObject.SetValidValue(value, "CommentRating");
            this.ReportPropertyChanged("CommentRating");
            this.OnCommentRatingChanged();
        }
    }
    private Nullable<global::System.Decimal> _CommentRating;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public Nullable<global::System.Decimal> CommentPoint
    {
        get
        {
            return this._CommentPoint;
        }
        set
        {
            this.OnCommentPointChanging(value);
            this.ReportPropertyChanging("CommentPoint");
            this._CommentPoint = StructuralObject.SetValidValue(value, "CommentPoint");
            this.ReportPropertyChanged("CommentPoint");
            this.OnCommentPointChanged();
        }
    }
    private Nullable<global::System.Decimal> _CommentPoint;
    #endregion

    #region 扩展方法
    /// <summary>
    /// Any other part of this partial class may implement these hooks. A Changing hook sees the
    /// incoming value while the old one is still stored, and a Changed hook runs after the tracker
    /// has been notified. Hooks with no implementation are removed with their calls.
    /// </summary>
    partial void OnIdChanging(global::System.Guid value);
    partial void OnIdChanged();
    partial void OnTransnationalIdChanging(global::System.Int64 value);
    partial void OnTransnationalIdChanged();
    partial void OnCommentIdChanging(global::System.Guid value);
    partial void OnCommentIdChanged();
    partial void OnCreatedOnChanging(global::System.DateTime value);
    partial void OnCreatedOnChanged();
    partial void OnCreatedByNameChanging(global::System.String value);
    partial void OnCreatedByNameChanged();
    partial void OnCommentRatingChanging(global::System.Decimal? value);
    partial void OnCommentRatingChanged();
    partial void OnCommentPointChanging(global::System.Decimal? value);
    partial void OnCommentPointChanged();
    #endregion

}
