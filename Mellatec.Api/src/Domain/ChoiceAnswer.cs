namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 问卷选择题答案 (one answer of a questionnaire)
    /// </summary>
    [Serializable]
    [DataContract]
    public class ChoiceAnswer
    {

    }
}
