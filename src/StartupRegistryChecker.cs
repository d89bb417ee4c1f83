using Microsoft.Win32;

namespace PritaLix
{
	///<summary>
	/// StartupRegistryChecker class: the programs that start with Windows for this user.
	///</summary>
	public class StartupRegistryChecker
	{
		private const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";

		/// <summary>
		/// The command registered under name, or null.
		/// </summary>
		public string GetValue(string name)
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKey))
			{
				return key == null ? null : (string)key.GetValue(name);
			}
		}

		public void Register(string name, string command)
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RunKey))
			{
				key.SetValue(name, command);
			}
		}

		/// <summary>
		/// Does nothing when name is not registered.
		/// </summary>
		public void Unregister(string name)
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKey, true))
			{
				if (key != null)
					key.DeleteValue(name, false);
			}
		}
	}
}
