/*
 * Assorted helpers for a Windows Forms client: zero padding and DB2 timestamp text,
 * span-to-seconds arithmetic, duration text in Chinese units, DataTable filtering and comma-joined
 * column values, and week helpers built on the en-US calendar. The week helpers work together:
 * GetMFGWeeklyNumbers yields week numbers, GetFirstDayOfWeek and GetEndDayOfWeek turn a number
 * into dates, and SplitDataTableByWeek uses those dates with GetChildTable to cut a table into one
 * table per week.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Globalization;

namespace PrinoRex
{
    public class Utility
    {

        /// <summary>
        /// Left-pads the text of o with zeros up to length; the loop body is empty and the
        /// increment clause does the work. (7, 2) gives "07", while text already at or past length,
        /// such as (123, 2), is returned unchanged.
        /// </summary>
        public static string AutoAddZeroNumber(object o, int length)
        {
            string ret = o.ToString();
            for (int i = ret.Length; i < length; ret = "0" + ret, i++) ;
            return ret;
        }

        /// <summary>
        /// Each date part is zero-padded, so month 3 becomes "03". The fractional seconds are
        /// always written as zeros, which drops milliseconds.
        /// </summary>
        public static string GetTimeStampStringForIBMDB2(DateTime dt)
        {
            return string.Format("TIMESTAMP_ISO('{0}-{1}-{2} {3}:{4}:{5}.000000')", AutoAddZeroNumber(dt.Year, 4), AutoAddZeroNumber(dt.Month, 2), AutoAddZeroNumber(dt.Day, 2), AutoAddZeroNumber(dt.Hour, 2), AutoAddZeroNumber(dt.Minute, 2), AutoAddZeroNumber(dt.Second, 2));
        }

        /// <summary>
        /// Counts whole seconds including days and ignores milliseconds: 1 day 2 h 3 min 4 s gives
        /// 86400 + 7200 + 180 + 4 = 93784.
        /// </summary>
        public static int CaculateSeconds(TimeSpan ts) 
        {
            return ts.Hours * 3600 + ts.Minutes * 60 + ts.Seconds + ts.Days * 3600 * 24;
        }

        public static void AddHelperForDataGridView(ref DataGridView dgv) 
        {
            DataGridViewHelper h = new DataGridViewHelper(ref dgv);
            h.AddMultifunctionalContextMenuItems();
        }

        public static string TimeStampFormatString
        {
            get { return "TIMESTAMP_ISO('{0}-{1}-{2} {3}:{4}:{5}.000000')"; }
        }

        public static string DateTimeString
        {
            // "HH" is the 24-hour clock, so 01:00 and 13:00 give different text.
            get { return "yyyy-MM-dd HH:mm:ss"; }
        }

        #region DataView 相关

        /// <summary>
        /// Clone copies only the schema. Rows matching the filter expression are then imported in
        /// sort order, keeping their values and row state; an empty conditions string selects every
        /// row.
        /// </summary>
        public static DataTable GetChildTable(DataTable dt, string conditions, string sort)
        {
            using (DataTable dtChild = dt.Clone())
            {
                DataRow[] drs = dt.Select(conditions, sort);
                foreach (DataRow dr in drs)
                {
                    dtChild.ImportRow(dr);
                }
                return dtChild;
            }
        }

        /// <summary>
        /// 将某指定表的某列的值用逗号合并
        /// </summary>
        /// <param name="dt">用于读取的数据表</param>
        /// <param name="columnName">表内的某列名字</param>
        /// <returns>合并好的字串</returns>
        public static string CombineColumnValues(DataTable dt, string columnName)
        {
            // Values are kept in row order, each only once: values A, B, A, AB give "A,B,AB", and
            // an empty table gives an empty string.
            string strReturn = ",";
            foreach (DataRow dr in dt.Rows)
            {
                if (strReturn.IndexOf("," + dr[columnName].ToString() + ",") < 0)//保证这个sku不在合并过的SkuList里, +","同时也能避免011 150 这样的sku被判断重复了 (OrderNo等字段亦同理)
                {
                    strReturn += dr[columnName].ToString() + ",";
                }
            }

            return strReturn.TrimEnd(',').TrimStart(',');
        }

        public static string CombineColumnValues(DataTable dt, string columnName, string conditions, string sort)
        {
            dt = GetChildTable(dt, conditions, sort);

            string strReturn = ",";
            foreach (DataRow dr in dt.Rows)
            {
                if (strReturn.IndexOf("," + dr[columnName].ToString() + ",") < 0)//保证这个sku不在合并过的SkuList里, +","同时也能避免011 150 这样的sku被判断重复了 (OrderNo等字段亦同理)
                {
                    strReturn += dr[columnName].ToString() + ",";
                }
            }

            return strReturn.TrimEnd(',').TrimStart(',');
        }

        /// <summary>
        /// Each value is wrapped in character before joining, so character "'" with values A and B
        /// gives "'A','B'". Duplicates are detected on the wrapped form.
        /// </summary>
        public static string CombineColumnValues(DataTable dt, string columnName, string conditions, string sort, string character)
        {
            dt = GetChildTable(dt, conditions, sort);

            string strReturn = ",";
            foreach (DataRow dr in dt.Rows)
            {
                if (strReturn.IndexOf("," + character + dr[columnName].ToString() + character + ",") < 0)//保证这个sku不在合并过的SkuList里, +","同时也能避免011 150 这样的sku被判断重复了 (OrderNo等字段亦同理)
                {
                    strReturn += character + dr[columnName].ToString() + character + ",";
                }
            }

            return strReturn.TrimEnd(',').TrimStart(',');
        }

        public static void UnitTables(ref DataTable dtTarget, ref DataTable dtTemp)
        {
            foreach (DataRow dr in dtTemp.Rows)
            {
                dtTarget.ImportRow(dr);
            }
        }

        /// <summary>
        /// Shifting each date back one day makes a Sunday count with the week before under the
        /// en-US rule. The range is widened by one week on each side, so weeks 10 to 12 give "9" to
        /// "13". If max has a lower week number than min, as across a year end, the loop never runs
        /// and the result is one empty string.
        /// </summary>
        public static string[] GetMFGWeeklyNumbers(DateTime min, DateTime max)
        {
            CultureInfo ci = CultureInfo.CreateSpecificCulture("en-us");

            System.Globalization.Calendar cal = ci.Calendar;
            string strWeeks = ",";
            int num1 = cal.GetWeekOfYear(min.AddDays(-1), ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek);
            int num2 = cal.GetWeekOfYear(max.AddDays(-1), ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek);
            for (int num = num1 - 1; num <= num2 + 1; num++)
            {
                strWeeks += num.ToString() + ",";
            }
            strWeeks = strWeeks.TrimStart(',').TrimEnd(',');
            return strWeeks.Split(',');
        }

        /// <summary>
        /// Only rows with a date are read, oldest first. Each week number is added the first time
        /// it appears, and a row with the same date as the previous row is skipped.
        /// </summary>
        public static string[] GetMFGWeeklyNumbers(ref DataTable dtDataSource, string dateColumnName)
        {
            DataRow[] dra = dtDataSource.Select(dateColumnName + " is not null", dateColumnName + " ASC");
            CultureInfo ci = CultureInfo.CreateSpecificCulture("en-us");
            System.Globalization.Calendar cal = ci.Calendar;
            string strWeeks = ",";
            for (int i = 0; i < dra.Length; i++)
            {
                // A value that cannot be cast to DateTime makes its row contribute nothing.
                try
                {
                    if (i == 0)//第一行
                    {
                        int num1 = cal.GetWeekOfYear(((DateTime)dra[i][dateColumnName]).AddDays(-1), ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek);
                        strWeeks += num1.ToString() + ",";
                    }
                    else//非第一行
                    {
                        if ((DateTime)dra[i][dateColumnName] != (DateTime)dra[i - 1][dateColumnName])//如果两这两天不一样
                        {
                            int num1 = cal.GetWeekOfYear(((DateTime)dra[i][dateColumnName]).AddDays(-1), ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek);
                            if (strWeeks.IndexOf("," + num1.ToString() + ",") < 0)//则列入记录
                            {
                                strWeeks += num1.ToString() + ",";
                            }
                        }
                    }
                }
                catch { }
            }
            strWeeks = strWeeks.TrimStart(',').TrimEnd(',');
            return strWeeks.Split(',');
        }

        /// <summary>
        /// Adds whole weeks to 1 January, steps back to that week's Sunday, then one more day to a
        /// Saturday. If 1 January is a Wednesday, week 2 goes from day 8 back to day 5, then to day
        /// 4.
        /// </summary>
        public static DateTime GetFirstDayOfWeek(int year, int weekOfYear)
        {
            DateTime jan1 = new DateTime(year, 1, 1);
            DateTime newDate = jan1.AddDays(7 * (weekOfYear - 1));
            newDate = newDate.AddDays(-((int)jan1.DayOfWeek));
            newDate = newDate.AddDays(-1);
            return newDate;
        }

        /// <summary>
        /// Adds weekOfYear weeks to 1 January, steps back to Sunday, then two more days to a
        /// Friday. With 1 January a Wednesday, week 2 goes from day 15 to day 12 and ends on day
        /// 10, so days 4 to 10 make a seven-day span.
        /// </summary>
        public static DateTime GetEndDayOfWeek(int year, int weekOfYear)
        {
            DateTime jan1 = new DateTime(year, 1, 1);
            DateTime newDate = jan1.AddDays(7 * (weekOfYear));
            newDate = newDate.AddDays(-((int)jan1.DayOfWeek));
            newDate = newDate.AddDays(-2);
            return newDate;
        }

        public static string[] GetSplitString(string input, int index, int stepCount, int singleLength)
        {
            //input例子 : "1,5,25,26,27,28,29,30,31,32,33,34,35,36,37,38,39,40,41,42,43,44,45,46,47,48,49,50,51,52,53,54,53"
            //index : 起始切割点的index
            //stepCount : 要切割的数量
            //singleLength : 每个单元占的长度, 如果结束点不是string.length 则多取一位长度 方便indexOf
            int blockCount = input.Split(',').Length / stepCount;//需要切的块数
            // Makes one piece per full group of stepCount items plus one more: 33 items with
            // stepCount 10 give blockCount 3 and four pieces. A stepCount of 0 throws
            // DivideByZeroException.
            string[] retStrings = new string[blockCount + 1];
            for (int i = 0; i <= blockCount; i++)
            {
                retStrings[i] = GetSubString(input, i, stepCount, singleLength, i == blockCount);
            }
            return retStrings;
        }

        /// <summary>
        /// Finds piece edges arithmetically, assuming each item is singleLength characters plus a
        /// comma, and searches back at most singleLength characters from the computed offset for a
        /// comma. The last piece runs to the end of the input.
        /// </summary>
        public static string GetSubString(string input, int index, int stepCount, int singleLength, bool isLast)
        {
            int startIndex;
            if (index == 0)
            {
                startIndex = 0;
            }
            else
            {
                startIndex = input.LastIndexOf(',', stepCount * (index * (singleLength + 1)), (singleLength));
            }
            string t = input.Substring(startIndex);
            if (isLast)
            {
                return input.Substring(startIndex).TrimStart(',');
            }
            int endIndex = input.LastIndexOf(',', stepCount * ((index + 1) * (singleLength + 1)) + 1, (singleLength));
            return input.Substring(startIndex, endIndex - startIndex).TrimStart(',').TrimEnd(',');
        }

        /// <summary>
        /// Builds one table per week number, named after it, holding rows from the week's first day
        /// up to but not including the day after its last day, so times on the last day are kept. A
        /// non-numeric entry, such as the single empty string returned for no data, makes int.Parse
        /// throw.
        /// </summary>
        public static DataSet SplitDataTableByWeek(ref DataTable dtDataSource, string dateColumnName, string[] weekNos)
        {
            DataSet ds = new DataSet();
            for (int i = 0; i < weekNos.Length; i++)
            {
                int intWeekNo = int.Parse(weekNos[i]);
                DataTable dtTemp = Utility.GetChildTable(dtDataSource, string.Format("{0} >= '{1:yyyy-M-d}' and {0} < '{2:yyyy-M-d}'", dateColumnName, Utility.GetFirstDayOfWeek(2008, intWeekNo), Utility.GetEndDayOfWeek(2008, intWeekNo).AddDays(1)), dateColumnName + " ASC");
                dtTemp.TableName = intWeekNo.ToString();
                ds.Tables.Add(dtTemp.Copy());
            }
            return ds;
        }


        #endregion //DataView 相关

        public static string GenerateText(TimeSpan ts)
        {
            return GenerateText(Convert.ToInt32(ts.TotalSeconds));
        }

        public static string GenerateText(int totalSeconds)
        {
            return GenerateText(totalSeconds, false);
        }

        /// <summary>
        /// Days and hours appear only when nonzero, minutes always, and each part starts with a
        /// space: 3725 seconds gives " 1 小时 2 分钟 5 秒". With convertSecondsToMinute, 90 seconds
        /// gives " 1.50 分钟".
        /// </summary>
        public static string GenerateText(int totalSeconds, bool convertSecondsToMinute)
        {
            string returnString = string.Empty;
            if (totalSeconds / 3600 / 24 > 0)//如果单位时间达到1天
            {
                returnString += string.Format(" {0} 天", totalSeconds / 3600 / 24);
            }

            totalSeconds = totalSeconds % (3600 * 24);

            if (totalSeconds / 3600 > 0)//如果单位时间达到1小时
            {
                returnString += string.Format(" {0} 小时", totalSeconds / 3600);
            }

            totalSeconds = totalSeconds % 3600;
            returnString += string.Format(" {0}", totalSeconds / 60);

            totalSeconds = totalSeconds % 60;

            if (totalSeconds > 0)
            {
                // Formatting 30/60 gives "0.50", so the text is ".0.50 分钟"; Substring(2) removes
                // ".0", leaving ".50 分钟" after the minute count.
                returnString += !convertSecondsToMinute ? string.Format(" 分钟 {0} 秒", totalSeconds) :
                    string.Format(".{0} 分钟", (float.Parse(totalSeconds.ToString()) / float.Parse(60.ToString())).ToString("0.00")).Substring(2);
            }
            else
            {
                returnString += !convertSecondsToMinute ? " 分钟 0 秒" : " 分钟";
            }
            // Without days or hours the text starts with " 0" minutes, and dropping five
            // characters removes " 0 分钟": 30 seconds gives " 30 秒".
            return returnString.StartsWith(" 0") && returnString.Length > 5 && !convertSecondsToMinute ? returnString.Substring(5) : returnString;
        }

        /// <summary>
        /// Show returns at once, leaving a maximized read-only window. Its grid is bound to dt
        /// itself, so later changes to the table appear in it.
        /// </summary>
        public static void ShowDataTable(ref DataTable dt)
        {
            Form frm = new Form();
            frm.Text = dt.TableName;
            frm.WindowState = FormWindowState.Maximized;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.Show();

            DataGridView dgv = new DataGridView();
            dgv.Dock = DockStyle.Fill;
            frm.Controls.Add(dgv);
            dgv.DataSource = dt;
            AddHelperForDataGridView(ref dgv);
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dgv.ReadOnly = true;
        }
    }
}
