using System.Collections;
using System.IO;
using System.Xml.Serialization;

namespace PritaLix
{
	///<summary>
	/// ProfileList class: the encoding profiles by name, kept in a file beside the program.
	///</summary>
	public class ProfileList
	{
		private string dir;
		private Hashtable profiles = new Hashtable();
		/// <summary>
		/// The profile editor's state: 0 nothing, 1 a new profile being entered, 2 the selected
		/// profile being edited.
		/// </summary>
		private int editState;
		private bool changed;

		public ProfileList(string dir)
		{
			this.dir = dir;
		}

		#region Methods

		private static XmlSerializer Serializer()
		{
			return new XmlSerializer(typeof(Profile[]), new XmlRootAttribute("profiles"));
		}

		/// <summary>
		/// Returns null when dir\file is missing or does not hold a profile list.
		/// </summary>
		public static ProfileList Load(string dir, string file)
		{
			ProfileList list = new ProfileList(dir);
			try
			{
				TextReader textReader = new StreamReader(dir + "\\" + file);
				Profile[] loaded = (Profile[])Serializer().Deserialize(textReader);
				textReader.Close();
				foreach (Profile profile in loaded)
					list.profiles[profile.getName()] = profile;
			}
			catch (System.Exception)
			{
				return null;
			}
			return list;
		}

		/// <summary>
		/// Writes every profile to dir\file, replacing any existing file.
		/// </summary>
		public void Save(string file)
		{
			Profile[] all = new Profile[profiles.Count];
			profiles.Values.CopyTo(all, 0);
			TextWriter textWriter = new StreamWriter(dir + "\\" + file);
			Serializer().Serialize(textWriter, all);
			textWriter.Close();
		}

		public Hashtable GetProfiles()
		{
			return profiles;
		}

		/// <summary>
		/// The profile stored under name, or null.
		/// </summary>
		public Profile GetProfile(object name)
		{
			return (Profile)profiles[name];
		}

		/// <summary>
		/// Removes the profile stored under name.
		/// </summary>
		public void RemoveProfile(object name)
		{
			profiles.Remove(name);
			changed = true;
		}

		/// <summary>
		/// Adds profile under its name, replacing one of the same name.
		/// </summary>
		public void AddProfile(Profile profile)
		{
			profiles[profile.getName()] = profile;
			changed = true;
		}

		public void SetEditState(int state)
		{
			editState = state;
		}

		public int GetEditState()
		{
			return editState;
		}

		/// <summary>
		/// Records that a profile was changed in place.
		/// </summary>
		public void SetChanged(bool changed)
		{
			this.changed = changed;
		}
		#endregion Methods
	}
}
