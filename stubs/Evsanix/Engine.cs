// Stand-in for the Evsanix native engine: a table of engine objects keyed by long handles, with reference counts.
using System;
using System.Collections.Generic;

namespace com.evsanix.recognition
{
	public static partial class Native
	{
		sealed class Entry
		{
			public object Value;
			public int Refs = 1;
		}

		static readonly Dictionary<long, Entry> table = new Dictionary<long, Entry> ();
		static long next = 1;

		internal static long Add (object value)
		{
			lock (table) {
				var h = next++;
				table [h] = new Entry { Value = value };
				return h;
			}
		}

		internal static T Get<T> (long handle) where T : class
		{
			lock (table)
				return table.TryGetValue (handle, out var e) ? e.Value as T ?? throw new java.lang.IllegalArgumentException ("Handle " + handle + " is not a " + typeof (T).Name)
					: throw new java.lang.IllegalArgumentException ("Invalid engine handle " + handle);
		}

		internal static bool Alive (long handle)
		{
			lock (table)
				return table.ContainsKey (handle);
		}

		internal static void Retain (long handle)
		{
			lock (table)
				if (table.TryGetValue (handle, out var e))
					e.Refs++;
		}

		internal static void Release (long handle)
		{
			lock (table)
				if (table.TryGetValue (handle, out var e) && --e.Refs <= 0)
					table.Remove (handle);
		}

		internal static void Delete (long handle)
		{
			lock (table)
				table.Remove (handle);
		}
	}

	public abstract class NativeHandle
	{
		protected long mNative;
		protected bool mOwnsHandle;

		public NativeHandle (long handle, bool ownsHandle)
		{
			mNative = handle;
			mOwnsHandle = ownsHandle;
		}

		public NativeHandle (long handle) : this (handle, true)
		{
		}

		public virtual void destroy ()
		{
			if (mOwnsHandle && mNative != 0)
				release (mNative);
			mNative = 0;
		}

		public virtual long getHandle () => mNative;

		protected abstract void release (long handle);
	}
}
