/*
 * Reads a delimited text file into a DataTable of string columns without any driver: the first
 * line names the columns and every later line becomes one row. GetData drives the read,
 * CreateDataTableForCSVData builds the columns and sets m_iColumnCount, and AddDataRowToTable
 * splits and stores each further line. Lines are split on SplictChar, which is a comma unless it
 * is set before GetData, and quotes get no special treatment.
 */
#region namespace
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
#endregion namespace

namespace PrinoRex
{
	public class CSV2
	{
		#region "member variables"

		private DataTable m_dtCSV;

		private int m_iColumnCount;

		#endregion

		#region "Constructor"

		public CSV2()
		{
		
		}

		#endregion "Constructor"		
					
		#region "public methods"
		//Method to read from the uploaded csv file and populate the Datatable
		public DataTable GetData(string fileName)
		{
			
			PopulateDataTableFromUploadedFile(fileName);
			
			return m_dtCSV;
		}
		
		/// <summary>
		/// An empty file never reaches the header step, so m_dtCSV keeps whatever it held before,
		/// which is null on a fresh instance.
		/// </summary>
		private void PopulateDataTableFromUploadedFile(string fileName)
		{
		    using (System.IO.StreamReader sr = new System.IO.StreamReader(fileName))
		    {
		        string strLine = string.Empty;

		        //first line will have the columns
		        int i = 0;
		        do
		        {
		            strLine = sr.ReadLine();
		            if (strLine == null)
		                break;

		            if (i == 0)
		            {
		                m_dtCSV = CreateDataTableForCSVData(strLine);
		                i++;
		                continue;
		            }
		            AddDataRowToTable(strLine, m_dtCSV);
		        } while (strLine != null);
		    }
		}

		private char _splitChar = ',';
		public char SplictChar
		{
			get { return _splitChar; }
			set { _splitChar = value; }
		}
		private string[] strVals;
		private DataTable CreateDataTableForCSVData(string strLine)
		{
		    DataTable dtCSV = new DataTable("CSVTable");

			//split the values			
			strVals = strLine.Split(SplictChar);
			
			//get the count of the columns
			m_iColumnCount = strVals.Length;
			
			//create the columns dynamically
			for (int i = 0; i < strVals.Length; i++)
			{
			    string columnname = strVals[i];
			    string strColName = string.Format("{0}", columnname);
			    // Header names go in untrimmed, and two equal names make Columns.Add throw.
			    dtCSV.Columns.Add(strColName, Type.GetType("System.String"));
			}
			return dtCSV;
		}
		
		private DataRow AddDataRowToTable(string strCSVLine, DataTable dt)
		{
		    string[] strValues = strCSVLine.Split(SplictChar);
		    int iLen = strValues.Length;
		    int j = m_iColumnCount;
		    DataRow dr = dt.NewRow();
		    for (int i = 0; i < strValues.Length; i++)
		    {
		        string strNewValue = strValues[i];
		        // Values past the header's column count are dropped and missing ones stay DBNull,
		        // so the line "a,b,c" under a two-column header stores only a and b, each trimmed.
		        if (dt.Columns.Count > i)
		        {
		            dr[i] = strNewValue.Trim();
		        }
		    }
		    dt.Rows.Add(dr);
		    return dr;
		}
		#endregion
	}
}
