using System;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;

namespace PritaLix
{
	///<summary>
	/// Line received class
	///</summary>
	public class LineReceivedEventArgs : EventArgs
	{
		///<summary>
		/// variable to report stdout and stderr of the process
		///</summary>
		public string Text;

		///<summary>
		/// default constructor
		///</summary>
		///<param name="text">parameter to report</param>
		public LineReceivedEventArgs(string text)
		{
			this.Text = text;
		}
	}

	///<summary>
	/// ProcessRunner class
	///</summary>
	public class ProcessRunner : AsyncWorker
	{
		#region variables
		///<summary>
		/// Path of the program to run
		///</summary>
		public string FileName;

		///<summary>
		/// Arguments of the program
		///</summary>
		public string Arguments;

		///<summary>
		/// Priority of the process
		///</summary>
		public string Priority;

		///<summary>
		/// Working directory of the process
		///</summary>
		public string WorkingDirectory;

		/// <summary>
		/// Event sent by the worker to signal a new line read on stdout.
		/// </summary>
		private LineReceivedEventHandler eventOut;

		/// <summary>
		/// Event sent by the worker to signal a new line read on stderr.
		/// </summary>
		private LineReceivedEventHandler eventErr;

		private Process process;

		#endregion ////end variables

		///<summary>
		/// public event to report stdout data readed
		///</summary>
		public event LineReceivedEventHandler OutputReceived
		{
			add { eventOut += value; }
			remove { eventOut -= value; }
		}

		///<summary>
		/// public event to report stderr data readed
		///</summary>
		public event LineReceivedEventHandler ErrorReceived
		{
			add { eventErr += value; }
			remove { eventErr -= value; }
		}

		///<summary>
		/// Refresh time for the interface
		///</summary>
		public int PollInterval = 500;

		///<summary>
		/// ProcessRunner constructor.
		///</summary>
		///<param name="isi">isi</param>
		public ProcessRunner(ISynchronizeInvoke isi)
			: base(isi)
		{
		}

		protected override void DoWork()
		{
			StartProcess();
			// Checks every PollInterval milliseconds (500 by default) whether the process ended or
			// cancellation was asked. A cancel kills the process and raises Stopped.
			while (!process.HasExited)
			{
				Thread.Sleep(PollInterval);
				if (IsCancelRequested)
				{
					process.Kill();
					SignalStopped();
					break;
				}
			}
		}

		///<summary>
		/// Start the process with all properties set
		///</summary>
		protected virtual void StartProcess()
		{
			process = new Process();
			// Redirecting the standard streams requires UseShellExecute to be false.
			process.StartInfo.UseShellExecute = false;
			process.StartInfo.RedirectStandardOutput = true;
			process.StartInfo.RedirectStandardError = true;
			process.StartInfo.RedirectStandardInput = true;
			process.StartInfo.CreateNoWindow = true;
			process.StartInfo.FileName = FileName;
			process.StartInfo.Arguments = Arguments;
			process.StartInfo.WorkingDirectory = WorkingDirectory;
			process.Start();

			// PriorityClass can be set only once the process is running, so this comes after
			// Start.
			SetPriority(Priority);
	
			// Each stream gets its own pool thread; reading only one lets the other's pipe fill
			// and stall the encoder.
			MethodInvoker stdHandler = ReadStdOut;
			stdHandler.BeginInvoke(null, null);

			MethodInvoker errHandler = ReadStdErr;
			errHandler.BeginInvoke(null, null);
		}

		///<summary>
		///Method to report the data readed in stdout
		///</summary>
		protected virtual void ReadStdOut()
		{
			string line;
			// ReadLine returns null once the process closes the stream.
			while ((line = process.StandardOutput.ReadLine()) != null)
			{
				// Lines read while nobody is subscribed are dropped.
				if (eventOut != null)
					RaiseEvent(eventOut, this, new LineReceivedEventArgs(line));
			}
		}

		///<summary>
		///Method to report the data readed in stderr
		///</summary>
		protected virtual void ReadStdErr()
		{
			string line;
			while ((line = process.StandardError.ReadLine()) != null)
			{
				if (eventErr != null)
					RaiseEvent(eventErr, this, new LineReceivedEventArgs(line));
			}
		}
		
		///<summary>
		///Method to set the priority
		///</summary>
		public void SetPriority(string priority)
		{
			// "Low" maps to Idle, below BelowNormal. Text matching none of these leaves the class
			// unchanged.
			if (priority == "Low")
				process.PriorityClass = ProcessPriorityClass.Idle;
			if (priority == "BelowNormal")
				process.PriorityClass = ProcessPriorityClass.BelowNormal;
			if (priority == "Normal")
				process.PriorityClass = ProcessPriorityClass.Normal;
			if (priority == "AboveNormal")
				process.PriorityClass = ProcessPriorityClass.AboveNormal;
			if (priority == "High")
				process.PriorityClass = ProcessPriorityClass.High;
		}
	}
}
