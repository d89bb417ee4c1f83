/*
 * Holds one encoding profile as public fields that XmlSerializer reads and writes as attributes
 * named by each XmlAttribute, and hands its name to the ListViewEx base class through getName.
 * Values come in through the full constructor, through Update, through UpdateFrom, which copies
 * another profile field by field, or through UpdateFromStrings, which parses the editor's display
 * texts into numbers. The Get methods return the fields unchanged, so any unit conversion happens
 * once, at parse time. Volume is stored on a scale where 256 means 100 percent, and a framerate or
 * samplerate of 0 stands for the editor's "Input" choice.
 */
using System;
using System.Xml.Serialization;

namespace PritaLix
{
	///<summary>
	/// Profile class
	///</summary>
	public class Profile : ZalnetraUI.Controls.ListViewEx.SingleField
	{
		[XmlAttribute("name")]
		public string name;
		[XmlAttribute("mode")]
		public string mode;
		[XmlAttribute("vbitrate")]
		public int vbitrate;
		[XmlAttribute("qscale")]
		public int qscale;
		[XmlAttribute("minrate")]
		public int minrate;
		[XmlAttribute("maxrate")]
		public int maxrate;
		[XmlAttribute("qmin")]
		public int qmin;
		[XmlAttribute("qmax")]
		public int qmax;
		[XmlAttribute("resolution")]
		public string resolution;
		[XmlAttribute("framerate")]
		public double framerate;
		[XmlAttribute("passes")]
		public int passes;
		[XmlAttribute("aspect")]
		public string aspect;
		[XmlAttribute("abitrate")]
		public int abitrate;
		[XmlAttribute("achannels")]
		public int achannels;
		[XmlAttribute("vol")]
		public int vol;
		[XmlAttribute("samplerate")]
		public int samplerate;
		[XmlAttribute("crop")]
		public bool crop;
		[XmlAttribute("croptop")]
		public int croptop;
		[XmlAttribute("cropbottom")]
		public int cropbottom;
		[XmlAttribute("cropleft")]
		public int cropleft;
		[XmlAttribute("cropright")]
		public int cropright;
		[XmlAttribute("custflags")]
		public string custflags;
		[XmlAttribute("avsfile")]
		public string avsfile;
		[XmlAttribute("gopsize")]
		public int gopsize;

		/// <summary>
		/// XmlSerializer needs this parameterless constructor to create an instance before it fills
		/// in the attributes; until then every field keeps its default of null, 0 or false.
		/// </summary>
		public Profile()
		{
		}

		/// <summary>
		/// Takes the values in field order, with qscale right after vbitrate; callers pass both,
		/// because this constructor does not derive one from the other the way UpdateFromStrings
		/// does.
		/// </summary>
		public Profile(string name, string mode, int vbitrate, int qscale, int minrate, int maxrate, int qmin, int qmax, string resolution, double framerate, int passes, string aspect, int abitrate, int achannels, int vol, int samplerate, bool crop, int croptop, int cropbottom, int cropleft, int cropright, string custflags, string avsfile, int gopsize)
		{
			this.name = name;
			this.mode = mode;
			this.vbitrate = vbitrate;
			this.qscale = qscale;
			this.minrate = minrate;
			this.maxrate = maxrate;
			this.qmin = qmin;
			this.qmax = qmax;
			this.resolution = resolution;
			this.framerate = framerate;
			this.passes = passes;
			this.aspect = aspect;
			this.abitrate = abitrate;
			this.achannels = achannels;
			this.vol = vol;
			this.samplerate = samplerate;
			this.crop = crop;
			this.croptop = croptop;
			this.cropbottom = cropbottom;
			this.cropleft = cropleft;
			this.cropright = cropright;
			this.custflags = custflags;
			this.avsfile = avsfile;
			this.gopsize = gopsize;
		}

		public override string getName()
		{
			return this.name;
		}

		#region Methods

		public string GetMode()
		{
			return this.mode;
		}

		public int GetVBitrate()
		{
			return this.vbitrate;
		}
		
		public int GetQScale()
		{
			return this.qscale;
		}

		public int GetMinRate()
		{
			return this.minrate;
		}

		public int GetMaxRate()
		{
			return this.maxrate;
		}

		public int GetQMin()
		{
			return this.qmin;
		}

		public int GetQMax()
		{
			return this.qmax;
		}

		public string GetResolution()
		{
			return this.resolution;
		}

		public double GetFramerate()
		{
			return this.framerate;
		}

		public int GetPasses()
		{
			return this.passes;
		}

		public string GetAspect()
		{
			return this.aspect;
		}

		public int GetABitrate()
		{
			return this.abitrate;
		}

		public int GetAChannels()
		{
			return this.achannels;
		}

		public int GetVolume()
		{
			return this.vol;
		}

		public int GetSampleRate()
		{
			return this.samplerate;
		}

		public bool GetCrop()
		{
			return this.crop;
		}

		public int GetCropTop()
		{
			return this.croptop;
		}

		public int GetCropBottom()
		{
			return this.cropbottom;
		}

		public int GetCropLeft()
		{
			return this.cropleft;
		}

		public int GetCropRight()
		{
			return this.cropright;
		}

		public string GetCustFlags()
		{
			return this.custflags;
		}

		public string GetAvsFile()
		{
			return this.avsfile;
		}

		public int GetGopSize()
		{
			return this.gopsize;
		}

		public void SetName(string name)
		{
			this.name = name;
		}

		public void SetCustFlags(string flags)
		{
			this.custflags = flags;
		}

		/// <summary>
		/// Overwrites every field of an existing instance, in the same order as the constructor, so
		/// any list or reference that already holds this profile sees the new values.
		/// </summary>
		public void Update(string name, string mode, int vbitrate, int qscale, int minrate, int maxrate, int qmin, int qmax, string resolution, double framerate, int passes, string aspect, int abitrate, int achannels, int vol, int samplerate, bool crop, int croptop, int cropbottom, int cropleft, int cropright, string custflags, string avsfile, int gopsize)
		{
			this.name = name;
			this.mode = mode;
			this.vbitrate = vbitrate;
			this.qscale = qscale;
			this.minrate = minrate;
			this.maxrate = maxrate;
			this.qmin = qmin;
			this.qmax = qmax;
			this.resolution = resolution;
			this.framerate = framerate;
			this.passes = passes;
			this.aspect = aspect;
			this.abitrate = abitrate;
			this.achannels = achannels;
			this.vol = vol;
			this.samplerate = samplerate;
			this.crop = crop;
			this.croptop = croptop;
			this.cropbottom = cropbottom;
			this.cropleft = cropleft;
			this.cropright = cropright;
			this.custflags = custflags;
			this.avsfile = avsfile;
			this.gopsize = gopsize;
		}

		/// <summary>
		/// Copies every field from p, including the name; the string fields are then shared with p,
		/// which does no harm because strings are immutable. A null p throws NullReferenceException
		/// before any field changes.
		/// </summary>
		public void UpdateFrom(Profile p)
		{
			this.name = p.name;
			this.mode = p.mode;
			this.vbitrate = p.vbitrate;
			this.qscale = p.qscale;
			this.minrate = p.minrate;
			this.maxrate = p.maxrate;
			this.qmin = p.qmin;
			this.qmax = p.qmax;
			this.resolution = p.resolution;
			this.framerate = p.framerate;
			this.passes = p.passes;
			this.aspect = p.aspect;
			this.abitrate = p.abitrate;
			this.achannels = p.achannels;
			this.vol = p.vol;
			this.samplerate = p.samplerate;
			this.crop = p.crop;
			this.croptop = p.croptop;
			this.cropbottom = p.cropbottom;
			this.cropleft = p.cropleft;
			this.cropright = p.cropright;
			this.custflags = p.custflags;
			this.avsfile = p.avsfile;
			this.gopsize = p.gopsize;
		}

		// Converts the profile editor's texts into the fields.
		public void UpdateFromStrings(string name, string mode, string vbitrate, string minrate, string maxrate, string qmin, string qmax, string resolution, string framerate, string passes, string aspect, string abitrate, string achannels, string vol, string samplerate, bool crop, string croptop, string cropbottom, string cropleft, string cropright, string custflags, string avsfile, string gopsize)
		{
			// Fields are assigned top to bottom, so a FormatException from int.Parse or an
			// ArgumentOutOfRangeException from a too-short Substring leaves the earlier fields
			// updated and the later ones unchanged.
			this.name = name;
			this.mode = mode;
			// In a mode ending in FQ-VBR the first numeric text is a quantizer, stored in qscale
			// with vbitrate set to 0; in every other mode it is a bitrate and qscale is set to 0.
			// Either way, only one of the two is nonzero.
			if (mode.EndsWith("FQ-VBR"))
			{
				this.vbitrate = 0;
				this.qscale = int.Parse(vbitrate);
			}
			else
			{
				// Drops the last five characters as a unit suffix, so "1200 kbps" gives 1200.
				this.vbitrate = int.Parse(vbitrate.Substring(0, vbitrate.Length - 5));
				this.qscale = 0;
			}
			this.minrate = int.Parse(minrate);
			this.maxrate = int.Parse(maxrate);
			this.qmin = int.Parse(qmin);
			this.qmax = int.Parse(qmax);
			this.resolution = resolution;
			// "Input" maps to 0. Other texts lose their last four characters and are parsed with
			// the invariant culture, so "29.97 fps" gives 29.97 even where the system uses a comma
			// as the decimal separator.
			if (framerate == "Input")
				this.framerate = 0;
			else
				this.framerate = double.Parse(framerate.Substring(0, framerate.Length - 4), System.Globalization.CultureInfo.InvariantCulture);
			// Only the exact text "One" gives a single pass; any other text gives 2.
			if (passes == "One")
				this.passes = 1;
			else
				this.passes = 2;
			this.aspect = aspect;
			// Uses the same five-character suffix rule as the video bitrate.
			this.abitrate = int.Parse(abitrate.Substring(0, abitrate.Length - 5));
			// Only "Mono" gives 1 channel; any other text gives 2.
			if (achannels == "Mono")
				this.achannels = 1;
			else
				this.achannels = 2;
			// Strips the last character and rescales the percentage so that 100 percent is 256:
			// "100%" gives 256, "50%" gives 128 and "150%" gives 384. The double result is
			// truncated, so "33%" gives 84, not 84.48.
			this.vol = (int)((int.Parse(vol.Substring(0, vol.Length - 1)) / 100.0) * 256);
			// "Input" maps to 0; otherwise the last three characters are dropped, so "44100 Hz"
			// gives 44100.
			if (samplerate == "Input")
				this.samplerate = 0;
			else
				this.samplerate = int.Parse(samplerate.Substring(0, samplerate.Length - 3));
			this.crop = crop;
			this.croptop = int.Parse(croptop);
			this.cropbottom = int.Parse(cropbottom);
			this.cropleft = int.Parse(cropleft);
			this.cropright = int.Parse(cropright);
			this.custflags = custflags;
			this.avsfile = avsfile;
			this.gopsize = int.Parse(gopsize);
		}
		#endregion Methods

	}
}
