using System.IO;
using System.Windows.Forms;

namespace PritaLix
{
	///<summary>
	/// AvsScriptBuilder class: the AviSynth script through which a video is converted.
	///</summary>
	public class AvsScriptBuilder
	{
		/// <summary>
		/// Where a template script names its source video.
		/// </summary>
		public const string SourceMark = "%SOURCE%";

		private string source;
		private string script;

		public AvsScriptBuilder(string source, string script)
		{
			this.source = source;
			this.script = script;
		}

		/// <summary>
		/// Writes the template script with the source's path in place of SourceMark to the temp
		/// folder as the source's name with .avs, so the job keeps the source's title, and returns
		/// the written script's path.
		/// </summary>
		public string GetOutputPath()
		{
			string tempDir = Application.StartupPath + "\\temp";
			Directory.CreateDirectory(tempDir);
			string[] parts = source.Split('\\', '/');
			string path = tempDir + "\\" + Path.GetFileNameWithoutExtension(parts[parts.Length - 1]) + ".avs";
			File.WriteAllText(path, File.ReadAllText(script).Replace(SourceMark, source));
			return path;
		}
	}
}
