/*
 * Powers the machine off through the Win32 API. ExitWindowsEx needs the shutdown privilege enabled
 * in the calling process's token, so ShutdownNow first enables that privilege and then requests
 * the power-off.
 */
using System;
using System.Runtime.InteropServices;

namespace PritaLix
{
	///<summary>
	/// WindowsShutdown - PowerOff the Pc
	///</summary>
	public class WindowsShutdown
	{
		#region Constants

		internal const int SePrivilegeEnabled      = 0x00000002;
		internal const int TokenQuery              = 0x00000008;
		internal const int TokenAdjustPrivileges   = 0x00000020;
		internal const string ShutdownPrivilegeName = "SeShutdownPrivilege";
		internal const int ExitShutdown            = 0x00000001;
		internal const int ExitReboot              = 0x00000002;
		internal const int ExitForce               = 0x00000004;
		internal const int ExitPowerOff            = 0x00000008;
		internal const int ExitForceIfHung         = 0x00000010;

		#endregion

		#region Structures

		/// <summary>
		/// With Pack=1 and a single long Luid, this layout matches a TOKEN_PRIVILEGES that holds
		/// exactly one LUID-and-attributes entry, which is what PrivilegeCount = 1 declares.
		/// </summary>
		[StructLayout(LayoutKind.Sequential,Pack=1)]
		internal struct TokenPrivileges
		{
			public int PrivilegeCount;
			public long Luid;
			public int Attributes;
		}

		#endregion
		
		#region DLLImports
		[DllImport("kernel32.dll", ExactSpelling = true)]
		internal static extern IntPtr GetCurrentProcess();

		[DllImport("kernel32.dll", ExactSpelling = true, SetLastError = true)]
		internal static extern bool CloseHandle(IntPtr handle);

		[DllImport("advapi32.dll", ExactSpelling = true, SetLastError = true)]
		internal static extern bool OpenProcessToken(IntPtr h,int acc,ref IntPtr phtok);

		[DllImport("advapi32.dll", SetLastError = true)]
		internal static extern bool LookupPrivilegeValue(string host, string name, ref long pluid);

		[DllImport("advapi32.dll", ExactSpelling = true, SetLastError = true)]
		internal static extern bool AdjustTokenPrivileges(IntPtr htok, bool disall, ref TokenPrivileges newst, int len, IntPtr prev, IntPtr relen);

		[DllImport("user32.dll", ExactSpelling = true, SetLastError = true)]
		internal static extern bool ExitWindowsEx(int flg,int rea);

		#endregion


		///<summary>
		/// Powers the computer off.
		///</summary>
		///<returns>False when the computer cannot be powered off.</returns>
		public static bool ShutdownNow()
		{
			TokenPrivileges tp;
			IntPtr hproc = GetCurrentProcess();
			IntPtr htok = IntPtr.Zero;
			// Opens the process token with rights to query and adjust it; the handle goes into
			// htok and is closed once the privilege has been adjusted.
			OpenProcessToken(hproc, TokenAdjustPrivileges | TokenQuery, ref htok);
			tp.PrivilegeCount = 1;
			tp.Luid = 0;
			tp.Attributes = SePrivilegeEnabled;
			// A null host looks up the local identifier of SeShutdownPrivilege on this machine and
			// writes it straight into tp.Luid.
			LookupPrivilegeValue(null, ShutdownPrivilegeName, ref tp.Luid);
			// A length of 0 with null previous-state pointers enables the privilege without
			// returning its old state.
			AdjustTokenPrivileges(htok, false, ref tp, 0, IntPtr.Zero, IntPtr.Zero);
			CloseHandle(htok);
			// The result tells only whether Windows accepted the request. ExitPowerOff asks for
			// the power to be cut, and ExitForceIfHung lets Windows end applications that stop
			// responding.
			return ExitWindowsEx(ExitPowerOff | ExitForceIfHung, 0);
		}
	}
}
