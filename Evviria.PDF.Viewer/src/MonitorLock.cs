/*
 * Wraps one Monitor on lockObject with an isLocked flag, so an instance holds the lock at most
 * once. Enter and TryEnter do nothing while it is already held, and Exit, Release and Dispose exit
 * only when it is held. Enter overloads throw ApplicationException on timeout, while TryEnter
 * overloads return false instead. Monitor requires the exit to run on the thread that entered.
 */
using System;
using System.Threading;

internal class MonitorLock : IDisposable {
	private object lockObject;

	private bool isLocked;

	private void Release() {
		if (isLocked) {
			isLocked = false;
			Monitor.Exit(this.lockObject);
		}
	}

	public bool IsLocked()
	{
		return isLocked;
	}

	/// <summary>
	/// Returns an empty string while the lock is held and null otherwise.
	/// </summary>
	public string CurrentLabel()
	{
		object result;
		if (isLocked) {
			result = TextDefaults.EmptyValue;
		} else {
			result = TextDefaults.NullValue;
		}
		return (string)result;
	}

	public void Enter(TimeSpan timeout) {
		if (!isLocked) {
			if (!Monitor.TryEnter(this.lockObject, timeout)) {
				throw new System.ApplicationException("lock timeout");
			}
			isLocked = true;
		}
	}

	public void Enter() {
		if (!isLocked) {
			// -1 is Timeout.Infinite, so this overload waits until the lock is free and never
			// reaches its timeout exception.
			if (!Monitor.TryEnter(this.lockObject, -1)) {
				throw new System.ApplicationException("lock timeout");
			}
			isLocked = true;
		}
	}

	public void Enter(int millisecondsTimeout) {
		if (!isLocked) {
			if (!Monitor.TryEnter(this.lockObject, millisecondsTimeout)) {
				throw new System.ApplicationException("lock timeout");
			}
			isLocked = true;
		}
	}

	public bool TryEnter(TimeSpan timeout) {
		if (!isLocked) {
			if (!Monitor.TryEnter(this.lockObject, timeout)) {
				return false;
			}
			isLocked = true;
		}
		return true;
	}

	public bool TryEnter(int millisecondsTimeout) {
		if (!isLocked) {
			if (!Monitor.TryEnter(this.lockObject, millisecondsTimeout)) {
				return false;
			}
			isLocked = true;
		}
		return true;
	}

	public void Exit() {
		if (isLocked) {
			isLocked = false;
			Monitor.Exit(this.lockObject);
		}
	}

	protected virtual void Dispose3(bool disposing) {
		if (disposing) {
			if (isLocked) {
				isLocked = false;
				Monitor.Exit(this.lockObject);
			}
		}
	}

	public void Dispose() {
		this.Dispose3(true);
		GC.SuppressFinalize(this);
	}
}
