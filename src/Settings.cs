/*
 * Holds the application's settings as public fields that XmlSerializer writes as attributes of a
 * settings root element, with Get and Set methods as thin accessors around them. Save and Load
 * persist the whole object to a file named settings.xml inside the folder passed as path, so Load
 * must be given the same folder that Save used.
 */
using System.IO;
using System.Xml.Serialization;

namespace PritaLix
{
  ///<summary>
  /// Settings class
  ///</summary>
	[XmlRoot("settings")]
	public class Settings
	{
		[XmlAttribute("firsttime")]
		public bool firsttime;
		[XmlAttribute("outputdir")]
		public string outputdir;
		[XmlAttribute("defaultprofile")]
		public string defaultprofile;
		[XmlAttribute("pspdir")]
		public string pspdir;
		[XmlAttribute("autom")]
		public bool autom;
		[XmlAttribute("autoq")]
		public bool autoq;
		[XmlAttribute("autoqtime")]
		public string autoqtime;
		[XmlAttribute("autoqdir")]
		public string autoqdir;
		[XmlAttribute("zalnetradir")]
		public string zalnetradir;
		[XmlAttribute("windowstate")]
		public string windowstate;
		[XmlAttribute("colwidth")]
		public string colwidth;
		[XmlAttribute("lang")]
		public string lang;
		[XmlAttribute("priority")]
		public string priority;

		/// <summary>
		/// Load relies on this parameterless constructor through XmlSerializer; any attribute
		/// missing from the file leaves its field at the default.
		/// </summary>
		public Settings()
		{
		}

		/// <summary>
		/// Note the parameter order: defaultprofile comes before outputdir, the reverse of the
		/// field order, so swapping these two string arguments compiles without complaint.
		/// </summary>
		public Settings(bool firsttime, string defaultprofile, string outputdir, string pspdir, bool autom, bool autoq, string autoqtime, string autoqdir, string zalnetradir, string windowstate, string colwidth, string lang, string priority)
		{
			this.firsttime = firsttime;
			this.outputdir = outputdir;
			this.defaultprofile = defaultprofile;
			this.pspdir = pspdir;
			this.autom = autom;
			this.autoq = autoq;
			this.autoqtime = autoqtime;
			this.autoqdir = autoqdir;
			this.zalnetradir = zalnetradir;
			this.windowstate = windowstate;
			this.colwidth = colwidth;
			this.lang = lang;
			this.priority = priority;
		}

		#region Methods
		public bool GetFirstTime()
		{
			return this.firsttime;
		}

		public string GetOutputDir()
		{
			return this.outputdir;
		}

		public string GetDefaultProfile()
		{
			return this.defaultprofile;
		}

		public string GetPspDir()
		{
			return this.pspdir;
		}

		public bool GetAutoM()
		{
			return this.autom;
		}

		public bool GetAutoQ()
		{
			return this.autoq;
		}

		public string GetAutoQTime()
		{
			return this.autoqtime;
		}

		public string GetAutoQDir()
		{
			return this.autoqdir;
		}

		public string GetZalnetraDir()
		{
			return this.zalnetradir;
		}

		public string GetWindowState()
		{
			return this.windowstate;
		}

		public string GetColWidth()
		{
			return this.colwidth;
		}

		public string GetLang()
		{
			return this.lang;
		}

		public string GetPriority()
		{
			return this.priority;
		}

		/// <summary>
		/// zalnetradir, windowstate and colwidth have no setter; they change only through the
		/// constructor or Update.
		/// </summary>
		public void SetFirstTime(bool firsttime)
		{
			this.firsttime = firsttime;
		}

		public void SetOutputDir(string outputdir)
		{
			this.outputdir = outputdir;
		}

		public void SetDefaultProfile(string defaultprofile)
		{
			this.defaultprofile = defaultprofile;
		}
		
		public void SetPspDir(string pspdir)
		{
			this.pspdir = pspdir;
		}

		public void SetAutoM(bool autom)
		{
			this.autom = autom;
		}

		public void SetAutoQ(bool autoq)
		{
			this.autoq = autoq;
		}

		public void SetAutoQTime(string autoqtime)
		{
			this.autoqtime = autoqtime;
		}

		public void SetAutoQDir(string autoqdir)
		{
			this.autoqdir = autoqdir;
		}

		public void SetLang(string lang)
		{
			this.lang = lang;
		}

		public void SetPriority(string param)
		{
			this.priority = param;
		}

		/// <summary>
		/// Rewrites every field except firsttime, which only the constructor and SetFirstTime
		/// change; unlike the constructor, this method takes outputdir first.
		/// </summary>
		public void Update(string outputdir, string defaultprofile, string pspdir, bool autom, bool autoq, string autoqtime, string autoqdir, string zalnetradir, string windowstate, string colwidth, string lang, string priority)
		{
			this.outputdir = outputdir;
			this.defaultprofile = defaultprofile;
			this.pspdir = pspdir;
			this.autom = autom;
			this.autoq = autoq;
			this.autoqtime = autoqtime;
			this.autoqdir = autoqdir;
			this.zalnetradir = zalnetradir;
			this.windowstate = windowstate;
			this.colwidth = colwidth;
			this.lang = lang;
			this.priority = priority;
		}

		/// <summary>
		/// Appends \settings.xml to path, so path is expected without a trailing backslash.
		/// StreamWriter creates the file or overwrites an existing one completely.
		/// </summary>
		public static void Save(string path, Settings settings)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(Settings));
			TextWriter textWriter = new StreamWriter(path+"\\settings.xml");
			serializer.Serialize(textWriter, settings);
			textWriter.Close();
		}

		/// <summary>
		/// Exceptions reach the caller: a missing file gives FileNotFoundException, and malformed
		/// XML gives InvalidOperationException from the serializer. The using block closes the
		/// reader in either case.
		/// </summary>
		public static Settings Load(string path)
		{
			Settings settings = null;
			XmlSerializer deserializer = new XmlSerializer(typeof(Settings));
			using (TextReader textReader = new StreamReader(path+"\\settings.xml"))
			{
				settings = (Settings)deserializer.Deserialize(textReader);
			}

			return settings;
		}
		#endregion Methods
	}
}
