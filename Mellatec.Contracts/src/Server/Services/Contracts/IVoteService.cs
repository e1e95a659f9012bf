/*
 * Declares questionnaire voting: a paged questionnaire list for a front website, paged questions
 * of one questionnaire with or without their options, submission of answers, and a check whether a
 * login has already voted. Each paged query returns the matching count through an out parameter.
 * Questionnaire and CustomerAnswer resolve to the Api.Domain types through aliases, so they don't
 * clash with names from the other imported namespaces.
 */
using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;
using Questionnaire = Mellatec.Api.Domain.Questionnaire;
using CustomerAnswer = Mellatec.Api.Domain.CustomerAnswer;
using System;
using System.Collections.Generic;

namespace Mellatec.Server.Services.Contracts {
    
    
    /// <summary>
    /// Only GetQuestionNairs takes order_by and sort_order strings; the two question queries page
    /// by size and index alone.
    /// </summary>
    public interface IVoteService {
        /// <summary>
        /// 获取问卷调查列表
        /// </summary>
        /// <param name="page_size">分页大小</param>
        System.Collections.Generic.List<Questionnaire> GetQuestionNairs(int front_website_id, string order_by, string sort_order, int page_size, int page_index, out int total);

        /// <summary>
        /// 获取指定问卷调查里的所有问题，不带选项
        /// </summary>
        /// <param name="question_nair_unique_id">需要获取的问卷调查唯一标识</param>
        /// <param name="total"></param>
        System.Collections.Generic.List<Vote> GetQuestions(Guid question_nair_unique_id, int page_size, int page_index, out int total);

        /// <summary>
        /// 获取指定问卷调查里的所有问题，带选项
        /// </summary>
        /// <param name="question_nair_unique_id">需要获取的问卷调查唯一标识</param>
        /// <param name="total"></param>
        System.Collections.Generic.List<Vote> GetQuestionsWithOptions(Guid question_nair_unique_id, int page_size, int page_index, out int total);
        
        /// <summary>
        /// 提交调查
        /// </summary>
        /// <param name="customer_answers">用户的选择答案</param>
        void SubmitVotes(List<CustomerAnswer> customer_answers);
        
        /// <summary>
        /// 用户是否已经投票
        /// </summary>
        /// <param name="questionnaire_unique_id">问卷调查唯一标识</param>
        /// <param name="customer_login_id">用户账户唯一标识</param>
        bool IsVoted(Guid questionnaire_unique_id, long customer_login_id);
    }
}
