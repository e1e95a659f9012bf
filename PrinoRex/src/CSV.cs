/*
 * Runs SQL over delimited text files through the Jet OLE DB text driver, where the folder holding
 * the given file is the database and each file in it can be queried as a table. The constructor
 * opens one connection that every query reuses, so callers construct, run GetData or GetDataSet
 * any number of times, then call Close. Each query runs inside its own transaction at the
 * ReadUncommitted level held in m_isoLevel.
 */
#region namespace
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
#endregion namespace

// This class requires a reference to Microsoft's .NET Framework OleDb classes.
// System.Data.OleDb

namespace PrinoRex
{
	public class CSV
	{		
		string ExcelFilePath;
		OleDbConnection conn;
        private IsolationLevel m_isoLevel = IsolationLevel.ReadUncommitted;
		
		public CSV(string _excelFilePath)
		{
			// Only the directory is kept and the file name is dropped, so a query must name the
			// file as its table; for example, a path C:\data\in.csv gives Data Source C:\data.
			ExcelFilePath = System.IO.Path.GetDirectoryName(_excelFilePath);
			
			//A reference: http://connectionstrings.com/
			conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + ExcelFilePath
                + "; Extended Properties=\"Text;HDR=YES;\"");				
			conn.Open();
		}
		
	    /// <summary>
	    /// 关闭数据库
	    /// </summary>
	    public void Close()
	    {					
			// Ends the connection that every query shares, so later calls would use a closed
			// connection.
			conn.Close();
	        conn.Dispose();
	    }
	    /// <summary>
	    /// 数据库订阅级别
	    /// </summary>
        public IsolationLevel IsolationLevel { get { return m_isoLevel; } }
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
	        // Any failure, including starting the transaction, reaches the caller.
	        try
	        {
	            OleDbConnection cnn = GetConnection();
	            {
	                // Commit sits in the finally block, so it runs after a failed Fill as well as
	                // a successful one, before the exception moves on.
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
	}
}
