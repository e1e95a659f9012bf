/*
 * Maps one row of the ErpModel TranslationWord entity onto an Entity Framework EntityObject. Each
 * row holds a phrase to translate, keyed by an int WordId, together with two sets of columns for
 * its translations. The ThGoogle columns hold a result, when it was produced, an error count and a
 * required call count. The ThManual columns hold a result, when it was translated and applied, the
 * user it is assigned to, and who translated it. CreateTranslationWord fills only the four
 * non-nullable columns. Setters report changes so a tracking context can persist the edits.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// 翻译词库
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TranslationWord")]
    public class TranslationWord : EntityObject
    {
        /// <summary>
        /// Create a new TranslationWord object.
        /// </summary>
        public static TranslationWord CreateTranslationWord(int wordId, string words, int thGoogleCalledTimes, global::System.Guid uniqueId)
        {
            // All translation result, time and assignment columns start null, so a new word has
            // neither kind of translation.
            TranslationWord translationWord = new TranslationWord();
            translationWord.WordId = wordId;
            translationWord.Words = words;
            translationWord.ThGoogleCalledTimes = thGoogleCalledTimes;
            translationWord.UniqueId = uniqueId;
            return translationWord;
        }
        #region Primitive Properties

        /// <summary>
        /// 词组编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int WordId
        {
            get
            {
                return this._WordId;
            }
            set
            {
                // Only the WordId setter has this equality guard, because WordId is the entity
                // key. Reassigning the current id is a no-op, while a real change on a tracked
                // entity fails.
                if (this._WordId != value)
                {
                    this.ReportPropertyChanging("WordId");
                    this._WordId = StructuralObject.SetValidValue(value, "WordId");
                    this.ReportPropertyChanged("WordId");
                }
            }
        }
        private int _WordId;
    
        /// <summary>
        /// 需翻译词组
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Words
        {
            get
            {
                return this._Words;
            }
            set
            {
                this.ReportPropertyChanging("Words");
                // The false argument makes a null phrase throw, since the phrase is required.
                this._Words = StructuralObject.SetValidValue(value, false, "Words");
                this.ReportPropertyChanged("Words");
            }
        }
        private string _Words;
    
        /// <summary>
        /// 谷歌翻译结果
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThGoogleResult
        {
            get
            {
                return this._ThGoogleResult;
            }
            set
            {
                this.ReportPropertyChanging("ThGoogleResult");
                // The true argument allows null, and a null result is distinct from an empty
                // translation.
                this._ThGoogleResult = StructuralObject.SetValidValue(value, true, "ThGoogleResult");
                this.ReportPropertyChanged("ThGoogleResult");
            }
        }
        private string _ThGoogleResult;
    
        /// <summary>
        /// 翻译时间（GOOGLE）
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThGoogleTranslatedOn
        {
            get
            {
                return this._ThGoogleTranslatedOn;
            }
            set
            {
                this.ReportPropertyChanging("ThGoogleTranslatedOn");
                this._ThGoogleTranslatedOn = StructuralObject.SetValidValue(value, "ThGoogleTranslatedOn");
                this.ReportPropertyChanged("ThGoogleTranslatedOn");
            }
        }
        private Nullable<global::System.DateTime> _ThGoogleTranslatedOn;
    
        /// <summary>
        /// 谷歌翻译异常次数
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> ThGoogleErrorTimes
        {
            get
            {
                return this._ThGoogleErrorTimes;
            }
            set
            {
                this.ReportPropertyChanging("ThGoogleErrorTimes");
                // This is a nullable byte, so the count can be null, meaning no count has been
                // recorded, or a value from 0 to 255. The setter itself never increments or caps
                // it.
                this._ThGoogleErrorTimes = StructuralObject.SetValidValue(value, "ThGoogleErrorTimes");
                this.ReportPropertyChanged("ThGoogleErrorTimes");
            }
        }
        private Nullable<byte> _ThGoogleErrorTimes;
    
        /// <summary>
        /// Google调用次数
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ThGoogleCalledTimes
        {
            get
            {
                return this._ThGoogleCalledTimes;
            }
            set
            {
                this.ReportPropertyChanging("ThGoogleCalledTimes");
                // The call count is a required int, unlike the error count. A caller that
                // increments it has to read, add and assign the new value.
                this._ThGoogleCalledTimes = StructuralObject.SetValidValue(value, "ThGoogleCalledTimes");
                this.ReportPropertyChanged("ThGoogleCalledTimes");
            }
        }
        private int _ThGoogleCalledTimes;
    
        /// <summary>
        /// 人工翻译结果
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThManualResult
        {
            get
            {
                return this._ThManualResult;
            }
            set
            {
                this.ReportPropertyChanging("ThManualResult");
                // The manual result is stored separately from ThGoogleResult. Setting one leaves
                // the other as it was.
                this._ThManualResult = StructuralObject.SetValidValue(value, true, "ThManualResult");
                this.ReportPropertyChanged("ThManualResult");
            }
        }
        private string _ThManualResult;
    
        /// <summary>
        /// 人工翻译时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThManualTranslatedOn
        {
            get
            {
                return this._ThManualTranslatedOn;
            }
            set
            {
                this.ReportPropertyChanging("ThManualTranslatedOn");
                this._ThManualTranslatedOn = StructuralObject.SetValidValue(value, "ThManualTranslatedOn");
                this.ReportPropertyChanged("ThManualTranslatedOn");
            }
        }
        private Nullable<global::System.DateTime> _ThManualTranslatedOn;
    
        /// <summary>
        /// 人工翻译应用时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThManualAppliedOn
        {
            get
            {
                return this._ThManualAppliedOn;
            }
            set
            {
                this.ReportPropertyChanging("ThManualAppliedOn");
                // Applied time is a separate column from ThManualTranslatedOn, and the two are not
                // kept in any order here.
                this._ThManualAppliedOn = StructuralObject.SetValidValue(value, "ThManualAppliedOn");
                this.ReportPropertyChanged("ThManualAppliedOn");
            }
        }
        private Nullable<global::System.DateTime> _ThManualAppliedOn;
    
        /// <summary>
        /// 人工翻译分配处理人员（用户）
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ThManualAssignedToId
        {
            get
            {
                return this._ThManualAssignedToId;
            }
            set
            {
                this.ReportPropertyChanging("ThManualAssignedToId");
                // Only an id is stored for the assigned user, and it is an int, while
                // ThManualTranslatedById is a long.
                this._ThManualAssignedToId = StructuralObject.SetValidValue(value, "ThManualAssignedToId");
                this.ReportPropertyChanged("ThManualAssignedToId");
            }
        }
        private Nullable<int> _ThManualAssignedToId;
    
        /// <summary>
        /// UniqueId is not the key here, so its setter has no equality guard and changing it on a
        /// tracked entity is an ordinary edit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 人工翻译人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ThManualTranslatedById
        {
            get
            {
                return this._ThManualTranslatedById;
            }
            set
            {
                this.ReportPropertyChanging("ThManualTranslatedById");
                this._ThManualTranslatedById = StructuralObject.SetValidValue(value, "ThManualTranslatedById");
                this.ReportPropertyChanged("ThManualTranslatedById");
            }
        }
        private Nullable<long> _ThManualTranslatedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThManualTranslatedByName
        {
            get
            {
                return this._ThManualTranslatedByName;
            }
            set
            {
                this.ReportPropertyChanging("ThManualTranslatedByName");
                // The true argument allows null. This name is set independently of
                // ThManualTranslatedById, so the two can drift apart.
                this._ThManualTranslatedByName = StructuralObject.SetValidValue(value, true, "ThManualTranslatedByName");
                this.ReportPropertyChanged("ThManualTranslatedByName");
            }
        }
        private string _ThManualTranslatedByName;

        #endregion

    }
}
