/*
 * Adds export features to a Windows Forms DataGridView. Static helpers set row selection and
 * read-only mode, and an instance attaches "Export to Excel" and "Export to Html" items to the
 * grid's context menu. The HTML handler writes the visible columns and rows, with their colors, as
 * an XHTML table in a UTF-8 file. The Excel handler probes two blank template workbooks in the
 * startup folder through ExcelFile to choose the ACE or Jet provider. It then copies the template
 * to the chosen path if needed, asks for a sheet name with InputSheetName and lets
 * ExcelFile.FillData write the grid as a new sheet.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace PrinoRex
{
	public class DataGridViewHelper
	{
		/// <summary>
		/// The grid that both click handlers read at click time, not when the items are added.
		/// </summary>
		private DataGridView dgv;
		
		public DataGridViewHelper(ref DataGridView dgvToControl)
		{
			dgv = dgvToControl;			
		}

		public static void SetCommonProperties(ref DataGridView dgvToControl)
		{
			dgvToControl.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		}

		
		public static void SetReadOnly(ref DataGridView dgvToControl)
		{
			dgvToControl.AllowUserToAddRows = false;
			dgvToControl.AllowUserToDeleteRows =false;
			dgvToControl.ReadOnly = true;
		}
		/// <summary>
		/// Reuses an existing context menu or installs a new one, then appends a separator and both
		/// items; each call appends them again.
		/// </summary>
		public void AddMultifunctionalContextMenuItems()
		{						
			ToolStripSeparator separator1 = new ToolStripSeparator();
			
			ContextMenuStrip ms = new ContextMenuStrip();
			if(dgv.ContextMenuStrip != null)
			{
				ms = dgv.ContextMenuStrip;
			}
			else
			{				
				dgv.ContextMenuStrip = ms;
			}

			ms.Items.Add(separator1);

			ToolStripMenuItem tsmiExcel = new ToolStripMenuItem();
			tsmiExcel.Text = "Export to Excel";
			tsmiExcel.Click += new System.EventHandler(this.tsmiExcel_Click);				
			ms.Items.Add(tsmiExcel);

			ToolStripMenuItem tsmiHtml = new ToolStripMenuItem();
			tsmiHtml.Text = "Export to Html";
			tsmiHtml.Click += new System.EventHandler(this.tsmiHtml_Click);				
			ms.Items.Add(tsmiHtml);
		}
		
		private void tsmiHtml_Click(object sender, EventArgs e)
		{		
			string strTitle = "MFG Help Desk";
			SaveFileDialog SAVdlg = new SaveFileDialog();

			if (SAVdlg.ShowDialog() == DialogResult.OK)
			{
				string strFileName = SAVdlg.FileName;
				// The extension test ignores case, so "report.HTM" is kept while "report.txt"
				// becomes "report.txt.html".
				if(! strFileName.ToUpper().EndsWith(".HTM") 
					&& ! strFileName.ToUpper().EndsWith(".HTML"))
				{
					strFileName += ".html";
				}


				SAVdlg.Dispose();
				
				//  Build Html.
				StringBuilder sb =new StringBuilder();	
				sb.Append("<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">");
				sb.Append("<html xmlns=\"http://www.w3.org/1999/xhtml\">");
				sb.Append("<head>");
				sb.Append("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>");
				sb.Append("<title>");
				sb.Append(strTitle);
				sb.Append("</title>");
				sb.Append("<style>");
				sb.Append("\r\nbody \r\n{\r\n\tmargin:0px;\r\n    padding:5px;\r\n\tbackground: #ffffff;\r\n}");
				
				sb.Append("\r\ntd\r\n{\r\n\tborder-left: #d3d3d3 1px solid;\r\n\tborder-top: #d3d3d3 1px solid;\r\n}");
				sb.Append("\r\ntable\r\n{\r\n\tborder-right: #d3d3d3 1px solid;\r\n\tborder-bottom: #d3d3d3 1px solid;\r\n}");
				sb.Append(".footer\r\n{\r\n\twidth:100%;\r\n\ttext-align:center;\t\r\n\tline-height:150%;\r\n    padding-top:25px;\r\n    padding-bottom:25px;\r\n}");
				sb.Append("</style>");
				sb.Append("</head>");
				sb.Append("<body>");		
				sb.AppendFormat("<h1>{0}</h1>",strTitle);
				sb.AppendFormat("<table cellpadding=\"0\" cellspacing=\"0\" border=\"0\" width=\"{0}\">",dgv.Width);

				sb.Append("<tr>");
				
				
				for (int i = 0; i < dgv.Columns.Count; i++)
				{
					if(dgv.Columns[i].Visible)
					{
						// Header cells carry the column's own colors only when it has a default
						// cell style, and all text is escaped with SecurityElement.Escape before
						// it enters the markup.
						if (dgv.Columns[i].HasDefaultCellStyle )
						{
							sb.AppendFormat("<td style=\"background-color:{0};color: {1};font-weight:bold;\" title=\"{2}\">{3}</td>",
								dgv.Columns[i].DefaultCellStyle.BackColor,
								dgv.Columns[i].DefaultCellStyle.ForeColor,
							
								System.Security.SecurityElement.Escape(dgv.Columns[i].ToolTipText),
							
								System.Security.SecurityElement.Escape(dgv.Columns[i].HeaderText));
						}
						else
						{						
							sb.AppendFormat("<td style=\"font-weight:bold;\"" + " title=\"{0}\">" + "{1}</td>",
								System.Security.SecurityElement.Escape(dgv.Columns[i].ToolTipText),
								System.Security.SecurityElement.Escape(dgv.Columns[i].HeaderText)
								);
						}
					}
				}
				
				sb.Append("</tr>");

				//loop for row
				for(int i = 0;i<dgv.Rows.Count;i++)
				{
					if(dgv.Rows[i].Visible )
					{
						sb.Append("<tr>");
						//loop for column
						for (int j=0;j<dgv.Columns.Count;j++)
						{
							// A cell is written only when both the grid and its column are
							// visible, so a hidden grid yields empty rows.
							if(dgv.Visible && dgv.Columns[j].Visible)
							{
								// Cells with their own style take their colors from
								// InheritedStyle, which merges the row, column and grid styles.
								if(dgv.Rows[i].Cells[j].HasStyle)
								{
									sb.AppendFormat("<td style=\"background-color:{0};color: {1};\" title=\"{2}\">{3} </td>",
										dgv.Rows[i].Cells[j].InheritedStyle.BackColor,
										dgv.Rows[i].Cells[j].InheritedStyle.ForeColor, 
										System.Security.SecurityElement.Escape(Convert.ToString(dgv.Rows[i].Cells[j].ToolTipText)),
										System.Security.SecurityElement.Escape(Convert.ToString(dgv.Rows[i].Cells[j].Value))
										);
								}
								else
								{
									sb.AppendFormat("<td title=\"{0}\">{1} </td>",						
										System.Security.SecurityElement.Escape(Convert.ToString(dgv.Rows[i].Cells[j].ToolTipText)),
										System.Security.SecurityElement.Escape(Convert.ToString(dgv.Rows[i].Cells[j].Value))
										);
								}
							}
						}
						sb.Append("</tr>");
					}
				}
				
				sb.Append("</table>");
				

				sb.Append("<div class=\"footer\">&copy;1995 Sample Company</div>");
				sb.Append("</body></html>");
				
				
				// The text is encoded as UTF-8 without a byte order mark, matching the charset in
				// the meta tag, and File.Create replaces any existing file.
				var htmlChars = sb.ToString().ToCharArray();
				using (FileStream fs = File.Create(strFileName))
				{
					byte[] htmlBytes = ObjectToByteArray(htmlChars);
					fs.Write(htmlBytes, 0, htmlBytes.Length);
				}
			}
		}

		/// <summary>
		/// object去->byte[]
		/// </summary>
		private static byte[] ObjectToByteArray(object obj)
		{
			// Returns null for anything but a char array; the only caller passes one.
			char[] chars = obj as char[];
			if (chars == null)
			{
				return null;
			}
			return Encoding.UTF8.GetBytes(chars);
		}
		
		private void tsmiExcel_Click(object sender, EventArgs e)
		{
			bool office2007 = false, office2000 = false;

			// Opening a template is the capability test. ExcelFile opens its connection in the
			// constructor and throws if the provider or file can't be used, so success with
			// Excel2007.mdb selects ACE and .xlsx. Only after that fails is Excel2000.mdb tried
			// with Jet and .xls.
			try
			{
				ExcelFile xls = new ExcelFile(Application.StartupPath + @"\Excel2007.mdb", true);
				xls.Close();
				office2007 = true;
			}
			catch
			{
				try
				{
					ExcelFile xls = new ExcelFile(Application.StartupPath + @"\Excel2000.mdb", false);
					xls.Close();
					office2000 = true;
				}
				catch
				{
				}

			}

			if(office2000 || office2007 )
			{
				string blankExcel =  office2007? Application.StartupPath + @"\Excel2007.mdb" : Application.StartupPath + @"\Excel2000.mdb";

				SaveFileDialog SAVdlg = new SaveFileDialog();
				// Prompts are off because an existing workbook is kept and gains a new sheet
				// rather than being replaced.
				SAVdlg.CheckFileExists = false;
				SAVdlg.CreatePrompt = false;
				SAVdlg.OverwritePrompt = false;
				
				if(office2007)
				{
					SAVdlg.DefaultExt="xlsx";
				}
				else
				{
					SAVdlg.DefaultExt="xls";
				}

				if (SAVdlg.ShowDialog() == DialogResult.OK)
				{
					string strFileName = SAVdlg.FileName;
					if(office2007)
					{
						if(! strFileName.ToUpper().EndsWith(".XLSX"))
						{
							strFileName += ".xlsx";
						}
					}
					else
					{
						if(! strFileName.ToUpper().EndsWith(".XLS"))
						{
							strFileName += ".xls";
						}
					}

					// The target must exist as a workbook before the provider can open it, so
					// PrepareFile supplies a template copy when needed.
					PrepareFile(strFileName,blankExcel); 
					ExcelFile xls;

					try
					{
						xls = new ExcelFile(strFileName,office2007);
					}
					catch(Exception ex)
					{
						// A failure to open ends the export with a message naming two likely
						// causes: the file isn't a valid Excel file, or another program has it
						// open.
						MessageBox.Show("可能的错误原因是：\r\n1、您选择的文件不是合法的Excel文件；\r\n2、该文件被别的程序打开了；\r\n\r\n如果问题反复存在，请尝试重新启动Windows。\r\n\r\n\r\n详细错误信息：" + ex.Message,"导出数据出错",MessageBoxButtons.OK,MessageBoxIcon.Information);
						return;
					}

					InputSheetName ISN = new InputSheetName();
					// Spaces are removed from the name before it is checked and used, so a name
					// made only of spaces writes nothing.
					if(ISN.ShowDialog() == DialogResult.OK && ISN.SheetName.Replace(" ","").Length > 0)
					{
						try
						{
							xls.FillData(this.dgv,ISN.SheetName.Replace(" ",""));
						}
						catch(Exception ex)
						{
							MessageBox.Show("可能的错误原因是：\r\n1、您输入的工作表名称已经存在了；\r\n2、该文件被别的程序打开了。\r\n\r\n如果问题反复存在，请尝试重新启动Windows。\r\n\r\n\r\n详细错误信息：" + ex.Message,"导出数据出错",MessageBoxButtons.OK,MessageBoxIcon.Information);
						}
						finally
						{
							// The workbook connection is closed whether the sheet was written or
							// FillData threw, for example because the sheet name already exists.
							xls.Close();
						}
					}
				}         
			}
			else
			{
				MessageBox.Show("您的机器上 Microsoft Office 中的 Excel 可能没有正确安装。\r\n如果您确信安装了 Excel，那么就是 MDAC（数据库访问组件）已经损坏，请和IT人员联系。");
			}
		}

        /// <summary>
        /// Copies the template only when the target is absent, then resets attributes such as
        /// read-only so the provider can write to the file.
        /// </summary>
        private void PrepareFile(string fileName,string blankExcel)
		{
			if(! File.Exists(fileName)) 
			{
				File.Copy(blankExcel, fileName);
			}
			File.SetAttributes(fileName,FileAttributes.Normal);
		}
	}
}
