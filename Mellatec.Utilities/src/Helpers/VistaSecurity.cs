/*
 * Relaunches the current executable with the shell's "runas" verb when the current Windows
 * identity is not in the Administrators role, then exits the running application. If the elevation
 * prompt is declined, Process.Start throws a Win32Exception that is swallowed, and the unelevated
 * instance keeps running.
 */
using System.Security.Principal;
using System.Windows.Forms;
using System.Diagnostics;

namespace Mellatec.Utilities.Helpers
{
	#region 以管理权限运行软件
	/// <summary>
	/// 使软件以“管理员模式运行时”，此方法不起作用。
	/// </summary>
	public class VistaSecurity
	{

		/// <summary>
		/// 让软件以管理员权限运行
		/// </summary>

		public void EnsureAdmin()
		{
			WindowsIdentity wp = WindowsIdentity.GetCurrent();
			Application.EnableVisualStyles();
			if (!new WindowsPrincipal(wp).IsInRole(WindowsBuiltInRole.Administrator))
			{
				ProcessStartInfo psi = new ProcessStartInfo
				{
					FileName = Application.ExecutablePath,
					Verb = "runas"
				};

				try
				{
					Process.Start(psi);
					Application.Exit();
				}
				catch (System.ComponentModel.Win32Exception)
				{
				}
			}
		}

	}
	#endregion
}
