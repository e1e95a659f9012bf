/*
 * Wraps one open OLE DB connection to an Excel workbook, in which each sheet is a table. The
 * constructor picks the ACE provider for Excel 12 files or Jet for Excel 8 files and opens at
 * once, so a bad file or a missing provider throws there. Callers then write or query and finally
 * call Close. The FillData overloads build a CREATE TABLE with every column as char(255), then one
 * INSERT per row, each run by ExecuteNonQuery in its own committed transaction. GetDataSet,
 * GetData and ExecuteScalar read through the same connection.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using NPOI.HSSF.Model;
using NPOI.HSSF.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF;
using NPOI.XSSF.Model;
using NPOI.XSSF.UserModel;


// This class requires a reference to Microsoft's .NET Framework OleDb classes.
// System.Data.OleDb

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace PrinoRex
{
	public class ExcelFile
	{		
		string ExcelFilePath;
		OleDbConnection conn;
        /// <summary>
        /// This isolation level is used for every transaction this class opens, and nothing changes
        /// it after construction.
        /// </summary>
        private IsolationLevel m_isoLevel = IsolationLevel.ReadUncommitted;
		
		public ExcelFile(string _excelFilePath, bool isOffice2007)
		{
			ExcelFilePath = _excelFilePath;

			// Data Source is quoted so paths with spaces work. HDR=Yes and IMEX=1 are set only for
			// Jet, so the first row is read as headers and mixed columns as text.
			if(isOffice2007)
			{
				//http://www.microsoft.com/downloads/details.aspx?FamilyID=7554f536-8c28-4598-9b72-ef94e038c891&DisplayLang=en
				conn = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=\"" + ExcelFilePath
					+ "\";Extended Properties=\"Excel 12.0;\"");				
			}
			else
			{
				conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + ExcelFilePath
					+ "\";Extended Properties=\"Excel 8.0;HDR=Yes;IMEX=1;\"");				
			}
            conn.Open();
		}
		
	    /// <summary>
	    /// 关闭数据库
	    /// </summary>
	    public void Close()
	    {					
			// Ends the shared connection, so any later call would use a closed connection.
			conn.Close();
	        conn.Dispose();
	    }
	    /// <summary>
	    /// 数据库订阅级别
	    /// </summary>
        public IsolationLevel IsolationLevel { get { return m_isoLevel; } }
	    /// <summary>
	    /// 在_excelFilePath所指定的文件中新建名为sheetName的工作表，并写入dgv中可见列的数据，需确保_excelFilePath文件中没有相同sheetName的工作表。
	    /// </summary>
	    public void FillData(DataGridView dgv, string sheetName)
	    {
	        // Start time for the elapsed-seconds entry written after the rows.
	        DateTime started = DateTime.Now;
	        // The sheet is created under the name with hyphens removed, but inserts add "$" unless
	        // the name ends in a digit. For example, "Q-A" is created as [QA] and filled through
	        // [QA$], while "Run-7" is filled through [Run7]. An empty name throws at the digit
	        // check.
	        string createSheet = string.Format("create table [{0}] (",
	                                           sheetName.Replace("-", ""));

	        if (! char.IsDigit(sheetName, sheetName.Length - 1))
	        {
	            sheetName += "$";
	        }
	        string insertData = string.Format("insert into [{0}] (", sheetName.Replace("-", ""));

	        for (int i = 0; i < dgv.Columns.Count; i++)
	        {
	            DataGridViewColumn column = dgv.Columns[i];
	            // Only visible columns become fields, with spaces and hyphens removed from their
	            // headers, so "Unit Price" becomes [UnitPrice].
	            if (column.Visible)
	            {
	                createSheet += string.Format(" [{0}] char(255),", column.HeaderText.Replace(" ", "").Replace("-", ""));
	                insertData += string.Format(" [{0}],", column.HeaderText.Replace(" ", "").Replace("-", ""));
	            }
	        }
	        createSheet = createSheet.TrimEnd(',') + ")";
	        insertData = insertData.TrimEnd(',') + ") values (";

	        ExecuteNonQuery(createSheet);
	        // Every grid row is inserted, visible or not. Values are written as quoted text with
	        // single quotes doubled, so O'Neil becomes 'O''Neil' and a null becomes ''.
	        foreach (DataGridViewRow row in dgv.Rows)
	        {
	            string ltmp = insertData;
	            for (int i = 0; i < dgv.Columns.Count; i++)
	            {
	                if (dgv.Columns[i].Visible)
	                    ltmp += "'" + Convert.ToString(row.Cells[i].Value).Replace("'", "''") + "',";
	            }
	            ltmp = ltmp.TrimEnd(',') + ")";
	            ExecuteNonQuery(ltmp);
	        }
	        DateTime finished = DateTime.Now;
	        // A short log of the sheet name, the start and finish times and the elapsed seconds is
	        // appended to the MFG.Help.Desk.Remark sheet. Any failure here, such as that sheet
	        // being absent, is ignored, and the rows already written stay.
	        try
	        {
	            string rem = string.Empty;
	            rem = string.Format("insert into [MFG.Help.Desk.Remark$] values('{0}','{1}')", "Sheet name:", sheetName.Replace("'", "''"));
	            ExecuteNonQuery(rem);

	            rem = string.Format("insert into [MFG.Help.Desk.Remark$] values ('{0}','{1}')", "Started:", started);
	            ExecuteNonQuery(rem);

	            rem = string.Format("insert into [MFG.Help.Desk.Remark$] values('{0}','{1}')", "Finished:", finished);
	            ExecuteNonQuery(rem);

	            rem = string.Format("insert into [MFG.Help.Desk.Remark$] values('{0}','{1}')", "Consumed seconds:", (finished - started).TotalSeconds);
	            ExecuteNonQuery(rem);

	            rem = "insert into [MFG.Help.Desk.Remark] values (' ')";
	            ExecuteNonQuery(rem);
	        }
	        catch
	        {
	        }
	    }

	    /// <summary>
	    /// 向以_excelFilePath所指定的Excel文件中，根据Excel的结构和格式，以追加的方式，写入数据。注意：该方法会导致Excel中sheet的格式丢失
	    /// 
	    /// Provider=Microsoft.Jet.OLEDB.4.0;Data Source=c:/temp/testFile.xls;Extended Properties='Excel 8.0;'
	    /// 
	    /// 说明：
	    /// 1.当Excel中的工作表名以数字结束时，SQL语句不能加 $ ，例如表名是Sheet 1，SQL语句应该这样写：select * from [Sheet 1]  当表名以任意字母结束时，SQL语句要加 $ ，例如表名是Sheet1，SQL语句应该这样写：select * from [Sheet1$]  
	    /// 2.通过命令行新建的Excel文件，仍然打不开。添加一行后，能够正常打开。 
	    /// 3.需要将以如下方式修改：注意注册表的HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Jet\4.0\Engines\EntryExcel\TypeGuessRows的修改。
	    /// </summary>
	    public void FillData(DataTable dt)
	    {
	        // create table

	        string createSheet = string.Format("create table [{0}] (",
	                                           dt.TableName.Replace(" ", ".").Replace("-", "."));
	        // Spaces and hyphens become dots in names. For example, table "Sales Q" becomes sheet
	        // "Sales.Q" and is filled through [Sales.Q$]; a name ending in a digit, such as
	        // "Table1", is filled through [Table1] without "$".
	        string insertData = string.Format(char.IsDigit(dt.TableName, dt.TableName.Length - 1) ? "insert into [{0}] (" : "insert into [{0}$] (", dt.TableName.Replace(" ", ".").Replace("-", "."));

	        // Unlike the grid overload, column names go in without brackets.
	        foreach (DataColumn c in dt.Columns)
	        {
	            createSheet += string.Format(" {0} char(255),", c.ColumnName.Replace(" ", ".").Replace("-", "."));
	            insertData += string.Format(" {0},", c.ColumnName.Replace(" ", ".").Replace("-", "."));

	        }
	        createSheet = createSheet.TrimEnd(',') + ")";
	        insertData = insertData.TrimEnd(',') + ") values (";

	        ExecuteNonQuery(createSheet);
	        foreach (DataRow row in dt.Rows)
	        {
	            string ltmp = insertData;
	            // Every value is written as text in column order, with single quotes doubled.
	            for (int i = 0; i < row.ItemArray.Length; i++)
	            {
	                ltmp += "'" + Convert.ToString(row.ItemArray[i]).Replace("'", "''") + "',";
	            }
	            ltmp = ltmp.TrimEnd(',') + ")";
	            ExecuteNonQuery(ltmp);
	        }
	    }
	    public void FillData(DataSet ds)
	    {
	        // Writes one sheet per table, in order. Statements commit one by one, so an exception
	        // stops the loop with the earlier sheets already written.
	        foreach (DataTable t in ds.Tables)
	        {
	            FillData(t);
	        }
	    }
	    /// <summary>
	    /// 获取数据库连接对象
	    /// </summary>
	    public OleDbConnection GetConnection()
	    {
	        return conn;
	    }
	    /// <summary>
	    /// 获取第一个表格的数据
	    /// </summary>
	    public DataTable GetData(string sql)
	    {
	        // Only the first table of the result is returned.
	        return GetDataSet(sql).Tables[0];
	    }
	    /// <summary>
	    /// 获取数据集
	    /// </summary>
	    public DataSet GetDataSet(string sql)
	    {
	        try
	        {
	            OleDbConnection cnn = GetConnection();
	            {
	                using (OleDbTransaction tran = cnn.BeginTransaction(m_isoLevel))
	                {
                        try
                        {
                            using (OleDbCommand cmd = cnn.CreateCommand())
                            {
                                cmd.Transaction = tran;
                                cmd.CommandType = CommandType.Text;
                                cmd.CommandText = sql;
                                using (DataSet ds = new DataSet())
                                {
                                    using (OleDbDataAdapter sda = new OleDbDataAdapter())
                                    {
                                        sda.SelectCommand = cmd;
                                        sda.SelectCommand.Connection = cnn;
                                        sda.Fill(ds);
                                        return ds;
                                    }
                                }
                            }
                        }
                        catch
                        {
                            throw;
                        }
                        finally
                        {
                            // Commit runs in finally, after a failed Fill as well as a successful
                            // one.
                            tran.Commit();
                        }
	                }
	            }
	        }
	        catch
	        {
	            throw;
	        }	
	    }
	    /// <summary>
	    /// 执行有状态返回的SQL语句，如Update等
	    /// </summary>
	    public int ExecuteNonQuery(string sql)
	    {
	        // Each statement gets its own transaction. If execution throws, the transaction is
	        // disposed without Commit and the exception reaches the caller.
	        using (OleDbTransaction tran = conn.BeginTransaction(m_isoLevel))
	        {
	            using (OleDbCommand cmd = conn.CreateCommand())
	            {
	                cmd.CommandType = CommandType.Text;
	                cmd.CommandText = sql;
	                cmd.Connection = conn;
	                cmd.Transaction = tran;
	                int rowCount = cmd.ExecuteNonQuery();
	                tran.Commit();
	                return rowCount;
	            }
	        }
	    }
	    /// <summary>
	    /// 执行某条计算语句或是发挥数据表的第一行第一列
	    /// </summary>
	    public object ExecuteScalar(string sql)
	    {
	        try
	        {
	            OleDbConnection cnn = GetConnection();
	            {
	                using (OleDbTransaction tran = cnn.BeginTransaction(m_isoLevel))
	                {
	                    using (OleDbCommand cmd = cnn.CreateCommand())
	                    {
	                        cmd.CommandType = CommandType.Text;
	                        cmd.CommandText = sql;
	                        cmd.Connection = cnn;
	                        cmd.Transaction = tran;
	                        // ExecuteScalar gives null when no row comes back, and the catch below
	                        // also turns every failure into null, so callers can't tell the two
	                        // apart.
	                        object result = cmd.ExecuteScalar();
	                        tran.Commit();
	                        return result;
	                    }
	                }
	            }
	        }
	        catch
	        {
	            return null;
	        }
	    }
	}
}
