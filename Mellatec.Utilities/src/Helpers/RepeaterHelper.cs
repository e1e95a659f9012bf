/*
 * Supports Web Forms repeater lists and paged queries. ItemDataBoundForDelBtn takes a repeater
 * item event and uses a deletion state code to switch a row's link button and the header label
 * between delete and restore modes, attaching a confirm prompt through PageScriptHelper. GetList
 * runs an Entity SQL query against an ObjectContext and returns the total count along with one
 * zero-based page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using System.Data.Objects;

namespace Mellatec.Utilities.Helpers
{
    public class RepeaterHelper
    {
        /// <summary>
        /// 列表操作绑定事件相关项
        /// </summary>
        /// <param name="e"></param>
        public void ItemDataBoundForDelBtn(RepeaterItemEventArgs e, string ctrId, string deletionStateCode, string labHeadId)
        {
            //信息项按键处理
            if ((e.Item.ItemType == ListItemType.Item) || (e.Item.ItemType == ListItemType.AlternatingItem))
            {
                LinkButton lbnDel = ((LinkButton)e.Item.FindControl(ctrId));
                string desText = "确定";
                // Codes "1" and "2" select restore mode and "0" selects delete mode. Any other
                // code leaves the button's text and command as they were bound, but a prompt
                // containing only the base text is still attached.
                if (deletionStateCode == "2" || deletionStateCode == "1")
                {
                    lbnDel.Text = "恢复";
                    lbnDel.CommandName = "return";
                    // CommandArgument is read here, so data binding must already have set it; it
                    // becomes part of the prompt text.
                    desText += "恢复" + lbnDel.CommandArgument + "?";
                }
                else if (deletionStateCode == "0")
                {
                    lbnDel.Text = "删除";
                    lbnDel.CommandName = "delete";
                    desText += "删除" + lbnDel.CommandArgument + "?";
                }
                PageScriptHelper.ShowConfirm(desText, lbnDel);
            }
            //头处理
            if (e.Item.ItemType == ListItemType.Header)
            {
                Label labDelHead = (Label)e.Item.FindControl(labHeadId);
                if (deletionStateCode == "2" || deletionStateCode == "1")
                {
                    labDelHead.Text = "恢复";
                }
                else if (deletionStateCode == "0")
                {
                    labDelHead.Text = "删除";
                }
            }
        }

        /// <summary>
        /// 从数据库获取“每页多少条”数据得void替代方法
        /// </summary>
        /// <param name="comText"></param>
        /// <param name="oc"></param>
        /// <param name="total"></param>
        /// <param name="currentIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public List<T> GetList<T>(string comText, ObjectContext oc, out int total
            , int currentIndex, int pageSize)
        {
            ObjectQuery<T> query = new ObjectQuery<T>(comText, oc);
            // Count runs as a separate query before paging, so total reflects every row and not
            // just the page.
            total = query.Count();
            // currentIndex is zero-based: with pageSize 10, index 2 skips 20 rows and returns rows
            // 21 to 30.
            return query
                .Skip(currentIndex * pageSize)
                .Take(pageSize)
                .ToList();
        }
    }
}
