/*
 * Carries the three arguments of a state-change callback, a ScanCase and two ints, as read-only
 * values that only the constructor sets.
 */
using System;

namespace DraveLix.Android
{
	public partial class DidChangeStateEventArgs : global::System.EventArgs
	{
		public DidChangeStateEventArgs (global::DraveLix.Android.ScanCase p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::DraveLix.Android.ScanCase p0;
		public global::DraveLix.Android.ScanCase P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}
}
