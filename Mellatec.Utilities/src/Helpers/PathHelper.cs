/*
 * Maps an application-relative path to a physical one, using the request's server mapping when a
 * request exists. Otherwise it strips leading tildes, turns slashes into backslashes and appends
 * the result to the base directory, so "~/App_Data/x.xml" becomes BaseDirectory plus
 * "\App_Data\x.xml".
 */
using System;
using System.Web;
using System.IO;

namespace Mellatec.Utilities.Helpers
{
    public class PathHelper
    {
       
        // Physical Path
        /// <summary>
        /// 获取物理绝对路径
        /// </summary>
        /// <param name="strPath">相对路径</param>
        /// <returns>绝对路径</returns>
        public static string GetMapPath(string strPath)
        {
            if (HttpContext.Current != null)
                return HttpContext.Current.Server.MapPath(strPath);

            strPath = strPath.TrimStart("~".ToCharArray());
            strPath = strPath.Replace("/", "\\");
            return AppDomain.CurrentDomain.BaseDirectory + strPath;
        }
    }
}
