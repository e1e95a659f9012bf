using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;
using Question = Mellatec.Api.Domain.Question;
using Reply = Mellatec.Api.Domain.Reply;
using Mellatec.Framework;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Customer questions and the replies to them. Reads take customer_id together with the
    /// question id.
    /// </summary>
    public interface IQuestionService
    {
        /// <summary>
        /// 问题列表
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="total_records_count"></param>
        /// <returns></returns>
        List<Question> GetQuestionList(long customer_id, int page_size, int page_index, out long total_records_count);

        /// <summary>
        /// 得到问题详情
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="unique_id"></param>
        /// <returns></returns>
        Question GetQuestion(long customer_id, Guid unique_id);

        /// <summary>
        /// 提交问题
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="created_by_id"></param>
        /// <param name="created_by_name"></param>
        /// <param name="title"></param>
        /// <param name="desc"></param>
        /// <param name="contact_name"></param>
        /// <param name="tel"></param>
        /// <param name="mobile"></param>
        /// <param name="fax"></param>
        /// <param name="email"></param>
        /// <param name="sex_type_id"></param>
        /// <param name="front_website_id"></param>
        /// <param name="language_code"></param>
        /// <returns></returns>
        Question CreateQuestion(long customer_id, long created_by_id, string created_by_name, string title, string desc, string contact_name,
                                                         string tel, string mobile, string fax, string email,
                                                         byte sex_type_id, int front_website_id, string language_code);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="question_unique_id"></param>
        /// <param name="reply"></param>
        /// <param name="is_by_customer"></param>
        /// <param name="created_by_id"></param>
        /// <param name="created_by_name"></param>
        /// <returns></returns>
        Reply ReplyQuestion(Guid question_unique_id, string reply, bool is_by_customer, long created_by_id, string created_by_name);
    }
}
