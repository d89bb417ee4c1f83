using System;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;

namespace PritaLix
{
	///<summary>
	/// Exception launched when an asynchronous operation is already running.
	///</summary>
	public class AsyncOperationRunningException : ApplicationException
	{
		public AsyncOperationRunningException()
			: base("Asynchronous operation already running")
		{
		}
	}

	///<summary>
	/// Abstract class to manage asyncronous operations.
	///</summary>
	public abstract class AsyncWorker
	{
		#region events

		/// Event sent by the worker to signal the completion of the task.	
		private EventHandler eventFinish;

		/// Event sent by the worker to signal that the task was stopped.
		private EventHandler eventStop;

		/// Event sent by the worker to signal an exception in the task.
		private ThreadExceptionEventHandler eventException;
		#endregion////end events

		/// <summary>
		/// Every event is queued to this object with BeginInvoke, so handlers run on its thread
		/// after the raising code has moved on.
		/// </summary>
		private ISynchronizeInvoke synchronizingObject;
		private bool cancelRequested;
		private bool completed;
		private bool stopped;
		private bool failed;
		private bool running;

		/// <summary>
		/// Runs on a thread-pool thread. Returning normally raises Finished unless SignalStopped
		/// was called; throwing raises Failed.
		/// </summary>
		protected abstract void DoWork();

		///<summary>
		/// AsyncWorker constructor.
		///</summary>
		///<param name="target">Target</param>
		public AsyncWorker(ISynchronizeInvoke target)
		{
			synchronizingObject = target;
			running = false;
		}

		///<summary>
		/// Execute the job in a seperate thread.
		///</summary>
		public void Start()
		{
			// Checking and setting running under the lock allows only one run at a time; a second
			// Start before the first ends throws.
			lock (this)
			{
				if (running)
					throw new AsyncOperationRunningException();
				running = true;
				cancelRequested = false;
				completed = false;
				stopped = false;
				failed = false;
			}

			// BeginInvoke on the delegate runs DoWorkAsync on a thread-pool thread and returns
			// immediately.
			MethodInvoker method = DoWorkAsync;
			method.BeginInvoke(null, null);
		}

		///<summary>
		/// Launch the cancellation of the thread.
		///</summary>
		public virtual void Cancel()
		{
			lock (this)
			{
				cancelRequested = true;
			}
		}

		///<summary>
		/// Launch the cancellation of the thread with conformation.
		///</summary>
		///<returns>Return true if the operation did not complete normally.</returns>
		public bool CancelAndWait()
		{
			// Monitor.Wait releases the lock while waiting, so the worker can take it to record
			// the end. The one-second timeout rechecks even if no pulse arrives. Returns true when
			// the run was stopped or failed.
			lock (this)
			{
				cancelRequested = true;
				while (!IsFinished)
					Monitor.Wait(this, 1000);
			}
			return !IsCompleted;
		}

		///<summary>
		/// Wait to finish the operation.
		///</summary>
		///<returns>Return true if the operation has finished successfully.</returns>
		public bool Wait()
		{
			// Uses the same waiting rule as CancelAndWait, without asking for cancellation.
			lock (this)
			{
				while (!IsFinished)
					Monitor.Wait(this, 1000);
			}
			return IsCompleted;
		}

		///<summary>
		/// Returns true if the task has ended, in any way.
		///</summary>
		public bool IsFinished
		{
			get
			{
				bool b;
				lock (this) { b = completed || stopped || failed; }
				return b;
			}
		}

		///<summary>
		/// Adding-Removing an event to notify the finish of the thread operation.
		///</summary>
		public event EventHandler Finished
		{
			add { eventFinish += value; }
			remove { eventFinish -= value; }
		}

		///<summary>
		/// Adding-Removing an event to notify that the thread operation was stopped.
		///</summary>
		public event EventHandler Stopped
		{
			add { eventStop += value; }
			remove { eventStop -= value; }
		}

		///<summary>
		/// Adding-Removing an event to notify the exception of the thread operation.
		///</summary>
		public event ThreadExceptionEventHandler Failed
		{
			add { eventException += value; }
			remove { eventException -= value; }
		}

		///<summary>
		/// Get an object for synchronize the thread.
		///</summary>
		protected ISynchronizeInvoke SyncInvoker
		{
			get { return synchronizingObject; }
		}

		///<summary>
		/// Check if the cancellation of the task has been requested.
		///</summary>
		protected bool IsCancelRequested
		{
			get
			{
				bool b;
				lock (this) { b = cancelRequested; }
				return b;
			}
		}

		///<summary>
		/// Check if the task has completed normally.
		///</summary>
		protected bool IsCompleted
		{
			get
			{
				bool b;
				lock (this) { b = completed; }
				return b;
			}
		}

		///<summary>
		/// Method to notify that the task was stopped to all those who are registered.
		///</summary>
		protected void SignalStopped()
		{
			lock (this)
			{
				stopped = true;
				running = false;
				Monitor.Pulse(this);
				RaiseEvent(eventStop, this, EventArgs.Empty);
			}
		}

		///<summary>
		/// Method to sent the task works.
		///</summary>
		private void DoWorkAsync()
		{
			try
			{
				DoWork();
			}
			catch (Exception e)
			{
				// Errors thrown while reporting are ignored, so the original exception still
				// follows the path below.
				try
				{
					OnException(e);
				}
				catch
				{
				}
				// SystemException is rethrown on the pool thread after Failed is raised; other
				// exceptions are reported only through Failed.
				if (e is SystemException)
					throw;
			}

			// Finished is raised only if neither Stopped nor Failed was, so each run reports one
			// outcome.
			lock (this)
			{
				if (!(stopped || failed))
					OnDone();
			}
		}

		///<summary>
		/// Notify a normal/finished completion
		///</summary>
		private void OnDone()
		{
			// Monitor locks are reentrant, so taking the lock again when called from DoWorkAsync
			// does not block.
			lock (this)
			{
				completed = true;
				running = false;
				// Pulse wakes one waiter; any others notice within their one-second timeout.
				Monitor.Pulse(this);
				RaiseEvent(eventFinish, this, EventArgs.Empty);
			}
		}

		///<summary>
		/// Notify an exception.
		///</summary>
		///<param name="e"></param>
		private void OnException(Exception e)
		{
			lock (this)
			{
				failed = true;
				running = false;
				Monitor.Pulse(this);
				RaiseEvent(eventException, this, new ThreadExceptionEventArgs(e));
			}
		}

		///<summary>
		/// Method for synchronize the events.
		///</summary>
		///<param name="del"></param>
		///<param name="args"></param>
		protected void RaiseEvent(Delegate del, params object[] args)
		{
			// Nothing is queued when there are no subscribers. BeginInvoke returns without
			// waiting, so raising under the lock does not wait for handlers.
			if (del != null)
				SyncInvoker.BeginInvoke(del, args);
		}

	}
}
