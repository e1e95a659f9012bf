/*
 * Maps the ErpModel Reply entity, a piece of content tied to a feedback problem, onto an Entity
 * Framework EntityObject. The scalar setters report each write to the change tracker, and the
 * factory fills every scalar column, all of which are non-nullable. The FeedbackProblem navigation
 * and its Reference wrapper both go through the same relationship manager entry, so a value set
 * through one can be read through the other.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityType(NamespaceName="ErpModel", Name="Reply")]
    [DataContract(IsReference=true)]
    public class Reply : EntityObject
    {
        /// <summary>
        /// All six scalars are required, and a null content or createName throws
        /// ConstraintException from the matching setter. The FeedbackProblem link is not set here,
        /// so the navigation stays empty until it is assigned or loaded.
        /// </summary>
        public static Reply CreateReply(global::System.Guid uniqueId, global::System.Guid problemId, string content, global::System.DateTime createOn, global::System.Int32 createId, string createName)
        {
            Reply reply = new Reply();
            reply.UniqueId = uniqueId;
            reply.ProblemId = problemId;
            reply.Content = content;
            reply.CreateOn = createOn;
            reply.CreateId = createId;
            reply.CreateName = createName;
            return reply;
        }

        private global::System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // This key guard makes reassigning the same Guid a no-op, while the other setters
                // notify on every write.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }

        /// <summary>
        /// ProblemId is a separate scalar column. Nothing in this class copies it to or from the
        /// FeedbackProblem navigation, so here the two are set independently.
        /// </summary>
        private global::System.Guid _ProblemId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ProblemId
        {
            get
            {
                return _ProblemId;
            }
            set
            {
                ReportPropertyChanging("ProblemId");
                _ProblemId = StructuralObject.SetValidValue(value, "ProblemId");
                ReportPropertyChanged("ProblemId");
            }
        }

        private string _Content;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, false, "Content");
                ReportPropertyChanged("Content");
            }
        }

        private global::System.DateTime _CreateOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        private global::System.Int32 _CreateId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CreateId
        {
            get
            {
                return _CreateId;
            }
            set
            {
                ReportPropertyChanging("CreateId");
                _CreateId = StructuralObject.SetValidValue(value, "CreateId");
                ReportPropertyChanged("CreateId");
            }
        }

        private string _CreateName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreateName
        {
            get
            {
                return _CreateName;
            }
            set
            {
                ReportPropertyChanging("CreateName");
                _CreateName = StructuralObject.SetValidValue(value, false, "CreateName");
                ReportPropertyChanged("CreateName");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related object out of XML and SOAP output. DataMember
        /// still includes it in DataContract serialization, where IsReference keeps back-references
        /// from looping.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Reply_FeedbackProblems", "FeedbackProblem")]
        public FeedbackProblem FeedbackProblem
        {
            get
            {
                // Null means the reference currently holds no related problem.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FeedbackProblem>("ErpModel.FK_Reply_FeedbackProblems", "FeedbackProblem").Value;
            }
            // Assigning null through Value removes the link, unlike the Reference setter below,
            // which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FeedbackProblem>("ErpModel.FK_Reply_FeedbackProblems", "FeedbackProblem").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<FeedbackProblem> FeedbackProblemReference
        {
            get
            {
                // Use this to call Load or to read the related EntityKey when the related object
                // itself is not in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FeedbackProblem>("ErpModel.FK_Reply_FeedbackProblems", "FeedbackProblem");
            }
            set
            {
                // A null assignment is ignored. A non-null one goes to InitializeRelatedReference,
                // which serves to restore the reference, as when a deserialized entity is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FeedbackProblem>("ErpModel.FK_Reply_FeedbackProblems", "FeedbackProblem", value);
                }
            }
        }
    }
}
