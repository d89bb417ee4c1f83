using System.Collections;
using System.IO;
using System.Xml.Serialization;

namespace PritaLix
{
	///<summary>
	/// TwoDList class: rows of a key and a text, such as the texts of a language (lang\xx-XX.xml)
	/// or the AviSynth script for each file extension (scripts.xml).
	///</summary>
	public class TwoDList
	{
		///<summary>
		/// One row: the key and its text.
		///</summary>
		[XmlType("row")]
		public class Row
		{
			[XmlAttribute("key")]
			public string key;
			[XmlAttribute("text")]
			public string text;

			public string GetText()
			{
				return this.text;
			}

			/// <summary>
			/// In scripts.xml the text is the script's file name in the avs folder.
			/// </summary>
			public string GetScriptFile()
			{
				return this.text;
			}
		}

		private Hashtable rows = new Hashtable();

		/// <summary>
		/// An empty list for the folder dir.
		/// </summary>
		public TwoDList(string dir)
		{
		}

		#region Methods
		/// <summary>
		/// Returns null when dir\file is missing or does not hold rows.
		/// </summary>
		public static TwoDList Load(string dir, string file)
		{
			TwoDList list = new TwoDList(dir);
			try
			{
				XmlSerializer deserializer = new XmlSerializer(typeof(Row[]), new XmlRootAttribute("rows"));
				TextReader textReader = new StreamReader(dir + "\\" + file);
				Row[] loaded = (Row[])deserializer.Deserialize(textReader);
				textReader.Close();
				foreach (Row row in loaded)
					list.rows[row.key] = row;
			}
			catch (System.Exception)
			{
				return null;
			}
			return list;
		}

		/// <summary>
		/// The row stored under key, or null.
		/// </summary>
		public Row Find(string key)
		{
			return (Row)rows[key];
		}
		#endregion Methods
	}
}
